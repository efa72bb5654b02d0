-- The Warden database: each table and column that the program's SQL and typed datasets use, in
-- SQLite's words. The OleDb stand-in runs this script when Warden.mdb does not exist yet.
-- Text ids are TEXT, dates DATETIME, times compared as text ('HH:mm:ss') TEXT, yes/no INTEGER 0/1.

CREATE TABLE admin (Userid TEXT, UserName TEXT, Pwd TEXT, CompanyId INTEGER, CompanyName TEXT, checkuser TEXT);
CREATE TABLE activeid (userid TEXT, compid TEXT, compname TEXT);

-- The first column of department, designation and shift is the id that the code reads as Rows[0][0].
CREATE TABLE department (DeptID TEXT, DeptName TEXT, compid TEXT, Id INTEGER);
CREATE TABLE designation (designationid TEXT, designame TEXT, compid TEXT, id INTEGER);
CREATE TABLE shift (ShiftID TEXT, ShiftName TEXT, compid TEXT, ShiftStart TEXT, ShiftEnd TEXT, AllowedLateIn TEXT,
    AllowedEarlyGo TEXT, LunchStart TEXT, LunchEnd TEXT, LunchMins TEXT, MinHr TEXT, OTRND TEXT, HalfDayMin TEXT,
    ShiftStartsat TEXT, ShiftEndsat TEXT, minhrs TEXT, otrnds TEXT, HalfDayMins TEXT, ApplyLunch INTEGER,
    ShiftEndOnNextDay INTEGER, Id INTEGER);
CREATE TABLE emp (compid TEXT, emp_id TEXT, machine_id TEXT, empname TEXT, deptname TEXT, deptid TEXT, designame TEXT,
    designationid TEXT, shiftname TEXT, shiftid TEXT, hdate DATETIME, zipcode TEXT, phoneno TEXT);

-- One company and its administrator (sign in as admin / admin).
INSERT INTO admin (Userid, UserName, Pwd, CompanyId, CompanyName, checkuser) VALUES ('1', 'admin', 'admin', 1, 'Demo Company', '');
