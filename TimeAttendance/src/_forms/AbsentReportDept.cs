namespace TimeAttendance._forms
{
    /// <summary>
    /// The absent report of one department: the window of AbsentReportEmp, on the Absence rows that frmOtherReports writes for the chosen department.
    /// </summary>
    public class AbsentReportDept : AbsentReportEmp
    {
        public AbsentReportDept()
        {
            this.Name = "AbsentReportDept";
            this.Text = "AbsentReportDept";
        }
    }
}
