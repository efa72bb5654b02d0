-- The Warden database: each table and column that the program's SQL and typed datasets use, in
-- SQLite's words. The OleDb stand-in runs this script when Warden.mdb does not exist yet.
-- Text ids are TEXT, dates DATETIME, times compared as text ('HH:mm:ss') TEXT, yes/no BOOLEAN (stored as
-- INTEGER 0/1, read back as true/false as Jet gives them).

CREATE TABLE admin (Userid TEXT, UserName TEXT, Pwd TEXT, CompanyId INTEGER, CompanyName TEXT, checkuser TEXT);
CREATE TABLE activeid (userid TEXT, compid TEXT, compname TEXT);

-- The first column of department, designation and shift is the id that the code reads as Rows[0][0].
CREATE TABLE department (DeptID TEXT, DeptName TEXT, compid TEXT, Id INTEGER);
CREATE TABLE designation (designationid TEXT, designame TEXT, compid TEXT, id INTEGER);
CREATE TABLE shift (ShiftID TEXT, ShiftName TEXT, compid TEXT, ShiftStart TEXT, ShiftEnd TEXT, AllowedLateIn TEXT,
    AllowedEarlyGo TEXT, LunchStart TEXT, LunchEnd TEXT, LunchMins TEXT, MinHr TEXT, OTRND TEXT, HalfDayMin TEXT,
    ShiftStartsat TEXT, ShiftEndsat TEXT, minhrs TEXT, otrnds TEXT, HalfDayMins TEXT, ApplyLunch BOOLEAN,
    ShiftEndOnNextDay BOOLEAN, Id INTEGER);
CREATE TABLE emp (compid TEXT, emp_id TEXT, machine_id TEXT, empname TEXT, deptname TEXT, deptid TEXT, designame TEXT,
    designationid TEXT, shiftname TEXT, shiftid TEXT, hdate DATETIME, zipcode TEXT, phoneno TEXT, passport TEXT,
    disable BOOLEAN DEFAULT 0);

-- The company's settings: WO the punch-pairing mode (FILO, FILOR or Intervals), OT "With OT" or
-- "Without OT", HD the status of a half or incomplete day.
CREATE TABLE product (compid TEXT, WO TEXT, OT TEXT, HD TEXT);
-- Shifts given to an employee for one day, over the shift of emp.
CREATE TABLE dailyshift (Comid TEXT, EmpId TEXT, ShiftDate DATETIME, ShiftId TEXT);
CREATE TABLE Holidays (Compid TEXT, HDate DATETIME, HolidayName TEXT);
CREATE TABLE Leave (comid TEXT, EmpID TEXT, LeaveDate DATETIME, LeaveType TEXT, NoOfDays DOUBLE);
-- Weekly offs of an employee (Emp_id is "empname,emp_id"): which Mondays (1st to 5th) ... of a month.
CREATE TABLE AnnualLeave (comid TEXT, Emp_id TEXT, AnnualLeave TEXT, Monday1 BOOLEAN DEFAULT 0, Monday2 BOOLEAN DEFAULT 0,
    Monday3 BOOLEAN DEFAULT 0, Monday4 BOOLEAN DEFAULT 0, Monday5 BOOLEAN DEFAULT 0, Tuesday1 BOOLEAN DEFAULT 0,
    Tuesday2 BOOLEAN DEFAULT 0, Tuesday3 BOOLEAN DEFAULT 0, Tuesday4 BOOLEAN DEFAULT 0, Tuesday5 BOOLEAN DEFAULT 0,
    Wednesday1 BOOLEAN DEFAULT 0, Wednesday2 BOOLEAN DEFAULT 0, Wednesday3 BOOLEAN DEFAULT 0, Wednesday4 BOOLEAN DEFAULT 0,
    Wednesday5 BOOLEAN DEFAULT 0, Thursday1 BOOLEAN DEFAULT 0, Thursday2 BOOLEAN DEFAULT 0, Thursday3 BOOLEAN DEFAULT 0,
    Thursday4 BOOLEAN DEFAULT 0, Thursday5 BOOLEAN DEFAULT 0, Friday1 BOOLEAN DEFAULT 0, Friday2 BOOLEAN DEFAULT 0,
    Friday3 BOOLEAN DEFAULT 0, Friday4 BOOLEAN DEFAULT 0, Friday5 BOOLEAN DEFAULT 0, Saturday BOOLEAN DEFAULT 0,
    Saturday1 BOOLEAN DEFAULT 0, Saturday2 BOOLEAN DEFAULT 0, Saturday3 BOOLEAN DEFAULT 0, Saturday4 BOOLEAN DEFAULT 0,
    Sunday1 BOOLEAN DEFAULT 0, Sunday2 BOOLEAN DEFAULT 0, Sunday3 BOOLEAN DEFAULT 0, Sunday4 BOOLEAN DEFAULT 0,
    Sunday5 BOOLEAN DEFAULT 0);
