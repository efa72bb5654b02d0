namespace TimeAttendance._forms
{
    /// <summary>
    /// The late comers of all employees: the window of EarlyGoAllEmp, on the LateEarly rows that frmOtherReports writes for late comers.
    /// </summary>
    public class LatecomersAllEmp : EarlyGoAllEmp
    {
        public LatecomersAllEmp()
        {
            this.Name = "LatecomersAllEmp";
            this.Text = "LatecomersAllEmp";
        }
    }
}
