namespace TimeAttendance._forms
{
    /// <summary>
    /// The early comers of one department: the window of EarlyComersAll, on the LateEarly rows that frmOtherReports writes for the chosen department.
    /// </summary>
    public class EarlyComersDept : EarlyComersAll
    {
        public EarlyComersDept()
        {
            this.Name = "EarlyComersDept";
            this.Text = "EarlyComersDept";
        }
    }
}