-- A report's working copy of the punches, labelled IN and OUT.
CREATE TABLE LogTemp (compid TEXT, LogID TEXT, LogDate DATETIME, ShiftID TEXT, LogTime TEXT, Type TEXT, reason TEXT,
    shiftstart TEXT, shiftend TEXT, empname TEXT, Department TEXT, CompanyName TEXT, shiftname TEXT);

-- The terminals (mserialno holds the device type) and what the terminal screen downloads from them:
-- ZK users and fingerprints, FK enroll data and SBXPC enroll data (one row a finger, password or card).
CREATE TABLE setip (machineid TEXT, ipaddress TEXT, machinename TEXT, mserialno TEXT, compid TEXT, port TEXT);
CREATE TABLE userinfo (compid TEXT, MachineNumber TEXT, Enroll_Number TEXT, EmpName TEXT, Pass_word TEXT, Privilege TEXT,
    Enabledi TEXT, cardno TEXT);
CREATE TABLE fingertemplate (comid TEXT, MachineNo TEXT, EnrollNo TEXT, FingerIndex TEXT, Flagi TEXT, TmpData TEXT,
    TmpLenght TEXT, cardno TEXT, pass_word TEXT);
CREATE TABLE FingerAccess (comid TEXT, MachineNo TEXT, EnrollNo TEXT, TmpData TEXT);
CREATE TABLE tblEnroll (comid TEXT, EMachineNumber INTEGER, EnrollNumber INTEGER, FingerNumber INTEGER, Privilige INTEGER,
    Password1 INTEGER, FPdata BLOB);

-- The punch log that the terminal downloads write, and the report tables that the report screens
-- fill and the report windows read.
CREATE TABLE log (comid TEXT, LogID TEXT, EmpName TEXT, MachineID TEXT, VerifyMode TEXT, InOutMode TEXT, LogDate DATETIME,
    Workcode TEXT, LogTime TEXT, Deviceid TEXT, LogMode TEXT, Type TEXT, reason TEXT);
CREATE TABLE Absence (emp_id TEXT, absentdate DATETIME, empname TEXT, deptname TEXT, shiftname TEXT, CompanyName TEXT, compid TEXT);
CREATE TABLE PresentReport (EmpId TEXT, EmpName TEXT, LogInTime TEXT, LogOutTime TEXT, WorkingHr TEXT, OTHr TEXT, LogStatus TEXT,
    CompanyId TEXT, DeptName TEXT, CompanyName TEXT, LogDate DATETIME);
CREATE TABLE leavereport (emp_id TEXT, empname TEXT, deptname TEXT, description TEXT, NoOfDays TEXT, leaveDate DATETIME,
    compid TEXT, comapnyname TEXT);
CREATE TABLE LateEarly (emp_id TEXT, shiftname TEXT, deptname TEXT, logdate DATETIME, logtime TEXT, type TEXT, shiftSEDate TEXT,
    ShiftSETime TEXT, empname TEXT, comid TEXT, companyname TEXT);
-- Id keeps the order of insertion, so each employee's "Totals=" row follows the daily rows.
CREATE TABLE empreport (Id INTEGER PRIMARY KEY AUTOINCREMENT, EmpId TEXT, EmpName TEXT, DeptName TEXT, LogDate DATETIME,
    LogInTime TEXT, LogOutTime TEXT, WorkingHours TEXT, OTHours TEXT, CompanyId TEXT, CompanyName TEXT);

