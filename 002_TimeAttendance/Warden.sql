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

-- The punch log that the terminal downloads write, and the report tables that the report screens
-- fill and the report windows read.
CREATE TABLE log (comid TEXT, LogID TEXT, EmpName TEXT, MachineID TEXT, VerifyMode TEXT, InOutMode TEXT, LogDate DATETIME,
    Workcode TEXT, LogTime TEXT, Deviceid TEXT);
CREATE TABLE Absence (emp_id TEXT, absentdate DATETIME, empname TEXT, deptname TEXT, shiftname TEXT, CompanyName TEXT, compid TEXT);
CREATE TABLE PresentReport (EmpId TEXT, EmpName TEXT, LogInTime TEXT, LogOutTime TEXT, WorkingHr TEXT, OTHr TEXT, LogStatus TEXT,
    CompanyId TEXT, DeptName TEXT, CompanyName TEXT, LogDate DATETIME);
CREATE TABLE LateEarly (emp_id TEXT, shiftname TEXT, deptname TEXT, logdate DATETIME, logtime TEXT, type TEXT, shiftSEDate TEXT,
    ShiftSETime TEXT, empname TEXT, comid TEXT, companyname TEXT);
-- Id keeps the order of insertion, so each employee's "Totals=" row follows the daily rows.
CREATE TABLE empreport (Id INTEGER PRIMARY KEY AUTOINCREMENT, EmpId TEXT, EmpName TEXT, DeptName TEXT, LogDate DATETIME,
    LogInTime TEXT, LogOutTime TEXT, WorkingHours TEXT, OTHours TEXT, CompanyId TEXT, CompanyName TEXT);

-- One company and its administrator (sign in as admin / admin).
INSERT INTO admin (Userid, UserName, Pwd, CompanyId, CompanyName, checkuser) VALUES ('1', 'admin', 'admin', 1, 'Demo Company', '');
