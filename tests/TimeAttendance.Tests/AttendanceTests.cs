/*
 * Drives the reporting screens end to end on one seeded company. Company fills the department,
 * shift, emp and log tables through Sql, signs in and opens the daily reports window; it must run
 * first in every test that uses daily, since it sets that field. Each test then chooses a report
 * kind and dates, clicks a report button and reads back the table that report writes
 * (PresentReport, Absence, leavereport, LateEarly, MasterReport, empreport) as space-joined rows.
 * Most checks also count the report windows each click opens. The last test writes a MasterReport
 * row directly and calls the totals calculation with no sign-in.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TimeAttendance.Tests
{
    /// <summary>
    /// The daily reports screen on one company: a day shift (09:00-18:00, 15 minutes' grace either
    /// way, 60 minutes' lunch, 8 hours before overtime, half day at 4 hours or less; Saturdays
    /// 09:00-13:00 with 4 hours) and a night shift (22:00-06:00), in the week of 6-12 Dec 2026.
    /// </summary>
    public class AttendanceTests : ProgramTest
    {
        /// <summary>
        /// Set by Company and read by Run and the tests; null until Company has run.
        /// </summary>
        private _forms.frmOtherReports daily;

        private void Company()
        {
            Sql("insert into department (DeptID, DeptName, compid, Id) values ('1', 'SALES', '1', 1), ('2', 'STORES', '1', 2)");
            Sql("insert into shift values ('1', 'GENERAL', '1', '09:00:00 AM', '06:00:00 PM', '15', '15', '13:00:00 PM', '14:00:00 PM', '60', '8', '0', '240', '09:00:00 AM', '01:00:00 PM', '4', '0', '120', 1, 0, 1)");
            // The night shift runs from 22:00 to 06:00 with no lunch, so its OUT punch falls on
            // the next date, as employee 103's punches on the 8th and 9th show.
            Sql("insert into shift values ('2', 'NIGHT', '1', '10:00:00 PM', '06:00:00 AM', '15', '15', '00:00:00', '00:00:00', '0', '8', '0', '240', '10:00:00 PM', '06:00:00 AM', '8', '0', '240', 0, 1, 2)");
            // Punch is later given these emp_id values; 101 and 103 are in SALES, 102 in STORES,
            // and only 103 is on the night shift.
            Sql("insert into emp (compid, emp_id, machine_id, empname, deptname, deptid, shiftname, shiftid) values " +
                "('1', '101', '1', 'ASHA', 'SALES', '1', 'GENERAL', '1'), ('1', '102', '2', 'RAVI', 'STORES', '2', 'GENERAL', '1'), ('1', '103', '3', 'NINA', 'SALES', '1', 'NIGHT', '2')");
            // On the 8th, 101 comes late and stays past 18:00, 102 comes early and leaves at
            // 13:00, and 103 comes five minutes before 22:00 and leaves at 05:50 on the 9th.
            Punch("101", "2026-12-08", "09:25:00", "19:10:00");
            Punch("102", "2026-12-08", "08:40:00", "13:00:00");
            Punch("103", "2026-12-08", "21:55:00");
            Punch("103", "2026-12-09", "05:50:00");

            // The reports menu puts a frmQRpt among the main window's MDI children, and its
            // other-reports button opens the daily reports window.
            var main = SignIn();
            Field<ToolStripMenuItem>(main, "mnu_reports").PerformClick();
            Field<Button>(main.MdiChildren.OfType<forms.frmQRpt>().Single(), "btn_otherreports").PerformClick();
            daily = Application.OpenForms.OfType<_forms.frmOtherReports>().Single();
        }

        private void Punch(string id, string date, params string[] times)
        {
            foreach (string time in times)
                Sql("insert into log (comid, LogID, EmpName, LogDate, LogTime) values ('1', ?, '', ?, ?)", id, date + " 00:00:00", time);
        }

        /// <summary>Chooses a report kind on the toolbar and the dates, then clicks the given button.</summary>
        private void Run(string kind, int fromDay, int toDay, string button)
        {
            // The dates always fall in December 2026, from fromDay to toDay.
            Field<ToolStripButton>(daily, kind).PerformClick();
            Field<DateTimePicker>(daily, "dateTimePicker1").Value = new DateTime(2026, 12, fromDay);
            Field<DateTimePicker>(daily, "dateTimePicker2").Value = new DateTime(2026, 12, toDay);
            // Answering must give nothing for the click, so any message the report raises fails
            // the test.
            Assert.Empty(Answering(() => Field<Button>(daily, button).PerformClick()));
        }

        /// <summary>How many windows of exactly this type are open (some report windows derive from others).</summary>
        private static int Open<T>()
        {
            return Application.OpenForms.Cast<Form>().Count(f => f.GetType() == typeof(T));
        }

        private string[] Rows(string sql)
        {
            // Any DateTime value is shown only as its day of month, so the 8th gives 08. Values
            // that are not DateTime, such as a LogInTime of 09:25, pass through Convert.ToString
            // unchanged.
            return Sql(sql).Select(r => string.Join(" ", r.Select(v => v is DateTime ? ((DateTime)v).ToString("dd") : Convert.ToString(v)))).ToArray();
        }

        [Fact]
        public void PresentReport_ListsWhoCame_WithHoursOvertimeAndHalfDays_AllAndByDepartment()
        {
            Company();
            Run("btn_present", 8, 8, "btn_Show_report");
            // ASHA: 09:25-19:10 less lunch is 8:45, 45 minutes over 8 hours; RAVI: 3:20 is a half
            // day; NINA: the night shift's OUT is on the next morning.
            var expected = new[]
            {
                "101 09:25 19:10 08:45:00 00:45 P SALES 08",
                "102 08:40 13:00 03:20:00 0 HD STORES 08",
                "103 21:55 05:50 07:55:00 0 P SALES 08",
            };
            const string present = "select EmpId, LogInTime, LogOutTime, WorkingHr, OTHr, LogStatus, DeptName, LogDate from PresentReport order by EmpId";
            Assert.Equal(expected, Rows(present));
            // Exactly one present-report window is open after one run.
            Assert.Equal(1, Open<_forms.ReportPresent>());

            // The department-wise button reuses the kind and dates already set and rewrites
            // PresentReport with the same rows.
            Field<Button>(daily, "btn_Dept_wise").PerformClick();
            Assert.Equal(expected, Rows(present));
            Assert.Equal(1, Open<_forms.ReportPresentDept>());

            // A day shift from 00:30 takes punches from midnight on.
            Sql("insert into shift values ('3', 'EARLY', '1', '00:30:00 AM', '08:30:00 AM', '15', '15', '00:00:00', '00:00:00', '0', '8', '0', '240', '00:30:00 AM', '08:30:00 AM', '8', '0', '240', 0, 0, 3)");
            Sql("update emp set shiftname = 'EARLY', shiftid = '3' where emp_id = '102'");
            // 00:20 is ten minutes before the 00:30 start yet stays on the 10th. 00:20 to 08:40 is
            // 8:20 with no lunch, which is 20 minutes over 8 hours.
            Punch("102", "2026-12-10", "00:20:00", "08:40:00");
            Run("btn_present", 10, 10, "btn_Show_report");
            Assert.Equal(new[] { "102 00:20 08:40 08:20:00 00:20 P" }, Rows("select EmpId, LogInTime, LogOutTime, WorkingHr, OTHr, LogStatus from PresentReport"));

            // Closing the daily window leaves open the one frmQRpt it came from.
            daily.Close();
            Assert.Single(Application.OpenForms.OfType<forms.frmQRpt>());
        }

        [Fact]
        public void AbsentReport_SkipsPresentLeaveHolidayAndWeeklyOffDays()
        {
            Company();
            // For 101 in the week of 6 to 12 Dec, the 6th is a Sunday with Sunday1 set, the 7th a
            // leave, the 8th present and the 9th a holiday. Only the 10th to the 12th are absent;
            // the 12th, a Saturday, counts as a working day.
            Sql("insert into Leave (comid, EmpID, LeaveDate, LeaveType, NoOfDays) values ('1', '101', '2026-12-07 00:00:00', 'CL', 1)");
            Sql("insert into Holidays (Compid, HDate, HolidayName) values ('1', '2026-12-09 00:00:00', 'Festival')");
            Sql("insert into AnnualLeave (comid, Emp_id, Sunday1) values ('1', 'ASHA,101', 1), ('1', 'RAVI,102', 1)");

            // The absent kind is chosen before the employee is set; Run clicks it again, and the
            // rows for 101 alone show that the choice survives.
            Field<ToolStripButton>(daily, "btn_absent").PerformClick();
            Field<ComboBox>(daily, "com_allemp").SelectedValue = "ASHA,101";
            Run("btn_absent", 6, 12, "btn_Show_report");
            Assert.Equal(new[] { "101 10", "101 11", "101 12" }, Rows("select emp_id, absentdate from Absence order by absentdate"));
            Assert.Equal(1, Open<_forms.AbsentReportOneEmp>());

            // With checkBox1 ticked the department decides whom to report. For STORES from the 6th
            // to the 9th, 102 has the Sunday off, is present on the 8th and has the holiday on the
            // 9th, which leaves the 7th.
            Field<CheckBox>(daily, "checkBox1").Checked = true;
            Field<ComboBox>(daily, "com_dept").SelectedValue = "STORES,2";
            Run("btn_absent", 6, 9, "btn_Show_report");
            Assert.Equal(new[] { "102 07" }, Rows("select emp_id, absentdate from Absence order by emp_id, absentdate"));
            Assert.Equal(1, Open<_forms.AbsentReportDept>());

            Field<CheckBox>(daily, "checkBox1").Checked = false;
            // btn_allemp reports everyone from the 7th. 101 is on leave, present or on holiday
            // each day, while 102 and 103 are absent only on the 7th, since both punch on the 8th
            // and the 9th is a holiday.
            Run("btn_absent", 7, 9, "btn_allemp");
            Assert.Equal(new[] { "102 07", "103 07" }, Rows("select emp_id, absentdate from Absence order by emp_id, absentdate"));
            Assert.Equal(1, Open<_forms.AbsentReportEmp>());

            // With no employee chosen nothing is reported, and the last report stays.
            Field<ComboBox>(daily, "com_allemp").Text = "";
            Assert.Equal(new[] { "Select Employee" }, Answering(() => Field<Button>(daily, "btn_Show_report").PerformClick()));
            // The two rows are those for 102 and 103 on the 7th, left by the all-employee run.
            Assert.Equal(2, Sql("select * from Absence").Count);
        }

        [Fact]
        public void LeaveReport_ListsTheLeave_OfOneEmployeeAndOfAll()
        {
            Company();
            // 102's half-day SL on the 10th stays out of 101's report and appears only when all
            // are reported, with NoOfDays shown as 0.5.
            Sql("insert into Leave (comid, EmpID, LeaveDate, LeaveType, NoOfDays) values ('1', '101', '2026-12-07 00:00:00', 'CL', 1), ('1', '102', '2026-12-10 00:00:00', 'SL', 0.5)");
            Field<ToolStripButton>(daily, "btn_leaves").PerformClick();
            Field<ComboBox>(daily, "com_allemp").SelectedValue = "ASHA,101";
            Run("btn_leaves", 6, 12, "btn_Show_report");
            Assert.Equal(new[] { "101 CL 1 07" }, Rows("select emp_id, description, NoOfDays, leaveDate from leavereport"));
            Assert.Equal(1, Open<_forms.LeaveReportEmp>());

            // The same dates, now for every employee.
            Run("btn_leaves", 6, 12, "btn_allemp");
            Assert.Equal(new[] { "101 CL 1 07", "102 SL 0.5 10" }, Rows("select emp_id, description, NoOfDays, leaveDate from leavereport order by emp_id"));
            Assert.Equal(1, Open<_forms.LeaveReportAll>());
        }

        [Fact]
        public void LateAndEarlyReports_ListTheRightPeople_AllAndByDepartment()
        {
            Company();
            Field<ToolStripButton>(daily, "btn_late_early").PerformClick();
            // Ticked, chk_allemp reports every employee; unticked, the department combo chooses.
            Field<CheckBox>(daily, "chk_allemp").Checked = true;
            // Late comers on the 8th: only 101's 09:25 is past 09:00 plus the 15 minutes' grace.
            Run("btn_late_early", 8, 8, "btn_late_comers");
            Assert.Equal(new[] { "101" }, Rows("select emp_id from LateEarly"));
            // Early comers have no grace: NINA's 21:55 for 22:00 counts.
            Run("btn_late_early", 8, 8, "btn_early_comers");
            Assert.Equal(new[] { "102", "103" }, Rows("select emp_id from LateEarly order by emp_id"));
            // Early goers: 102 leaves at 13:00, long before 18:00. 103's 05:50, ten minutes before
            // 06:00, is not counted, and 101 leaves at 19:10.
            Run("btn_late_early", 8, 8, "btn_early_goers");
            Assert.Equal(new[] { "102" }, Rows("select emp_id from LateEarly"));
            // Each button opens its own window type, one of each.
            Assert.Equal(1, Open<_forms.LatecomersAllEmp>());
            Assert.Equal(1, Open<_forms.EarlyComersAll>());
            Assert.Equal(1, Open<_forms.EarlyGoAllEmp>());

            Field<CheckBox>(daily, "chk_allemp").Checked = false;
            Field<ComboBox>(daily, "com_dept").SelectedValue = "SALES,1";
            // SALES holds 101 and 103, so the late list is 101 alone. STORES holds only 102, who
            // is not late but both comes and leaves early.
            Run("btn_late_early", 8, 8, "btn_late_comers");
            Assert.Equal(new[] { "101" }, Rows("select emp_id from LateEarly"));
            Field<ComboBox>(daily, "com_dept").SelectedValue = "STORES,2";
            Run("btn_late_early", 8, 8, "btn_late_comers");
            Assert.Empty(Rows("select emp_id from LateEarly"));
            Run("btn_late_early", 8, 8, "btn_early_comers");
            Assert.Equal(new[] { "102" }, Rows("select emp_id from LateEarly"));
            Run("btn_late_early", 8, 8, "btn_early_goers");
            Assert.Equal(new[] { "102" }, Rows("select emp_id from LateEarly"));
            // The late-comers department report has been run twice here, so only at least one such
            // window is required.
            Assert.NotEqual(0, Open<_forms.LateComersDept>());
            Assert.Equal(1, Open<_forms.EarlyComersDept>());
            Assert.Equal(1, Open<_forms.EarlyGoDept>());
        }
    

        [Fact]
        public void Saturday_UsesTheSaturdayTimings()
        {
            Company();
            // Saturday 12 Dec, so the Saturday timings of 09:00 to 13:00 with 4 hours apply.
            Punch("101", "2026-12-12", "09:20:00", "14:30:00");
            Run("btn_present", 12, 12, "btn_Show_report");
            // 5:10 less lunch is 4:10, ten minutes over Saturday's 4 hours.
            Assert.Equal(new[] { "101 09:20 14:30 04:10:00 00:10 P" }, Rows("select EmpId, LogInTime, LogOutTime, WorkingHr, OTHr, LogStatus from PresentReport"));
            // 20 minutes after the Saturday start is past the 15 minutes' grace.
            Field<CheckBox>(daily, "chk_allemp").Checked = true;
            Run("btn_late_early", 12, 12, "btn_late_comers");
            Assert.Equal(new[] { "101" }, Rows("select emp_id from LateEarly"));
        }

        [Fact]
        public void PairingModes_IntervalsLeaveOutTheBreaks_FilorTakesFirstInToLastOut()
        {
            Company();
            // Four punches: 09:00 to 13:00 and 14:00 to 18:30, with an hour's break between.
            Punch("101", "2026-12-10", "09:00:00", "13:00:00", "14:00:00", "18:30:00");
            // The pairing mode is set in the WO column of product before each run.
            Sql("update product set WO = 'Intervals'");
            Run("btn_present", 10, 10, "btn_Show_report");
            // Intervals add 4:00 and 4:30 to make 8:30. The expected 07:30 is that less the 60
            // minutes' lunch, which is under 8 hours, so there is no overtime.
            Assert.Equal(new[] { "101 09:00 18:30 07:30:00 0 P" }, Rows("select EmpId, LogInTime, LogOutTime, WorkingHr, OTHr, LogStatus from PresentReport"));

            Sql("update product set WO = 'FILOR'");
            Run("btn_present", 10, 10, "btn_Show_report");
            // FILOR takes 09:00 to 18:30, which is 9:30. Less the 60 minutes' lunch that is 8:30,
            // or 30 minutes over 8 hours.
            Assert.Equal(new[] { "101 09:00 18:30 08:30:00 00:30 P" }, Rows("select EmpId, LogInTime, LogOutTime, WorkingHr, OTHr, LogStatus from PresentReport"));
        }
    

        [Fact]
        public void MonthlyRegister_ShowsEachDayAndTheMonthsTotals_AndTheMasterReportItsHours()
        {
            Company();
            // 101's 09:00 to 12:00 on the 10th is 3 hours, 2:00 after the lunch hour. That is at
            // most 4 hours, so it is a half day.
            Punch("101", "2026-12-10", "09:00:00", "12:00:00");
            Sql("insert into Leave (comid, EmpID, LeaveDate, LeaveType, NoOfDays) values ('1', '101', '2026-12-07 00:00:00', 'CL', 1)");
            Sql("insert into Holidays (Compid, HDate, HolidayName) values ('1', '2026-12-09 00:00:00', 'Festival')");
            // All four Sundays of December 2026 (6, 13, 20, 27) are 101's weekly offs.
            Sql("insert into AnnualLeave (comid, Emp_id, Sunday1, Sunday2, Sunday3, Sunday4) values ('1', 'ASHA,101', 1, 1, 1, 1)");
            // The monthly window is opened from frmQRpt once the daily window is closed.
            daily.Close();
            Field<Button>(Application.OpenForms.OfType<forms.frmQRpt>().Single(), "btn_monthly").PerformClick();
            var monthly = Application.OpenForms.OfType<_forms.frmMonthlyReports>().Single();
            Field<DateTimePicker>(monthly, "dtp_month").Value = new DateTime(2026, 12, 1);
            Field<CheckBox>(monthly, "chk_allemp").Checked = false;
            Field<ComboBox>(monthly, "com_dept").SelectedValue = "SALES,1";
            Assert.Empty(Answering(() => Field<Button>(monthly, "btn_register").PerformClick()));

            // SALES gives 101 and 103. For 101, TotalHr 10:45 is 8:45 on the 8th plus 2:00 on the
            // 10th. The 23.5 absent days are the 23 left after the 7th, 8th, 9th, 10th and four
            // Sundays, plus half of the 10th.
            Assert.Equal(new[] { "101", "103" }, Rows("select EmpId from MasterReport order by EmpId"));
            // 8th: late and 45 minutes over; 10th: 2 hours, a half day; Sundays are weekly offs.
            Assert.Equal(new[] { "2026 12 wo L CL 09:25 19:10 P 08:45:00 00:45 Hod 02:00:00 HD A wo" },
                Rows("select yeari, monthi, [06s], [07s], [08In], [08Out], [08s], [08wh], [08ot], [09s], [10wh], [10s], [11s], [13s] from MasterReport where EmpId = '101'"));
            // 31 days: 1 present and a half day, 23 absent and the other half, a holiday, 4 weekly offs, a leave, 1 late day.
            Assert.Equal(new[] { "10:45 1.5 23.5 1 4 1 0:45 1" },
                Rows("select TotalHr, TotalDay, TotalAbsent, TotalHoliday, TotalWeeklyOff, TotalLeave, TotalOT, TotalLateDays from MasterReport where EmpId = '101'"));
            Assert.Equal(1, Open<_forms.MonthlyReportDept>());

            // The master report writes one empreport row for each of December's 31 days for 101,
            // plus a totals row with no LogDate, which makes 32.
            Assert.Empty(Answering(() => Field<Button>(monthly, "btn_master").PerformClick()));
            Assert.Equal(32, Sql("select * from empreport where EmpId = '101'").Count);
            Assert.Equal(new[] { "Totals= 10:45 0:45" }, Rows("select LogOutTime, WorkingHours, OTHours from empreport where EmpId = '101' and LogDate is null"));
            Assert.Equal(1, Open<_forms.MasterReportAll>());
        }

        [Fact]
        public void MonthTotals_CountEachStatusCode()
        {
            // One MasterReport row is written by hand, with no company seeded, and its totals are
            // worked out from its day columns.
            Sql("insert into MasterReport (EmpId, CompanyId, [01s], [02s], [03s], [04s], [05s], [06s], [07s], [08s], [01wh], [02wh], [01ot]) " +
                "values ('101', '1', 'P', 'A', 'Hod', 'wo', 'HD', 'L CL', 'L/2 SL', 'HDL', '08:30:00', '01:45:00', '00:30')");
            _forms.frmMonthlyReports._count = 3;
            // TotalHr 10:15 is 08:30 plus 01:45, and TotalOT 0:30 comes from 01ot alone. Hod
            // counts as the holiday and wo as the weekly off.
            _forms.totalcalculation.calculation("101", "1");
            // present: P + half of HD + half of HDL; absent: A + half of HD; leave: L + L/2 + half of HDL.
            Assert.Equal(new[] { "10:15 2 1.5 1 1 2 0:30 3" },
                Rows("select TotalHr, TotalDay, TotalAbsent, TotalHoliday, TotalWeeklyOff, TotalLeave, TotalOT, TotalLateDays from MasterReport"));
        }
    }
}
