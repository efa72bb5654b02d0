/*
 * Builds the monthly attendance register for the chosen month and either every enabled employee or
 * one department, then opens a report. fill_register clears the company's LogTemp, MasterReport
 * and empreport rows. For each employee it then runs TransferInOut, resets _count and walks every
 * day of the month through GettingLogIn, GettingLogOut, WorkingHours, leaves, Holiday and
 * weeklyholidays, reading their static results right after each call. Each day yields one
 * empreport row and five columns of the employee's single MasterReport row, which is inserted
 * after the last day and before that employee's totals run. Both report buttons call fill_register
 * first, so the rows are rebuilt before any report opens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TimeAttendance._forms
{
    /// <summary>
    /// The monthly register screen. For a month and all employees or one department it works out
    /// each employee's days with the classes the daily reports use, writes one MasterReport row and
    /// the daily empreport rows per employee with their totals, and opens the chosen report.
    /// </summary>
    public partial class frmMonthlyReports : Form
    {
        /// <summary>
        /// The late-day counter that WorkingHours increments; it restarts for each employee and
        /// totalcalculation reads it as the employee's late days.
        /// </summary>
        public static int _count;

        _class.clsODBC cls_Con = new _class.clsODBC();
        _class.cls_myFunctions clsmyFunction = new _class.cls_myFunctions();
        /// <summary>
        /// Company id read on load; every query, delete and insert filters or stamps with it.
        /// </summary>
        private string comid;

        public frmMonthlyReports()
        {
            InitializeComponent();
        }

        private void frmMonthlyReports_Load(object sender, EventArgs e)
        {
            comid = clsmyFunction.get_compid();
            // Each item reads "Deptname,DeptID" and is ordered by the numeric DeptID;
            // fill_register takes the text after the comma as the department id.
            OleDbDataAdapter da = new OleDbDataAdapter("select Deptname +','+ DeptID as dname from department where compid = ? order by val(DeptID)", cls_Con.cn);
            da.SelectCommand.Parameters.AddWithValue("@compid", comid);
            DataTable depts = new DataTable();
            da.Fill(depts);
            com_dept.DataSource = depts;
            com_dept.DisplayMember = "dname";
            com_dept.ValueMember = "dname";
        }

        private void chk_allemp_CheckedChanged(object sender, EventArgs e)
        {
            com_dept.Enabled = !chk_allemp.Checked;
        }

        private void btn_register_Click(object sender, EventArgs e)
        {
            fill_register();
            if (chk_allemp.Checked)
                new MonthlyRepostAllEmpMR().Show();
            else
                new MonthlyReportDept().Show();
        }

        private void btn_master_Click(object sender, EventArgs e)
        {
            fill_register();
            new MasterReportAll().Show();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// OleDb binds "?" placeholders by position, not by name, so values must come in the order
        /// their placeholders appear in sql.
        /// </summary>
        private void Execute(string sql, params object[] values)
        {
            OleDbCommand cmd = new OleDbCommand(sql, cls_Con.cn);
            foreach (object value in values)
                cmd.Parameters.AddWithValue("?", value);
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Replaces the company's MasterReport and empreport rows with those of the chosen month
        /// and employees.
        /// </summary>
        private void fill_register()
        {
            string Companyname = clsmyFunction.get_compname();
            DateTime first = new DateTime(dtp_month.Value.Year, dtp_month.Value.Month, 1);
            // Last day of the month: first plus one month minus one day, so a 30-day month gives
            // 30 passes of the day loop.
            DateTime last = first.AddMonths(1).AddDays(-1);

            // The connection stays open for the whole run, as frmOtherReports keeps its own; the
            // classes called for each day use connections of their own.
            cls_Con.connCheck();
            // The company's rows are removed whatever month they were built for, so only the
            // current run's rows remain.
            Execute("delete from LogTemp where compid=?", comid);
            Execute("delete from MasterReport where CompanyId=?", comid);
            Execute("delete from empreport where CompanyId=?", comid);
            // The deptid clause and its parameter are added under the same check, keeping the
            // positional parameters aligned.
            OleDbCommand cmdemp = new OleDbCommand("select emp_id,empname,deptname from emp where compid=? and disable = 0" + (chk_allemp.Checked ? "" : " and deptid=?") + " order by val(emp_id)", cls_Con.cn);
            cmdemp.Parameters.AddWithValue("@compid", comid);
            if (!chk_allemp.Checked)
                cmdemp.Parameters.AddWithValue("@deptid", com_dept.Text.Split(',')[1]);
            DataTable emps = new DataTable();
            new OleDbDataAdapter(cmdemp).Fill(emps);
            // Loaded once per run; product.hd is read below as the half-day status.
            product.productsetup(comid);

            // One step per employee, so the bar fills as the last employee starts.
            progressBar1.Maximum = emps.Rows.Count;
            progressBar1.Value = 0;
            foreach (DataRow dr in emps.Rows)
            {
                progressBar1.Value = progressBar1.Value + 1;
                string empid = dr["emp_id"].ToString();
                string empname = dr["empname"].ToString();
                string deptname = dr["deptname"].ToString();
                TransferInOut.transfer(first, empid, comid, empname, last, Companyname, deptname);
                // Reset after TransferInOut and before the day loop, so the late count
                // totalcalculation reads covers only this employee's month.
                _count = 0;

                string columns = "yeari,monthi,EmpId,emp_id,Empname,CompanyId,DeptName,CompanyName";
                // Values stay in the same order as columns; the month is written with two digits.
                List<object> values = new List<object> { first.Year.ToString(), first.Month.ToString("00"), empid, empid, empname, comid, deptname, Companyname };
                for (DateTime date = first; date <= last; date = date.AddDays(1))
                {
                    string day = date.DayOfWeek.ToString();
                    string fd = date.ToString("dd/MMM/yyyy");
                    // The next day's date, passed with fd to the day classes.
                    string sd = date.AddDays(1).ToString("dd/MMM/yyyy");
                    string log_out = "", total_whr = "", ot_hr = "", status_;

                    GettingLogIn.LogIn(fd, empid, comid, empname, sd, day);
                    string log_in = GettingLogIn.logintime;
                    // A login of "00:00" counts as no login.
                    if (log_in != "" & log_in != "00:00")
                    {
                        // As in the daily present report: a day without a usable OUT, or a half
                        // day, takes the company's half-day status.
                        status_ = product.hd;
                        GettingLogOut.LogOut(fd, empid, comid, empname, sd, day);
                        log_out = GettingLogOut.log_out_time;
                        // An OUT equal to the IN counts as no OUT, so the day keeps the half-day
                        // status with no hours.
                        if (log_out != "" & log_out != "00:00" & log_in != log_out)
                        {
                            WorkingHours.workinghr(log_in, empid, comid, empname, log_out, GettingLogIn.shiftid, fd, sd, day);
                            total_whr = WorkingHours.calwhr.ToString();
                            ot_hr = WorkingHours.ot_min;
                            // Only a half_day of "P" or empty raises the day to "P"; any other
                            // value keeps product.hd.
                            if (WorkingHours.half_day == "P" || WorkingHours.half_day == "")
                                status_ = "P";
                        }
                        else
                        {
                            log_out = "";
                        }
                    }
                    else
                    {
                        // Leave, then holiday, then weekly off are tried in turn only while the
                        // status is still "A"; the first non-"A" result is kept.
                        log_in = "";
                        leaves.Leave(fd, empid, comid, empname, sd);
                        status_ = leaves.leavename;
                        if (status_ == "A")
                        {
                            Holiday.holidays(fd, comid);
                            status_ = Holiday.holiday_status;
                        }
                        if (status_ == "A")
                        {
                            weeklyholidays.weekly_off(fd, empid, comid, empname, sd);
                            status_ = weeklyholidays.status;
                        }
                    }
                    string dd = date.ToString("dd");
                    // For day 5 this adds [05In],[05Out],[05s],[05wh],[05ot], matching the five
                    // values added next.
                    columns += ",[" + dd + "In],[" + dd + "Out],[" + dd + "s],[" + dd + "wh],[" + dd + "ot]";
                    values.AddRange(new object[] { log_in, log_out, status_, total_whr, ot_hr });

                    Execute("insert into empreport (EmpId,EmpName,DeptName,LogDate,LogInTime,LogOutTime,WorkingHours,OTHours,CompanyId,CompanyName) values (?,?,?,?,?,?,?,?,?,?)",
                        empid, empname, deptname, date, log_in, log_out, total_whr, ot_hr, comid, Companyname);
                }
                // The placeholder list is one "?" plus ",?" per further value; a 30-day month
                // gives 8 + 5*30 = 158 columns and 158 placeholders.
                Execute("insert into MasterReport (" + columns + ") values (?" + new string(',', values.Count - 1).Replace(",", ",?") + ")", values.ToArray());

                // Runs after the MasterReport insert, reading _count as built during the day loop.
                totalcalculation.calculation(empid, comid);
                TotalCalculationForMaster.calculation(empid, comid);
            }
            cls_Con.cn.Close();
        }
    }
}
