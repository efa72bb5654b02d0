namespace TimeAttendance._forms
{
    /// <summary>
    /// The late comers of one department: the window of EarlyGoAllEmp, on the LateEarly rows that frmOtherReports writes for the chosen department.
    /// </summary>
    public class LateComersDept : EarlyGoAllEmp
    {
        public LateComersDept()
        {
            this.Name = "LateComersDept";
            this.Text = "LateComersDept";
        }
    }
}
