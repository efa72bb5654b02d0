/*
 * Drives the employee upload window from the main window. Each test opens it from its menu item
 * and clicks the browse button. Answering picks a spreadsheet in the open-file dialog and collects
 * the message boxes that follow. Sql then reads the tables back. Each test starts on the fresh
 * database that ProgramTest builds, so every row expected here comes from that test's own setup
 * and upload.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TimeAttendance.Tests
{
    public class EmployeeUploadTests : ProgramTest
    {
        /// <summary>
        /// Signs in, clicks the upload menu item and pumps the message queue once so the child
        /// window exists; Single fails the test if the click opened no upload window or more than
        /// one.
        /// </summary>
        private _forms.frmfileupload OpenUpload()
        {
            var main = SignIn();
            Field<ToolStripMenuItem>(main, "mnu_empupload").PerformClick();
            Application.DoEvents();
            return main.MdiChildren.OfType<_forms.frmfileupload>().Single();
        }

        /// <summary>
        /// Sample sheets live in a data folder beside the test assembly, not in the per-test
        /// temporary folder.
        /// </summary>
        private static string Sheet(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);
        }

        [Fact]
        public void Sheet_AddsItsEmployees_AndTheirNewDepartmentDesignationAndShift()
        {
            // A department that already exists keeps DeptID 4; the sheet's other department is
            // expected after it in Id order with DeptID 5.
            Sql("insert into department values ('4', 'SALES', '1', 4)");
            var upload = OpenUpload();
            var shown = Answering(() => Field<Button>(upload, "button1").PerformClick(),
                dialog: Field<OpenFileDialog>(upload, "openFileDialog1"), file: Sheet("employees.xlsx"));

            Assert.Equal(new[] { "Data uploaded successfully." }, shown);
            Assert.Equal(new[] { "SALES 4", "STORES 5" }, Sql("select DeptName, DeptID from department order by Id").Select(r => r[0] + " " + r[1]));
            Assert.Equal(new[] { "CLERK 1", "KEEPER 2" }, Sql("select designame, designationid from designation order by id").Select(r => r[0] + " " + r[1]));
            Assert.Equal(new object[] { "1", "GENERAL", "09:00:00 AM", "06:00:00 PM", "15", "13:00:00 PM", "60" },
                Sql("select ShiftID, ShiftName, ShiftStart, ShiftEnd, AllowedLateIn, LunchStart, LunchMins from shift").Single());
            // DateTime values are rendered with a fixed pattern so the expected strings can spell
            // out the hire date; every other column joins by its default text.
            Assert.Equal(new[]
            {
                "101 1 ASHA RAO SALES 4 CLERK 1 GENERAL 1 2023-03-15 00:00:00",
                "102 2 RAVI KUMAR STORES 5 KEEPER 2 GENERAL 1 2023-03-16 00:00:00",
                "103 3 DSOUZA SALES 4 CLERK 1 GENERAL 1 2023-03-17 00:00:00",
            }, Sql("select emp_id, machine_id, empname, deptname, deptid, designame, designationid, shiftname, shiftid, hdate from emp where compid = '1' order by emp_id")
                .Select(r => string.Join(" ", r.Select(v => v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss") : v))));
        }

        [Fact]
        public void ShippedSampleWorkbook_IsImported()
        {
            var upload = OpenUpload();
            // This workbook sits directly beside the test assembly, not in the data folder that
            // Sheet uses.
            var shown = Answering(() => Field<Button>(upload, "button1").PerformClick(),
                dialog: Field<OpenFileDialog>(upload, "openFileDialog1"), file: Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample Emp Details.xls"));

            Assert.Equal(new[] { "Data uploaded successfully." }, shown);
            Assert.Equal(new object[] { "1", "SAMPLE EMPLOYEE", "ACCOUNTS", "ACCOUNTANT", "GENERAL" },
                Sql("select emp_id, empname, deptname, designame, shiftname from emp").Single());
        }

        [Fact]
        public void RowOfAnotherCompany_StopsTheImport()
        {
            var upload = OpenUpload();
            var shown = Answering(() => Field<Button>(upload, "button1").PerformClick(),
                dialog: Field<OpenFileDialog>(upload, "openFileDialog1"), file: Sheet("othercompany.xlsx"));

            // A row whose company id differs from the signed-in company stops the import with this
            // message, and the emp table stays empty.
            Assert.Equal(new[] { "CompanyId is not Matching" }, shown);
            Assert.Empty(Sql("select * from emp"));
        }
    }
}
