namespace TimeAttendance._forms
{
    /// <summary>
    /// The present report of all employees: the window of ReportPresentDept, on the PresentReport rows that frmOtherReports writes.
    /// </summary>
    public class ReportPresent : ReportPresentDept
    {
        public ReportPresent()
        {
            this.Name = "ReportPresent";
            this.Text = "ReportPresent";
        }
    }
}
