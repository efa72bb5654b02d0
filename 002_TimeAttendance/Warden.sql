-- The Warden database: each table and column that the program's SQL and typed datasets use, in
-- SQLite's words. The OleDb stand-in runs this script when Warden.mdb does not exist yet.
-- Text ids are TEXT, dates DATETIME, times compared as text ('HH:mm:ss') TEXT, yes/no INTEGER 0/1.

CREATE TABLE admin (Userid TEXT, UserName TEXT, Pwd TEXT, CompanyId INTEGER, CompanyName TEXT, checkuser TEXT);
CREATE TABLE activeid (userid TEXT, compid TEXT, compname TEXT);

-- One company and its administrator (sign in as admin / admin).
INSERT INTO admin (Userid, UserName, Pwd, CompanyId, CompanyName, checkuser) VALUES ('1', 'admin', 'admin', 1, 'Demo Company', '');
