/*
 * TerminalTest prepares the terminal screen for device tests. Networks writes a device file and
 * gives its path to the program through the TA_DEVICE_FILE environment variable. It then registers
 * one terminal and two employees, opens the screen and fills in its connection fields. Connected
 * adds the connect click, Terminal reads the file back by line kind, and Click and Tick press
 * buttons and mark grid rows. TerminalTests itself works the screen's terminal list.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TimeAttendance.Tests
{
    /// <summary>The terminal screen (frmnetworks) against the terminal stand-ins and a small TA_DEVICE_FILE.</summary>
    public abstract class TerminalTest : ProgramTest
    {
        /// <summary>
        /// Opens the download screen and accepts its default choice; the terminal screen then
        /// appears among the main window's MDI children.
        /// </summary>
        protected _forms.frmnetworks OpenNetworks()
        {
            var main = SignIn();
            Field<ToolStripMenuItem>(main, "mnu_download").PerformClick();
            Application.DoEvents();
            Field<Button>(main.MdiChildren.OfType<_forms.frmQDownload>().Single(), "btn_ok").PerformClick();
            Application.DoEvents();
            return main.MdiChildren.OfType<_forms.frmnetworks>().Single();
        }

        /// <summary>
        /// Every message box is answered Yes, so confirmation prompts go ahead. The texts shown
        /// must match expected in order, and passing none requires that no box appears.
        /// </summary>
        protected static void Click(Form form, string button, params string[] expected)
        {
            Assert.Equal(expected, Answering(() => Field<Button>(form, button).PerformClick(), DialogResult.Yes));
        }

        /// <summary>
        /// Each line starts with its kind, which Terminal filters on. User 1 carries card 1234567,
        /// user 9 matches no employee, and the log holds two punches for 1 and one for 9.
        /// </summary>
        protected const string Memory = "screen colour\nfirmware Ver 6.60\nclock 2024-01-05 10:00:00\nshown 7654321\n"
            + "user 1 0 1 1234567 - ASHA\nuser 9 0 1 0 - STRANGER\nfinger 1 0 1 TPLA\n"
            + "log 1 2024-01-05 08:00:00 1 0 0\nlog 1 2024-01-05 17:00:00 1 1 0\nlog 9 2024-01-05 08:05:00 1 0 0\n";

        protected string DeviceFile { get { return Path.Combine(Folder, "terminal.txt"); } }

        /// <summary>The terminal screen with two employees (machine ids 1 and 2) and a terminal of this type, not yet connected.</summary>
        protected _forms.frmnetworks Networks(string type, string memory = Memory)
        {
            File.WriteAllText(DeviceFile, memory);
            Environment.SetEnvironmentVariable("TA_DEVICE_FILE", DeviceFile);
            // Values go into setip in column order: id, ip, name, type, the value 1 and port, as
            // the terminal-list test reads them back.
            Sql("insert into setip values ('1', '127.0.0.1', 'GATE', ?, '1', '4370')", type);
            Sql("insert into emp (compid, emp_id, machine_id, empname) values ('1', '101', '1', 'ASHA RAO'), ('1', '102', '2', 'RAVI KUMAR')");
            var net = OpenNetworks();
            Field<ComboBox>(net, "ip_comb").Text = "127.0.0.1";
            Field<ComboBox>(net, "com_devicetype").Text = type;
            Field<ComboBox>(net, "com_port").Text = "4370";
            return net;
        }

        protected _forms.frmnetworks Connected(string type, string memory = Memory)
        {
            var net = Networks(type, memory);
            Click(net, "btn_connect", "Device Connected Successfully");
            return net;
        }

        internal string[] Terminal(string kind)
        {
            // A line matches only if its first word is followed by a space, so each kind picks up
            // only its own lines.
            return File.ReadAllLines(DeviceFile).Where(l => l.StartsWith(kind + " ")).ToArray();
        }

        /// <summary>Download logs, twice: the known employee's punches are stored once, the unknown id is shown.</summary>
        protected void DownloadsKnownPunchesOnce(Form net, string unknownIdsLabel)
        {
            // The second download sees the same terminal log, so exactly two stored rows prove
            // that repeated punches are skipped.
            for (int i = 0; i < 2; i++)
                Click(net, "btn_download", "Data Downloaded Successfully");
            Assert.Equal(new[] { "101 ASHA RAO 1 2024-01-05 08:00:00", "101 ASHA RAO 1 2024-01-05 17:00:00" },
                Sql("select LogID, EmpName, MachineID, LogDate, LogTime from log order by LogTime").Select(r => string.Format("{0} {1} {2} {3:yyyy-MM-dd} {4}", r)));
            Assert.Equal("ID ,9 is not regestred in Application", Field<Label>(net, unknownIdsLabel).Text);
        }

        protected static void Tick(Form net, int row, string card = null)
        {
            var grid = Field<DataGridView>(net, "dataGridView");
            // Column 0 is the row's tick box and column 3 the card number that the set-card job
            // writes.
            grid.Rows[row].Cells[0].Value = true;
            if (card != null)
                grid.Rows[row].Cells[3].Value = card;
        }

    }

    public class TerminalTests : TerminalTest
    {
        [Fact]
        public void TerminalList_AddRefusesADuplicateIp_DeleteAndReset()
        {
            var net = OpenNetworks();
            Field<TextBox>(net, "textBox1").Text = "1";
            Field<TextBox>(net, "textBox2").Text = "GATE";
            Field<TextBox>(net, "textBox3").Text = "127.0.0.1";
            Field<ComboBox>(net, "comboBox1").Text = "--Solrotix--";
            Field<TextBox>(net, "text_port").Text = "4370";
            Click(net, "btnIp_add", "Data Save Successfuly");
            // The same ip is refused the second time, and the select below finds one row only.
            Click(net, "btnIp_add", "IP is Already Assigned");
            Assert.Equal("1 127.0.0.1 GATE --Solrotix-- 1 4370", string.Join(" ", Sql("select * from setip").Single()));
            var item = Field<ListView>(net, "lstv_Exam").Items.Cast<ListViewItem>().Single();
            Assert.Equal("1 GATE 127.0.0.1 --Solrotix--", string.Join(" ", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)));

            // Reset empties the entry fields; selecting the list item then loads that terminal's
            // values back into them.
            Click(net, "btnIp_reset");
            Assert.Equal("", Field<TextBox>(net, "textBox3").Text);
            item.Focused = true;
            item.Selected = true;
            Assert.Equal("127.0.0.1", Field<TextBox>(net, "textBox3").Text);
            Click(net, "btnIp_delete", "Data Deleted Successfully");
            Assert.Empty(Sql("select * from setip"));
            Assert.Empty(Field<ListView>(net, "lstv_Exam").Items);
        }
    }
}
