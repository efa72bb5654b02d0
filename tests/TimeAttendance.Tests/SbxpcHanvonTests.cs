/*
 * Runs the terminal screen's jobs for two device type strings against the device file that
 * TerminalTest writes. Each test checks the message boxes shown and the file's lines afterwards.
 * The first class clicks connect before each job; the second works the screen as Networks leaves
 * it. UploadNames is shared by both: each class ends on an upload window that lists the terminal's
 * users and updates their names.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TimeAttendance.Tests
{
    /// <summary>The SBXPC family's jobs that run in a 64-bit process (AxSBXPC stand-in).</summary>
    public class SbxpcTests : TerminalTest
    {
        private const string Sbxpc = "--SolrotixAtt--";

        [Fact]
        public void DownloadLogs_StoresKnownPunchesOnce_ReportsUnknownIds()
        {
            var net = Connected(Sbxpc);
            DownloadsKnownPunchesOnce(net, "label24");
        }

        [Fact]
        public void ClearLogsAndDeleteUser()
        {
            var net = Connected(Sbxpc);
            Click(net, "btn_clearlogs", "Are you sure to Clear logs from Device!", "All att Logs have been cleared from device! Success");
            Assert.Empty(Terminal("log"));
            // Ticking row 0 picks the first employee for deletion; afterwards user 9, who has no
            // employee, is the only user line left.
            Tick(net, 0);
            Click(net, "btn_deleteuser", "Are you sure to Delete ID/CardNumber/Fingerprint From Device!", "ID/Card/FingerPrint Deleted Successfully From Device ");
            Assert.Equal(new[] { "user 9 0 1 0 - STRANGER" }, Terminal("user"));
        }

        [Fact]
        public void GetAndSetTime()
        {
            var net = Connected(Sbxpc);
            Click(net, "btn_getdevicetime");
            Assert.Equal("10:0:0;5-1-2024;Fri", Field<TextBox>(net, "txtrt_gettime").Text);
            Click(net, "btn_settime");
            Assert.Equal("Successfully Time Set in Device", Field<Label>(net, "label28").Text);
            // The clock line only has to differ from the one written in Memory, not equal any
            // particular time.
            Assert.NotEqual("clock 2024-01-05 10:00:00", Terminal("clock").Single());
        }

        [Fact]
        public void UploadNames_ThroughRealtimeUpload()
        {
            // SBXPC lists the users with a credential: give user 9 a password.
            var net = Connected(Sbxpc, Memory.Replace("0 - STRANGER", "0 99 STRANGER"));
            Click(net, "btn_upload_name");
            UploadNames(Application.OpenForms.OfType<_forms.RealtimeUpload>().Single(), this);
        }

        internal static void UploadNames(Form upload, TerminalTest test)
        {
            // btn_Add fills the grid with the terminal's users. The update names user 1 after its
            // employee and reports user 9, whose machine id matches no employee.
            Click(upload, "btn_Add");
            Assert.Equal(new[] { "1 ASHA", "9 STRANGER" }, Field<DataGridView>(upload, "dataGridView").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));
            Click(upload, "btn_update", "Are you sure to Update EmpName In Device!", "Employee Id 9 is Not registred. Registred and try again!", "Employee Name Updated Successfully");
            // The test is passed in because this static method serves both classes, and Terminal
            // must read that test's device file.
            Assert.Contains("user 1 0 1 1234567 - ASHA RAO", test.Terminal("user"));
        }
    }

    /// <summary>The Hanvon family's jobs (the HwDevComm C library stand-in).</summary>
    public class HanvonTests : TerminalTest
    {
        private const string Hanvon = "--Hanvon--";

        [Fact]
        public void DownloadLogs_StoresKnownPunchesOnce_ReportsUnknownIds()
        {
            // Here the jobs run without the connect click that the first class makes.
            var net = Networks(Hanvon);
            DownloadsKnownPunchesOnce(net, "label3");
        }

        [Fact]
        public void ClearLogs()
        {
            var net = Networks(Hanvon);
            Click(net, "btn_clearlogs", "Are you sure to Clear logs from Device!", "All att Logs have been cleared from device! Success");
            Assert.Empty(Terminal("log"));
        }

        [Fact]
        public void UploadNames_ThroughHanvonUpload()
        {
            var net = Networks(Hanvon);
            Click(net, "btn_upload_name");
            SbxpcTests.UploadNames(Application.OpenForms.OfType<_forms.HanvonUpload>().Single(), this);
        }
    }
}