-- One row per employee and month for the MasterReports dataset (its InitClass's columns; byte[] as BLOB).
CREATE TABLE MasterReport (SrNo INTEGER PRIMARY KEY AUTOINCREMENT, yeari TEXT, monthi TEXT, EmpId TEXT, [01In] TEXT,
    [01Out] TEXT, [01s] TEXT, [01wh] TEXT, [01ot] TEXT, [02In] TEXT, [02Out] TEXT, [02s] TEXT, [02wh] TEXT,
    [02ot] TEXT, [03In] TEXT, [03Out] TEXT, [03s] TEXT, [03wh] TEXT, [03ot] TEXT, [04In] TEXT, [04Out] TEXT,
    [04s] TEXT, [04wh] TEXT, [04ot] TEXT, [05In] TEXT, [05Out] TEXT, [05s] TEXT, [05wh] TEXT, [05ot] TEXT,
    [06In] TEXT, [06Out] TEXT, [06s] TEXT, [06wh] TEXT, [06ot] TEXT, [07In] TEXT, [07Out] TEXT, [07s] TEXT,
    [07wh] TEXT, [07ot] TEXT, [08In] TEXT, [08Out] TEXT, [08s] TEXT, [08wh] TEXT, [08ot] TEXT, [09In] TEXT,
    [09Out] TEXT, [09s] TEXT, [09wh] TEXT, [09ot] TEXT, [10In] TEXT, [10Out] TEXT, [10s] TEXT, [10wh] TEXT,
    [10ot] TEXT, [11In] TEXT, [11Out] TEXT, [11s] TEXT, [11wh] TEXT, [11ot] TEXT, [12In] TEXT, [12Out] TEXT,
    [12s] TEXT, [12wh] TEXT, [12ot] TEXT, [13In] TEXT, [13Out] TEXT, [13s] TEXT, [13wh] TEXT, [13ot] TEXT,
    [14In] TEXT, [14Out] TEXT, [14s] TEXT, [14wh] TEXT, [14ot] TEXT, [15In] TEXT, [15Out] TEXT, [15s] TEXT,
    [15wh] TEXT, [15ot] TEXT, [16In] TEXT, [16Out] TEXT, [16s] TEXT, [16wh] TEXT, [16ot] TEXT, [17In] TEXT,
    [17Out] TEXT, [17s] TEXT, [17wh] TEXT, [17ot] TEXT, [18In] TEXT, [18Out] TEXT, [18s] TEXT, [18wh] TEXT,
    [18ot] TEXT, [19In] TEXT, [19Out] TEXT, [19s] TEXT, [19wh] TEXT, [19ot] TEXT, [20In] TEXT, [20Out] TEXT,
    [20s] TEXT, [20wh] TEXT, [20ot] TEXT, [21In] TEXT, [21Out] TEXT, [21s] TEXT, [21wh] TEXT, [21ot] TEXT,
    [22In] TEXT, [22Out] TEXT, [22s] TEXT, [22wh] TEXT, [22ot] TEXT, [23In] TEXT, [23Out] TEXT, [23s] TEXT,
    [23wh] TEXT, [23ot] TEXT, [24In] TEXT, [24Out] TEXT, [24s] TEXT, [24wh] TEXT, [24ot] TEXT, [25In] TEXT,
    [25Out] TEXT, [25s] TEXT, [25wh] TEXT, [25ot] TEXT, [26In] TEXT, [26Out] TEXT, [26s] TEXT, [26wh] TEXT,
    [26ot] TEXT, [27In] TEXT, [27Out] TEXT, [27s] TEXT, [27wh] TEXT, [27ot] TEXT, [28In] TEXT, [28Out] TEXT,
    [28s] TEXT, [28wh] TEXT, [28ot] TEXT, [29In] TEXT, [29Out] TEXT, [29s] TEXT, [29wh] TEXT, [29ot] TEXT,
    [30In] TEXT, [30Out] TEXT, [30s] TEXT, [30wh] TEXT, [30ot] TEXT, [31In] TEXT, [31Out] TEXT, [31s] TEXT,
    [31wh] TEXT, [31ot] TEXT, TotalHr TEXT, TotalDay DOUBLE, TotalAbsent DOUBLE, TotalHoliday DOUBLE,
    TotalLateDays DOUBLE, TotalLeave DOUBLE, TotalOT TEXT, emp_id INTEGER, Empname TEXT, CompanyId TEXT,
    DeptName TEXT, CompanyName TEXT, TotalWeeklyOff22 DOUBLE, Expr1163 BLOB, TotalWeeklyOff DOUBLE);

-- The monthly registers that the WardenDataSet table adapters write: five texts a day (In, Out, LIn, LOut, St) for
-- days 01 to 31, then the totals.
CREATE TABLE MasterReport1 (SrNo INTEGER PRIMARY KEY, MYear INTEGER, MMonth TEXT, EmpID TEXT, "01In" TEXT,
    "01Out" TEXT, "01LIn" TEXT, "01LOut" TEXT, "01St" TEXT, "02In" TEXT, "02Out" TEXT, "02LIn" TEXT, "02LOut" TEXT,
    "02St" TEXT, "03In" TEXT, "03Out" TEXT, "03LIn" TEXT, "03LOut" TEXT, "03St" TEXT, "04In" TEXT, "04Out" TEXT,
    "04LIn" TEXT, "04LOut" TEXT, "04St" TEXT, "05In" TEXT, "05Out" TEXT, "05LIn" TEXT, "05LOut" TEXT, "05St" TEXT,
    "06In" TEXT, "06Out" TEXT, "06LIn" TEXT, "06LOut" TEXT, "06St" TEXT, "07In" TEXT, "07Out" TEXT, "07LIn" TEXT,
    "07LOut" TEXT, "07St" TEXT, "08In" TEXT, "08Out" TEXT, "08LIn" TEXT, "08LOut" TEXT, "08St" TEXT, "09In" TEXT,
    "09Out" TEXT, "09LIn" TEXT, "09LOut" TEXT, "09St" TEXT, "10In" TEXT, "10Out" TEXT, "10LIn" TEXT, "10LOut" TEXT,
    "10St" TEXT, "11In" TEXT, "11Out" TEXT, "11LIn" TEXT, "11LOut" TEXT, "11St" TEXT, "12In" TEXT, "12Out" TEXT,
    "12LIn" TEXT, "12LOut" TEXT, "12St" TEXT, "13In" TEXT, "13Out" TEXT, "13LIn" TEXT, "13LOut" TEXT, "13St" TEXT,
    "14In" TEXT, "14Out" TEXT, "14LIn" TEXT, "14LOut" TEXT, "14St" TEXT, "15In" TEXT, "15Out" TEXT, "15LIn" TEXT,
    "15LOut" TEXT, "15St" TEXT, "16In" TEXT, "16Out" TEXT, "16LIn" TEXT, "16LOut" TEXT, "16St" TEXT, "17In" TEXT,
    "17Out" TEXT, "17LIn" TEXT, "17LOut" TEXT, "17St" TEXT, "18In" TEXT, "18Out" TEXT, "18LIn" TEXT, "18LOut" TEXT,
    "18St" TEXT, "19In" TEXT, "19Out" TEXT, "19LIn" TEXT, "19LOut" TEXT, "19St" TEXT, "20In" TEXT, "20Out" TEXT,
    "20LIn" TEXT, "20LOut" TEXT, "20St" TEXT, "21In" TEXT, "21Out" TEXT, "21LIn" TEXT, "21LOut" TEXT, "21St" TEXT,
    "22In" TEXT, "22Out" TEXT, "22LIn" TEXT, "22LOut" TEXT, "22St" TEXT, "23In" TEXT, "23Out" TEXT, "23LIn" TEXT,
    "23LOut" TEXT, "23St" TEXT, "24In" TEXT, "24Out" TEXT, "24LIn" TEXT, "24LOut" TEXT, "24St" TEXT, "25In" TEXT,
    "25Out" TEXT, "25LIn" TEXT, "25LOut" TEXT, "25St" TEXT, "26In" TEXT, "26Out" TEXT, "26LIn" TEXT, "26LOut" TEXT,
    "26St" TEXT, "27In" TEXT, "27Out" TEXT, "27LIn" TEXT, "27LOut" TEXT, "27St" TEXT, "28In" TEXT, "28Out" TEXT,
    "28LIn" TEXT, "28LOut" TEXT, "28St" TEXT, "29In" TEXT, "29Out" TEXT, "29LIn" TEXT, "29LOut" TEXT, "29St" TEXT,
    "30In" TEXT, "30Out" TEXT, "30LIn" TEXT, "30LOut" TEXT, "30St" TEXT, "31In" TEXT, "31Out" TEXT, "31LIn" TEXT,
    "31LOut" TEXT, "31St" TEXT, TotalHours TEXT, TotalDays DOUBLE, TotalAbsent DOUBLE, TotalHoliday DOUBLE,
    TotalWeekDay DOUBLE, TotalLateDays DOUBLE, TotalLeave DOUBLE, TotalOTHours TEXT, emp_id1 INTEGER, name TEXT,
    deptid TEXT, deptname TEXT);
CREATE TABLE MasterReportd (SrNo INTEGER PRIMARY KEY, MYear INTEGER, MMonth TEXT, EmpID TEXT, "01In" TEXT,
    "01Out" TEXT, "01LIn" TEXT, "01LOut" TEXT, "01St" TEXT, "02In" TEXT, "02Out" TEXT, "02LIn" TEXT, "02LOut" TEXT,
    "02St" TEXT, "03In" TEXT, "03Out" TEXT, "03LIn" TEXT, "03LOut" TEXT, "03St" TEXT, "04In" TEXT, "04Out" TEXT,
    "04LIn" TEXT, "04LOut" TEXT, "04St" TEXT, "05In" TEXT, "05Out" TEXT, "05LIn" TEXT, "05LOut" TEXT, "05St" TEXT,
    "06In" TEXT, "06Out" TEXT, "06LIn" TEXT, "06LOut" TEXT, "06St" TEXT, "07In" TEXT, "07Out" TEXT, "07LIn" TEXT,
    "07LOut" TEXT, "07St" TEXT, "08In" TEXT, "08Out" TEXT, "08LIn" TEXT, "08LOut" TEXT, "08St" TEXT, "09In" TEXT,
    "09Out" TEXT, "09LIn" TEXT, "09LOut" TEXT, "09St" TEXT, "10In" TEXT, "10Out" TEXT, "10LIn" TEXT, "10LOut" TEXT,
    "10St" TEXT, "11In" TEXT, "11Out" TEXT, "11LIn" TEXT, "11LOut" TEXT, "11St" TEXT, "12In" TEXT, "12Out" TEXT,
    "12LIn" TEXT, "12LOut" TEXT, "12St" TEXT, "13In" TEXT, "13Out" TEXT, "13LIn" TEXT, "13LOut" TEXT, "13St" TEXT,
    "14In" TEXT, "14Out" TEXT, "14LIn" TEXT, "14LOut" TEXT, "14St" TEXT, "15In" TEXT, "15Out" TEXT, "15LIn" TEXT,
    "15LOut" TEXT, "15St" TEXT, "16In" TEXT, "16Out" TEXT, "16LIn" TEXT, "16LOut" TEXT, "16St" TEXT, "17In" TEXT,
    "17Out" TEXT, "17LIn" TEXT, "17LOut" TEXT, "17St" TEXT, "18In" TEXT, "18Out" TEXT, "18LIn" TEXT, "18LOut" TEXT,
    "18St" TEXT, "19In" TEXT, "19Out" TEXT, "19LIn" TEXT, "19LOut" TEXT, "19St" TEXT, "20In" TEXT, "20Out" TEXT,
    "20LIn" TEXT, "20LOut" TEXT, "20St" TEXT, "21In" TEXT, "21Out" TEXT, "21LIn" TEXT, "21LOut" TEXT, "21St" TEXT,
    "22In" TEXT, "22Out" TEXT, "22LIn" TEXT, "22LOut" TEXT, "22St" TEXT, "23In" TEXT, "23Out" TEXT, "23LIn" TEXT,
    "23LOut" TEXT, "23St" TEXT, "24In" TEXT, "24Out" TEXT, "24LIn" TEXT, "24LOut" TEXT, "24St" TEXT, "25In" TEXT,
    "25Out" TEXT, "25LIn" TEXT, "25LOut" TEXT, "25St" TEXT, "26In" TEXT, "26Out" TEXT, "26LIn" TEXT, "26LOut" TEXT,
    "26St" TEXT, "27In" TEXT, "27Out" TEXT, "27LIn" TEXT, "27LOut" TEXT, "27St" TEXT, "28In" TEXT, "28Out" TEXT,
    "28LIn" TEXT, "28LOut" TEXT, "28St" TEXT, "29In" TEXT, "29Out" TEXT, "29LIn" TEXT, "29LOut" TEXT, "29St" TEXT,
    "30In" TEXT, "30Out" TEXT, "30LIn" TEXT, "30LOut" TEXT, "30St" TEXT, "31In" TEXT, "31Out" TEXT, "31LIn" TEXT,
    "31LOut" TEXT, "31St" TEXT, TotalHours TEXT, TotalDays DOUBLE, TotalAbsent DOUBLE, TotalHoliday DOUBLE,
    TotalWeekDay DOUBLE, TotalLateDays DOUBLE, TotalLeave DOUBLE, TotalOTHours TEXT, emp_id1 INTEGER, name TEXT,
    deptid TEXT, deptname TEXT);

-- One company and its administrator (sign in as admin / admin).
INSERT INTO admin (Userid, UserName, Pwd, CompanyId, CompanyName, checkuser) VALUES ('1', 'admin', 'admin', 1, 'Demo Company', '');
INSERT INTO product (compid, WO, OT, HD) VALUES ('1', 'FILO', 'With OT', 'HD');
