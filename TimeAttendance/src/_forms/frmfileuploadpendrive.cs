/*
 * Reads a chosen punch file line by line and stores new punches in log. Lines without both a time
 * and a numeric id are skipped. Each id is matched to an employee of the current company by
 * machine_id; unknown ids are listed once in label3. A punch is inserted only when log has no row
 * with the same machine id, date, time and company. Closing the form clears frmQDownload.ntIsOpen.
 */
using System;
using System.Collections;
using System.Data.OleDb;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TimeAttendance._class;

namespace TimeAttendance._forms
{
    /// <summary>
    /// Punches from a file copied off a terminal on a pen drive, one record a line in the form the
    /// Hanvon download reads (time="yyyy-MM-dd HH:mm:ss" id="7" name="..."): the punches of known
    /// employees that are not in log yet are stored there, as that download stores them.
    /// </summary>
    public partial class frmfileuploadpendrive : Form
    {
        private clsODBC cls_Con = new clsODBC();
        private cls_myFunctions clsmyFunction = new cls_myFunctions();
        /// <summary>
        /// Unknown ids already reported; al and idnot persist across uploads on this form instance.
        /// </summary>
        private ArrayList al = new ArrayList();
        private string comid, idnot = "";

        public frmfileuploadpendrive()
        {
            InitializeComponent();
        }

        private OleDbCommand Command(string sql, params string[] values)
        {
            OleDbCommand cmd = new OleDbCommand(sql, cls_Con.cn);
            foreach (string value in values)
                cmd.Parameters.AddWithValue("?", value);
            return cmd;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            comid = clsmyFunction.get_compid();
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            cls_Con.connCheck();
            foreach (string line in File.ReadAllLines(openFileDialog1.FileName))
            {
                // The \b keeps the id pattern from matching inside a longer attribute name such as
                // "emp_id=".
                Match time = Regex.Match(line, "time=\"([^\"]+)\""), id = Regex.Match(line, "\\bid=\"([0-9]+)\"");
                if (!time.Success || !id.Success)
                    continue;
                DateTime punch = Convert.ToDateTime(time.Groups[1].Value);
                // Date and Time use the same formats in the duplicate check and the insert, so
                // uploading the same file again finds the earlier rows.
                string rid = id.Groups[1].Value, Date = punch.ToString("dd/MMM/yyyy"), Time = punch.ToString("HH:mm:ss");
                OleDbDataReader emp = Command("Select emp_id, empname from emp where compid=? and machine_id=?", comid, rid).ExecuteReader();
                if (!emp.Read())
                {
                    // The reader is closed on both paths before the next command runs on the same
                    // connection.
                    emp.Close();
                    // idnot gathers ids with a leading comma: ids 12 then 15 give ",12,15".
                    if (!al.Contains(rid)) { al.Add(rid); idnot = idnot + "," + rid; label3.Text = "ID " + idnot + " is not regestred in Application"; }
                    continue;
                }
                string EmpId = emp[0].ToString(), EmpName = emp[1].ToString();
                emp.Close();
                OleDbDataReader dr = Command("Select * from log where MachineID=? and (LogDate=? and (LogTime=? and comid=?))", rid, Date, Time, comid).ExecuteReader();
                bool known = dr.Read();
                dr.Close();
                if (!known)
                    Command("Insert into log (LogID,EmpName,LogDate,LogTime,MachineID,comid) values (?,?,?,?,?,?)", EmpId, EmpName, Date, Time, rid, comid).ExecuteNonQuery();
            }
            cls_Con.cn.Close();
            MessageBox.Show("Data Downloaded Successfully", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmfileuploadpendrive_FormClosed(object sender, FormClosedEventArgs e)
        {
            frmQDownload.ntIsOpen = false;
        }
    }
}
