namespace TimeAttendance._forms
{
    /// <summary>
    /// The absent report of one employee: the window of AbsentReportEmp, on the Absence rows that frmOtherReports writes for the chosen employee.
    /// </summary>
    public class AbsentReportOneEmp : AbsentReportEmp
    {
        public AbsentReportOneEmp()
        {
            this.Name = "AbsentReportOneEmp";
            this.Text = "AbsentReportOneEmp";
        }
    }
}
