namespace TimeAttendance._forms
{
    /// <summary>
    /// The leave report of all employees: the window of LeaveReportEmp, on the leavereport rows that frmOtherReports writes for every employee.
    /// </summary>
    public class LeaveReportAll : LeaveReportEmp
    {
        public LeaveReportAll()
        {
            this.Name = "LeaveReportAll";
            this.Text = "LeaveReportAll";
        }
    }
}
