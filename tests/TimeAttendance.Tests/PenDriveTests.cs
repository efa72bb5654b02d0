/*
 * Checks the pen-drive import of a punch text file. The download screen's pen-drive choice opens
 * the file-upload window, and its browse button is clicked twice with the same file. The single
 * log row shows that the repeated import stores no duplicate, and the label reports the machine id
 * that has no employee.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TimeAttendance.Tests
{
    public class PenDriveTests : ProgramTest
    {
        [Fact]
        public void PunchFile_StoresKnownEmployeesPunchesOnce()
        {
            // Only machine id 1 belongs to an employee; the file's other id is the one the label
            // reports.
            Sql("insert into emp (compid, emp_id, machine_id, empname) values ('1', '101', '1', 'ASHA RAO')");
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "punches.txt");
            var main = SignIn();
            Field<ToolStripMenuItem>(main, "mnu_download").PerformClick();
            Application.DoEvents();
            var choose = main.MdiChildren.OfType<_forms.frmQDownload>().Single();
            Field<RadioButton>(choose, "rdo_pendrive").Checked = true;
            Field<Button>(choose, "btn_ok").PerformClick();
            var pen = main.MdiChildren.OfType<_forms.frmfileuploadpendrive>().Single();
            for (int i = 0; i < 2; i++)
                Assert.Equal(new[] { "Data Downloaded Successfully" }, Answering(() => Field<Button>(pen, "button1").PerformClick(),
                    dialog: Field<OpenFileDialog>(pen, "openFileDialog1"), file: file));
            Assert.Equal("101 ASHA RAO 1 2024-01-05 08:00:00", string.Format("{0} {1} {2} {3:yyyy-MM-dd} {4}",
                Sql("select LogID, EmpName, MachineID, LogDate, LogTime from log").Single()));
            Assert.Equal("ID ,9 is not regestred in Application", Field<Label>(pen, "label3").Text);
        }
    }
}
