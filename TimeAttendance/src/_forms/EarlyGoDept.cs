namespace TimeAttendance._forms
{
    /// <summary>
    /// The early goers of one department: the window of EarlyGoAllEmp, on the LateEarly rows that frmOtherReports writes for the chosen department.
    /// </summary>
    public class EarlyGoDept : EarlyGoAllEmp
    {
        public EarlyGoDept()
        {
            this.Name = "EarlyGoDept";
            this.Text = "EarlyGoDept";
        }
    }
}
