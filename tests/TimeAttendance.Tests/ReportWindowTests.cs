/*
 * Puts rows of two companies into the database, then reads what the report viewers show, expecting
 * only the signed-in company's rows. Shown finds the viewer's child grid named after a data source
 * and reads one column from it. The windows are opened either through the reports screen's buttons
 * or by constructing and showing them after signing in.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace TimeAttendance.Tests
{
    public class ReportWindowTests : ProgramTest
    {
        /// <summary>The rows the window's report shows under the given data source name.</summary>
        private static string[] Shown(Form window, string source, string column)
        {
            // The viewer's contents are read from a DataGridView child whose Name equals the data
            // source name; Single fails if none or several match.
            var grid = Field<ReportViewer>(window, "reportViewer1").Controls.OfType<DataGridView>().Single(g => g.Name == source);
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        [Fact]
        public void ReportsScreen_ShowsTheCompanysPunchLogAndEmployees()
        {
            // Rows for companies 1 and 2 are written straight to the tables, so the assertions
            // show that the company 2 row is filtered out, not missing.
            Sql("insert into log (comid, LogID, EmpName, LogDate, LogTime) values ('1', '101', 'ASHA', '2026-12-01 00:00:00', '09:01:00')");
            Sql("insert into log (comid, LogID, EmpName, LogDate, LogTime) values ('1', '101', 'ASHA', '2026-12-01 00:00:00', '18:05:00')");
            Sql("insert into log (comid, LogID, EmpName, LogDate, LogTime) values ('2', '900', 'OTHER', '2026-12-01 00:00:00', '09:00:00')");
            Sql("insert into emp (compid, emp_id, empname) values ('1', '101', 'ASHA'), ('1', '102', 'RAVI'), ('2', '900', 'OTHER')");
            var main = SignIn();
            Field<ToolStripMenuItem>(main, "mnu_reports").PerformClick();
            var reports = main.MdiChildren.OfType<forms.frmQRpt>().Single();

            Field<Button>(reports, "btn_logprint").PerformClick();
            // The print windows open as top-level forms, so they are looked up in
            // Application.OpenForms rather than among the MDI children.
            var log = Application.OpenForms.OfType<_forms.LogPrint>().Single();
            Assert.Equal(new[] { "09:01:00", "18:05:00" }, Shown(log, "Logdetails_log", "LogTime"));

            Field<Button>(reports, "btn_printemp").PerformClick();
            var employees = Application.OpenForms.OfType<_forms.Printemp>().Single();
            Assert.Equal(new[] { "ASHA", "RAVI" }, Shown(employees, "empdetails_emp", "empname"));
        }

        [Fact]
        public void ReportWindows_ShowTheSignedInCompanysRowsOnly()
        {
            // Each report table gets one row per company: employee 101 for company 1 and 900 for
            // company 2. Every window must show 101 alone.
            foreach (string company in new[] { "1", "2" })
            {
                string id = company == "1" ? "101" : "900";
                Sql("insert into Absence (emp_id, absentdate, compid) values (?, '2026-12-02 00:00:00', ?)", id, company);
                Sql("insert into LateEarly (emp_id, logdate, type, comid) values (?, '2026-12-02 00:00:00', 'Late', ?)", id, company);
                Sql("insert into PresentReport (EmpId, LogDate, CompanyId) values (?, '2026-12-03 00:00:00', ?)", id, company);
                Sql("insert into empreport (EmpId, WorkingHours, CompanyId) values (?, '08:00:00', ?)", id, company);
                Sql("insert into MasterReport (yeari, monthi, EmpId, CompanyId) values ('2026', '12', ?, ?)", id, company);
            }
            SignIn();
            // The windows are shown only after SignIn has run, so they load with company 1 signed
            // in.
            var windows = new Form[] { new _forms.AbsentReportEmp(), new _forms.EarlyGoAllEmp(), new _forms.EarlyComersAll(), new _forms.ReportPresentDept(), new _forms.MasterReportAll(),
                new _forms.MonthlyReportDept(), new _forms.MonthlyRepostAllEmpMR() };
            // Each entry is a data source name and the column to read, split at the colon. Entries
            // match windows by index, so both arrays must keep the same order and length.
            var sources = new[] { "AbsentReport_Absence:emp_id", "Earlylate_LateEarly:emp_id", "Earlylate_LateEarly:emp_id", "presentreports_PresentReport:EmpId", "empreport_empreport:EmpId",
                "MasterReports_MasterReport:EmpId", "MasterReports_MasterReport:EmpId" };
            for (int i = 0; i < windows.Length; i++)
            {
                windows[i].Show();
                string[] source = sources[i].Split(':');
                Assert.Equal(new[] { "101" }, Shown(windows[i], source[0], source[1]));
            }
        }
    }
}
