/*
 * Runs each job of the terminal screen for one device type string against the device file. Each
 * test compares the message boxes shown, the file's lines and the database rows the job writes.
 * The first test shows that download refuses to run until the terminal is connected; every other
 * test connects before its job.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TimeAttendance.Tests
{
    /// <summary>The ZK family's jobs (zkemkeeper stand-in).</summary>
    public class ZkTests : TerminalTest
    {
        private const string Zk = "--Solrotix--";

        [Fact]
        public void DownloadLogs_NeedsAConnection_StoresKnownPunchesOnce_ReportsUnknownIds()
        {
            var net = Networks(Zk);
            Click(net, "btn_download", "Please connect the device first. !Error");
            Click(net, "btn_connect", "Device Connected Successfully");
            DownloadsKnownPunchesOnce(net, "label24");
        }

        [Fact]
        public void DownloadUsers_StoresUsersAndTemplates()
        {
            var net = Connected(Zk);
            Click(net, "btn_downloaduser", "Are you sure to Download ID/PW/FP from Device!", "ID/PW/FP Download Successfully");
            // Users come from the terminal's user lines and templates from its finger lines; user
            // 9 has no finger line and gets a template row with empty data.
            Assert.Equal(new[] { "1 ASHA 1234567", "9 STRANGER 0" }, Sql("select Enroll_Number, EmpName, cardno from userinfo order by Enroll_Number").Select(r => string.Join(" ", r)));
            Assert.Equal(new[] { "1 TPLA", "9 " }, Sql("select EnrollNo, TmpData from fingertemplate order by EnrollNo").Select(r => string.Join(" ", r)));
        }

        [Fact]
        public void DownloadSelectedUsers_StoresEachUserOnce_WithAllTheirFingers()
        {
            // A second finger for user 1 and a user 2 are appended to the terminal. With
            // radioButton3 checked, only the ticked rows 0 and 1 are downloaded, and user 9 is
            // left out.
            var net = Connected(Zk, Memory + "finger 1 1 1 TPLB\nuser 2 0 1 0 - RAVI\n");
            Field<RadioButton>(net, "radioButton3").Checked = true;
            Tick(net, 0);
            Tick(net, 1);
            Click(net, "btn_downloaduser", "Are you sure to Download ID/PW/FP from Device!", "ID/PW/FP Download Successfully");
            Assert.Equal(new[] { "1 ASHA", "2 RAVI" }, Sql("select Enroll_Number, EmpName from userinfo order by Enroll_Number").Select(r => string.Join(" ", r)));
            Assert.Equal(new[] { "1 0 TPLA", "1 1 TPLB" }, Sql("select EnrollNo, FingerIndex, TmpData from fingertemplate order by FingerIndex").Select(r => string.Join(" ", r)));
        }

        [Fact]
        public void UploadUsers_WritesEmployeesAndTemplates()
        {
            // A stored template for employee 2 is uploaded with the employees, so the terminal
            // gains both a user line and a finger line for 2.
            Sql("insert into fingertemplate values ('1', '1', '2', '0', '1', 'TPLB', '4', '0', '')");
            var net = Connected(Zk);
            Click(net, "btn_uploaduser", "Are you sure to Upload ID/PW/FP from Application to Device!", "Successfully Upload fingerprint templates");
            Assert.Contains("user 2 0 1 0 - RAVI KUMAR", Terminal("user"));
            Assert.Contains("finger 2 0 1 TPLB", Terminal("finger"));
        }

        [Fact]
        public void UploadNames_ColourScreen_WritesEmployeeNames()
        {
            // This userinfo row supplies card 1234567 for user 1. The terminal line keeps that
            // card while its name becomes the employee's full name.
            Sql("insert into userinfo (compid, Enroll_Number, Pass_word, Privilege, cardno) values ('1', '1', '', '0', '1234567')");
            var net = Connected(Zk);
            Click(net, "btn_upload_name", "Did you Downloaded ID/Name/Card/FP from Device! If no press Downloaded ID/Name/Card/FP button, and try again ", "Empname Successfully Uploaded");
            Assert.Contains("user 1 0 1 1234567 - ASHA RAO", Terminal("user"));
        }

        [Fact]
        public void UploadNames_ClassicTerminal_ThroughE9Upload()
        {
            // Without the screen line, the name upload goes through a separate upload window
            // instead of writing names directly.
            var net = Connected(Zk, Memory.Replace("screen colour\n", ""));
            Click(net, "btn_upload_name");
            var upload = Application.OpenForms.OfType<_forms.E9Upload>().Single();
            Click(upload, "btn_Add");
            // Rows.Count includes the grid's empty row for adding, so subtracting one leaves the
            // terminal's two users.
            Assert.Equal(2, Field<DataGridView>(upload, "dataGridView").Rows.Count - 1);
            Click(upload, "btn_update", "Are you sure to Update EmpName In Device!",
                "Employee Id 9 is Not registred in Device. Registred and try again!", "Employee Name Updated Successfully");
            Assert.Contains("user 1 0 1 1234567 - ASHA RAO", Terminal("user"));
        }

        [Fact]
        public void SetCard_WritesTheCardToTerminalAndEmployee()
        {
            var net = Connected(Zk);
            // Row 1 is the second employee, machine id 2; card 555 must reach both the terminal's
            // user line and emp.passport.
            Tick(net, 1, "555");
            Click(net, "btn_setcardno", "Please make sure your device has an ID card optional!", "Are you sure to set the ID/CardNumber in device!", "ID/Card Set Successfully");
            Assert.Contains("user 2 0 1 555 - RAVI KUMAR", Terminal("user"));
            Assert.Equal("555", Sql("select passport from emp where machine_id = '2'").Single()[0]);
        }

        [Fact]
        public void DeleteUser_RemovesItFromTheTerminal()
        {
            var net = Connected(Zk);
            Tick(net, 0);
            Click(net, "btn_deleteuser", "Are you sure to Delete ID/CardNumber/Fingerprint From Device!", "ID/Card/FingerPrint Deleted Successfully From Device ");
            Assert.Equal(new[] { "user 9 0 1 0 - STRANGER" }, Terminal("user"));
            // Deleting leaves a marker text in emp.passport for the deleted employee.
            Assert.Equal("Data Deleted", Sql("select passport from emp where machine_id = '1'").Single()[0]);
        }

        [Fact]
        public void ClearLogs_EmptiesTheTerminalLog()
        {
            var net = Connected(Zk);
            Click(net, "btn_clearlogs", "Are you sure to Clear logs from Device!", "All att Logs have been cleared Successfully from device! ");
            Assert.Empty(Terminal("log"));
        }

        [Fact]
        public void TimeCardAndFirmware()
        {
            var net = Connected(Zk);
            Click(net, "btn_getdevicetime");
            // The box shows the terminal name, then date and time without zero padding. After set
            // time, only the date part is compared with today's.
            Assert.Equal(" GATE 2024-1-5 10:0:0", Field<TextBox>(net, "txtGetDeviceTime").Text);
            Click(net, "btn_settime");
            Assert.Equal(DateTime.Now.ToString("yyyy-M-d"), Field<TextBox>(net, "txtGetDeviceTime").Text.Split(' ')[0]);
            // button1 copies the number on Memory's shown line into textBox6, and button2 puts the
            // firmware text into the time box.
            Click(net, "button1");
            Assert.Equal("7654321", Field<TextBox>(net, "textBox6").Text);
            Click(net, "button2");
            Assert.Equal("Ver 6.60", Field<TextBox>(net, "txtGetDeviceTime").Text);
        }
    }
}
