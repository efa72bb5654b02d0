using System.Windows.Forms;

namespace TimeAttendance._forms
{
    /// <summary>
    /// The monthly register screen; _count is the late-day counter that WorkingHours increments
    /// for the employee being worked out.
    /// </summary>
    public partial class frmMonthlyReports : Form
    {
        public static int _count;
    }
}
