using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TimeAttendance.Tests
{
    /// <summary>The terminal screen (frmnetworks) against the terminal stand-ins and a small TA_DEVICE_FILE.</summary>
    public class TerminalTests : ProgramTest
    {
        protected _forms.frmnetworks OpenNetworks()
        {
            var main = SignIn();
            Field<ToolStripMenuItem>(main, "mnu_download").PerformClick();
            Application.DoEvents();
            Field<Button>(main.MdiChildren.OfType<_forms.frmQDownload>().Single(), "btn_ok").PerformClick();
            Application.DoEvents();
            return main.MdiChildren.OfType<_forms.frmnetworks>().Single();
        }

        protected void Click(Form form, string button, params string[] expected)
        {
            Assert.Equal(expected, Answering(() => Field<Button>(form, button).PerformClick(), DialogResult.Yes));
        }

        [Fact]
        public void TerminalList_AddRefusesADuplicateIp_DeleteAndReset()
        {
            var net = OpenNetworks();
            Field<TextBox>(net, "textBox1").Text = "1";
            Field<TextBox>(net, "textBox2").Text = "GATE";
            Field<TextBox>(net, "textBox3").Text = "10.0.0.5";
            Field<ComboBox>(net, "comboBox1").Text = "--Solrotix--";
            Field<TextBox>(net, "text_port").Text = "4370";
            Click(net, "btnIp_add", "Data Save Successfuly");
            Click(net, "btnIp_add", "IP is Already Assigned");
            Assert.Equal("1 10.0.0.5 GATE --Solrotix-- 1 4370", string.Join(" ", Sql("select * from setip").Single()));
            var item = Field<ListView>(net, "lstv_Exam").Items.Cast<ListViewItem>().Single();
            Assert.Equal("1 GATE 10.0.0.5 --Solrotix--", string.Join(" ", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)));

            Click(net, "btnIp_reset");
            Assert.Equal("", Field<TextBox>(net, "textBox3").Text);
            item.Focused = true;
            item.Selected = true;
            Assert.Equal("10.0.0.5", Field<TextBox>(net, "textBox3").Text);
            Click(net, "btnIp_delete", "Data Deleted Successfully");
            Assert.Empty(Sql("select * from setip"));
            Assert.Empty(Field<ListView>(net, "lstv_Exam").Items);
        }
    }
}
