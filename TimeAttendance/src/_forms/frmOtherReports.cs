/*
 * Builds attendance report tables for one company and then opens a viewer form on them: present
 * (per employee or per department), absent (one employee, one department or all), leave (one or
 * all) and late-comer, early-comer and early-goer lists. The toolbar buttons pick a mode by
 * rewriting label1.Text and toggling which pickers and buttons are visible, and
 * btn_Show_report_Click, btn_Dept_wise_Click and btn_allemp_Click branch on that same text, so the
 * strings must match exactly. Each report first deletes this company's rows from its target table
 * (and usually from LogTemp), then walks employees and dates. Along the way it calls helpers such
 * as TransferInOut, GettingLogIn, GettingLogOut and WorkingHours, reading their results back from
 * fields on those classes right after each call. Rows are written with concatenated SQL over the
 * shared cls_Con.cn connection, and the instance fields serve as scratch values reused for each
 * employee.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
namespace TimeAttendance._forms
{
    public partial class frmOtherReports : Form
    {
        /// <summary>
        /// Supplies the shared connection cn and comboFill. Each report opens and closes cn itself,
        /// and OleDbConnection.Open throws if cn is already open, so every Open in this form is
        /// paired with a Close before the next Open.
        /// </summary>
        _class.clsODBC cls_Con = new _class.clsODBC();
        public string str;
        public string strEdit;
        OleDbCommand cmdForm = new OleDbCommand();
        /// <summary>
        /// Gives the company id at load time and the company name that each report writes into its
        /// rows.
        /// </summary>
        _class.cls_myFunctions clsmyFunction = new _class.cls_myFunctions();
        /// <summary>
        /// Scratch values for the employee and row being processed. The loops overwrite them for
        /// each employee and, after each insert, blank the per-row ones (status_, log_in, log_out,
        /// total_whr, ot_hr) so one row's values do not carry into the next.
        /// </summary>
        private string empname;
        private string empid;
        private string deptid;
        private string status_;
        /// <summary>
        /// Company id read once in frmEmployee_Load. Every combo query, delete and insert filters
        /// on it, so it must be set before any of them runs.
        /// </summary>
        private string comid;
        private string deptname;
        private string Companyname;
        private string log_in;
        private string log_out;
        private string total_whr;
        private string ot_hr;
        private string half_day;
        private string late_hr;
        private string early_hrs;
        private string early_come;
        public frmOtherReports()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal; for example a'b
        /// becomes a''b. A null stays null, and C# string concatenation then puts nothing into the
        /// query.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs on the form's Load event. comid has to be fetched first because all three combo
        /// queries below filter on it.
        /// </summary>
        private void frmEmployee_Load(object sender, EventArgs e)
        {
           
                comid = clsmyFunction.get_compid();
                // The search panel starts hidden; button2 reveals it in the modes that offer
                // employee search.
                panel3.Visible = false;
                combo_dept();
                combo_shift();
                combo_emp();
                           
            }
        /// <summary>
        /// Fills com_dept with items shaped Deptname,DeptID. The report handlers split on the comma
        /// and take index 0 as the name and index 1 as the id. val(DeptID) orders numerically, so
        /// id 2 sorts before id 10 instead of after it.
        /// </summary>
        private void combo_dept()
        {
            cls_Con.comboFill(com_dept, "select Deptname +','+ DeptID as dname from department where compid = '" + comid + "' order by val(DeptID)", "department", "dname", "dname");
        }
         /// <summary>
         /// Same name,id shape as combo_dept, limited to active employees (disable = 0) in numeric
         /// id order. The absent and leave handlers rely on that comma to recover emp_id from the
         /// combo text.
         /// </summary>
         private void combo_emp()
        {
            cls_Con.comboFill(com_allemp, "select empname +','+ emp_id as ename from emp where compid='" + comid + "'  and disable = 0 order by val(emp_id)", "emp", "ename", "ename");
 
        }
       /// <summary>
       /// Fills com_shifts with shiftname,ShiftID items in numeric id order, using the same
       /// comma-joined shape as the other two combos.
       /// </summary>
       private void combo_shift()
        {
            cls_Con.comboFill(com_shifts, "select shiftname +','+ ShiftID as sname from shift where compid = '" + comid + "' order by val(shiftID)", "shift", "sname", "sname");

        }
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btn_Add_Click(object sender, EventArgs e)
        {
            
        }
        private void save_Employee()
        {

        }
        private void btn_Edit_Click(object sender, EventArgs e)
        {

        }
        private void edit_Employee()
        {
        }


        private void btn_Delete_Click(object sender, EventArgs e)
        {

        }
        private void employee_Delete()
        {
        }

        private void btn_Refresh_Click(object sender, EventArgs e)
        {

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }
        /// <summary>
        /// Opens the search panel only when a search mode is picked. rdo_id starts checked, so in
        /// normal use the panel opens and the message box is not reached.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (rdo_id.Checked | rdo_Name.Checked)
            {
                panel3.Visible = true;
                // Focus goes to the text box so typing starts the TextChanged lookup at once.
                txt_Find.Focus();
            }
            else
            {
                MessageBox.Show("Select Search Option", "Info".ToUpper(),
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            
        }

        private void rdo_id_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void cmbdept_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        

       

        /// <summary>
        /// Present mode covers a single day: label6 reads On Date, the second picker is hidden, and
        /// both Show Reports and Department Wise use dateTimePicker1 alone. label1.Text set here is
        /// the key that btn_Show_report_Click and btn_Dept_wise_Click test.
        /// </summary>
        private void btn_present_Click_1(object sender, EventArgs e)
        {
            label1.Text = "Present Reports";
            label6.Text = "On Date";
            btn_Show_report.Visible = true;
            btn_Dept_wise.Visible = true;

            // The late/early and all-employee buttons belong to other modes and are hidden here.
            btn_late_comers.Visible = false;
            btn_early_comers.Visible = false;
            btn_early_goers.Visible = false;
            btn_allemp.Visible = false;
            
          
            // The employee, department and shift pickers are hidden because present reports cover
            // every active employee without a choice.
            label10.Visible = false;
            com_allemp.Visible=false;
            label11.Visible=false;
            com_dept.Visible = false;
            label12.Visible = false;
            com_shifts.Visible = false;
            label7.Visible = false;
            dateTimePicker2.Visible = false;
            checkBox1.Visible = false;
            
       

            // The search header and search panel are hidden too, since there is no employee choice
            // in this mode.
            chk_allemp.Visible = false;
            label15.Visible = false;
            rdo_id.Visible = false;
            rdo_Name.Visible = false;
            button2.Visible = false;

            panel3.Visible = false;
            
        }

        /// <summary>
        /// Absent mode takes a date range and either one employee from com_allemp or, when
        /// checkBox1 is ticked, one department from com_dept. com_dept is shown but disabled here;
        /// checkBox1_CheckedChanged swaps which of the two pickers is enabled.
        /// </summary>
        private void btn_absent_Click_1(object sender, EventArgs e)
        {
            label1.Text = "Absent Reports";
            label6.Text = "From Date";

            label10.Visible = true;
            
            label11.Visible = true;
            label11.Enabled = false;
            
            label12.Visible = false;
            com_allemp.Visible = true;
            com_dept.Visible = true;
            com_dept.Enabled = false;
            com_shifts.Visible = false;
            // The To Date label and second picker appear because absent reports span a range from
            // dateTimePicker1 to dateTimePicker2.
            label7.Visible = true;
            dateTimePicker2.Visible = true;
            // All Employee runs btn_allemp_Click, which also branches on label1.Text to pick the
            // absent variant.
            btn_allemp.Visible = true;
            btn_Show_report.Visible = true;
            btn_Dept_wise.Visible = false;

            btn_late_comers.Visible = false;
            btn_early_comers.Visible = false;
            btn_early_goers.Visible = false;
            // checkBox1 is the switch between the one-employee and one-department absent branches
            // of btn_Show_report_Click.
            checkBox1.Visible = true;
            
       

            chk_allemp.Visible = false;
            // The search header returns so an employee can be looked up by id or name and loaded
            // into com_allemp.
            label15.Visible = true;
            rdo_id.Visible = true;
            rdo_Name.Visible = true;
            button2.Visible = true;
        }

        /// <summary>
        /// Leave mode takes a date range and one employee, or every active employee through All
        /// Employee. Department selection and checkBox1 are hidden because leave reports have no
        /// department variant.
        /// </summary>
        private void btn_leaves_Click_1(object sender, EventArgs e)
        {
            btn_allemp.Visible = true;
            btn_Show_report.Visible = true;
            btn_Dept_wise.Visible = false;

            btn_late_comers.Visible = false;
            btn_early_comers.Visible = false;
            btn_early_goers.Visible = false;

            
            // This text is the key the leave branches in btn_Show_report_Click and
            // btn_allemp_Click test.
            label1.Text = "Leave Reports";
            label10.Visible = true;
            
            com_allemp.Visible = true;
            label11.Visible = false;
            com_dept.Visible = false;
            label12.Visible = false;
            com_shifts.Visible = false;
            label6.Text = "From Date";
            label7.Visible = true;
            dateTimePicker2.Visible = true;
         
      
            checkBox1.Visible = false;
            
       

            chk_allemp.Visible = false;
            label15.Visible = true;
            rdo_id.Visible = true;
            rdo_Name.Visible = true;
            button2.Visible = true;

        }

        /// <summary>
        /// Late/early mode hides Show Reports and instead shows the three buttons that each build
        /// their own LateEarly list. Scope is one department from com_dept or, with chk_allemp
        /// ticked, all active employees; label12 is relabelled to caption that check box, which
        /// sits beside it.
        /// </summary>
        private void btn_late_early_Click_1(object sender, EventArgs e)
        {
            label1.Text = "Late/Early Reports";
            label6.Text = "From Date";
              btn_late_comers.Visible = true;
            btn_early_comers.Visible = true;
           
            btn_early_goers.Visible = true;
            btn_Show_report.Visible = false;
            btn_Dept_wise.Visible = false;
            btn_allemp.Visible = false;
            label7.Visible = true;
            dateTimePicker2.Visible = true;
            label10.Visible = false;
            com_allemp.Visible = false;

            // Enabled is set back to true because absent mode leaves label11 and com_dept
            // disabled.
            label11.Enabled = true;
            com_dept.Enabled = true;
            label11.Visible = true;
            
            com_dept.Visible = true;
            label12.Visible = true;
          
            label12.Text = "All Employee";

            checkBox1.Visible = false;

           
         
            chk_allemp.Visible = true;
           
            
            // Employee search has no use in this mode, so its controls and the panel are hidden.
            label15.Visible = false;
            rdo_id.Visible = false;
            rdo_Name.Visible = false;
            button2.Visible = false;
            panel3.Visible = false;
        }

        /// <summary>
        /// Refills com_allemp with the employee whose id or name equals the trimmed search text,
        /// depending on which radio button is checked.
        /// </summary>
        private void txt_Find_TextChanged_1(object sender, EventArgs e)
        {
            // The test is equality, not a prefix match, so partial text matches no row until the
            // whole id or name has been typed.
            if (rdo_id.Checked)
            {
                string id = txt_Find.Text.Trim();
                cls_Con.comboFill(com_allemp, "select empname +','+ emp_id as ename from emp where compid='" + comid + "' and emp_id = '" + SqlText(id) + "'", "emp", "ename", "ename");
            }
            else if (rdo_Name.Checked)
            {
                string name = txt_Find.Text.Trim();
                
                cls_Con.comboFill(com_allemp, "select empname +','+ emp_id as ename from emp where compid='" + comid + "' and empname = '" + SqlText(name) + "'", "emp", "ename", "ename");
            }
           
        }

        /// <summary>
        /// Hides the search panel and restores the employee list. Clearing txt_Find first may
        /// refill com_allemp through a TextChanged handler, so the full reload comes last to leave
        /// the complete list in place; this query has no disable filter, unlike combo_emp.
        /// </summary>
        private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panel3.Visible = false;
            txt_Find.Text = "";
            cls_Con.comboFill(com_allemp, "select empname +','+ emp_id as ename from emp where compid='" + comid + "' order by val(emp_id)", "emp", "ename", "ename");
        }

        /// <summary>
        /// Dispatches on label1.Text, and on checkBox1 for absences, to build the present, absent
        /// or leave table and then show its viewer form. In late/early mode this button is hidden
        /// and no branch matches, so nothing happens.
        /// </summary>
        private void btn_Show_report_Click(object sender, EventArgs e)
        {

            // Present report for every active employee on the single day in dateTimePicker1.
            if (label1.Text == "Present Reports")
            {

                Companyname = clsmyFunction.get_compname();
                cls_Con.cn.Open();
                // LogTemp and PresentReport are emptied for this company first, so the viewer
                // shows only this run's rows; other companies' rows stay.
                OleDbCommand cmd3 = new OleDbCommand("delete from LogTemp where compid='" + comid + "'", cls_Con.cn);
                cmd3.ExecuteNonQuery();
                OleDbCommand cmd2 = new OleDbCommand("delete from PresentReport where CompanyId='" + comid + "'", cls_Con.cn);
                cmd2.ExecuteNonQuery();
                cls_Con.cn.Close();

                // Sets up product for this company before the loop reads product.hd as the status
                // for incomplete days.
                product.productsetup(comid);

                // fromDate, Tdt and toDT all parse the same picker text, so TransferInOut receives
                // a one-day window. Convert.ToDateTime uses the current culture, which is also how
                // the Short-format picker writes its text.
                string from_dt = dateTimePicker1.Text;
                string firstdate = from_dt;
                DateTime fromDate = Convert.ToDateTime(from_dt);
                DateTime Tdt = Convert.ToDateTime(firstdate);

                DateTime toDT = Convert.ToDateTime(from_dt);
                // day is the weekday name, fd is the date as two-digit day, month abbreviation and
                // four-digit year, and sd is the same for the following day. AddDays handles month
                // and year ends, so the last day of a month gives the first of the next as sd.
                string day = toDT.DayOfWeek.ToString();
                string fd = toDT.ToString("dd/MMM/yyyy");
                DateTime fdt = Convert.ToDateTime(from_dt).AddDays(1);
                string sd = fdt.ToString("dd/MMM/yyyy");

                DataSet ds = new DataSet();
                // Only active employees (disable = 0), in numeric id order.
                OleDbDataAdapter da = new OleDbDataAdapter("Select emp_id,empname,deptname from emp where compid='" + comid + "'  and disable = 0 order by val(emp_id)", cls_Con.cn);
                da.Fill(ds);
                progressBar1.Visible = true;
                // Maximum equals the employee count and Value rises by one per employee, so the
                // bar ends full exactly when the loop does. With no employees, Maximum is 0 and
                // the loop body never runs.
                progressBar1.Maximum = ds.Tables[0].Rows.Count;
                progressBar1.Value = 0;
                // cn stays open for the whole loop so each insert can reuse it; it is closed once
                // after the loop.
                cls_Con.cn.Open();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    progressBar1.Value = progressBar1.Value + 1;
                    empid = dr["emp_id"].ToString();
                    empname = dr["empname"].ToString();
                    deptname = dr["deptname"].ToString();
                    // Order matters here: TransferInOut runs before LogIn, and each helper's
                    // results are read from its class right after the call, before the next
                    // employee's call overwrites them.
                    TransferInOut.transfer(fromDate, empid, comid, empname, Tdt, Companyname, deptname);
                    GettingLogIn.LogIn(fd, empid, comid, empname, sd, day);
                    string shiftid = GettingLogIn.shiftid.ToString();
                    string log_intime = GettingLogIn.logintime.ToString();
                    log_in = log_intime.ToString();
                    // No row is written for an employee whose login time is empty or 00:00, so
                    // employees without a login are left out of this report.
                    if (log_intime != "" & log_intime != "00:00")
                    {

                        GettingLogOut.LogOut(fd, empid, comid, empname, sd, day);
                        string log_outtime = GettingLogOut.log_out_time.ToString();
                        // A complete day needs a logout that is present, is not 00:00 and differs
                        // from the login. A single punch, where both times are equal, falls to the
                        // else branch.
                        if (log_outtime != "" & log_outtime != "00:00"&log_intime!=log_outtime)
                        {
                            WorkingHours.workinghr(log_intime, empid, comid, empname, log_outtime, shiftid, fd, sd, day);
                            log_out = GettingLogOut.log_out_time.ToString();
                            total_whr = WorkingHours.calwhr.ToString();
                            ot_hr = WorkingHours.ot_min.ToString();
                            half_day = WorkingHours.half_day.ToString();
                            // WorkingHours gives half_day as P or empty for a full day. Any other
                            // value marks the row with product.hd instead of P.
                            if (half_day == "P" || half_day == "")
                            {
                                status_ = "P";
                            }
                            else
                            {
                                status_ = product.hd.ToString();
                            }
                        }
                        else
                        {
                            // With a login but no usable logout, the row keeps the login time,
                            // blanks logout and hours, and takes product.hd as its status.
                            status_ = product.hd.ToString();
                            log_in = log_intime;
                            log_out = "";
                            total_whr = "";
                            ot_hr = "";
                        }

                        // Text fields pass through SqlText; the times, hours, status, comid and fd
                        // are written as they stand.
                        OleDbCommand cmdInsert = new OleDbCommand("Insert Into PresentReport (EmpId,EmpName,LogInTime,LogOutTime,WorkingHr,OTHr,LogStatus,CompanyId,DeptName,CompanyName,LogDate) values ('" + SqlText(empid) + "','" + SqlText(empname) + "','" + log_in + "','" + log_out + "','" + total_whr + "','" + ot_hr + "','" + status_ + "','" + comid + "','" + SqlText(deptname) + "','" + SqlText(Companyname) + "','" + fd + "')", cls_Con.cn);
                        cmdInsert.ExecuteNonQuery();
                        // Cleared so the next employee's row cannot inherit these values.
                        status_ = "";
                        log_in = "";
                        log_out = "";
                        total_whr = "";
                        ot_hr = "";
                    }
                }
                cls_Con.cn.Close();
                // ReportPresent is opened only after every row is inserted and cn is closed.
                ReportPresent rpp = new ReportPresent();
                rpp.Show();
                progressBar1.Visible = false;
            }
            else if (label1.Text == "Absent Reports" & checkBox1.Checked == false)
            {

                // Splitting an item such as NAME,12 gives two parts. Fewer than two means no
                // employee is chosen, for example an empty box after a search found nothing, and
                // the method returns.
                if (com_allemp.Text.Split(',').Length < 2)
                {
                    MessageBox.Show("Select Employee", "Info".ToUpper(),
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                Companyname = clsmyFunction.get_compname();
                cls_Con.cn.Open();
                // LogTemp and Absence are cleared for this company before the range is checked, so
                // a reversed range still leaves Absence empty.
                OleDbCommand cmd3 = new OleDbCommand("delete from LogTemp where compid='" + comid + "'", cls_Con.cn);
                cmd3.ExecuteNonQuery();
                OleDbCommand cmd2 = new OleDbCommand("delete from Absence where compid='" + comid + "'", cls_Con.cn);
                cmd2.ExecuteNonQuery();
                cls_Con.cn.Close();
                string from_dt = dateTimePicker1.Text;
                string to_dt = dateTimePicker2.Text;
                DateTime fromDate = Convert.ToDateTime(from_dt);
                DateTime toDT = Convert.ToDateTime(to_dt);
                

                // A reversed range shows Check Date; the viewer is not opened and no rows are
                // written.
                if (fromDate <= toDT)
                {
                    progressBar1.Visible = true;
                    // One step per calendar day, both ends included: from and to on the same day
                    // gives 1, and six days apart gives 7.
                    progressBar1.Maximum = (toDT - fromDate).Days + 1;
                    progressBar1.Value = 0;
                    // The combo text must be "empname,emp_id", as built by combo_emp or the
                    // search. A text with no comma is turned away at the top of this branch,
                    // before the report tables are emptied.
                    string empid1 = com_allemp.Text;
                    string[] removeid = empid1.Split(',');
                    empid = removeid[1];
                    string ename = com_allemp.Text;
                    string[] rmename = ename.Split(',');
                    empname = rmename[0];
                    // TransferInOut is called once for the whole range with the deptname field's
                    // current value. Afterwards deptname is taken from CheckingShift.DeptName, and
                    // that is the value the Absence rows record.
                    TransferInOut.transfer(fromDate, empid, comid, empname, toDT, Companyname, deptname);
                    deptname = CheckingShift.DeptName.ToString();
                    // cn stays open across the day loop so each insert can reuse it.
                    cls_Con.cn.Open();
                    for (DateTime date = fromDate; date <= toDT; date = date.AddDays(1))
                    {
                        progressBar1.Value = progressBar1.Value + 1;
                        string day = date.DayOfWeek.ToString();
                        // firstdt is the day as text and sd the following day; Convert.ToDateTime
                        // parses firstdt back with the current culture before one day is added.
                        string firstdt = date.ToString("dd/MMM/yyyy");
                        DateTime fdt = Convert.ToDateTime(firstdt).AddDays(1);
                        string sd = fdt.ToString("dd/MMM/yyyy");

                        GettingLogIn.LogIn(firstdt, empid, comid, empname, sd, day);
                        string shiftid = GettingLogIn.shiftid.ToString();
                        string shiftnam = GettingLogIn.shiftname.ToString();
                        string log_intime = GettingLogIn.logintime.ToString();
                        // Days with a valid login are passed over by the empty if body; only days
                        // with no login reach the checks below.
                        if (log_intime != "" & log_intime != "00:00")
                        {
                        }
                        else
                        {
                            status_ = "";
                            log_in = "";
                            log_out = "";
                            total_whr = "";
                            ot_hr = "";
                            // Status is resolved in order: leave, then holiday, then weekly off,
                            // each consulted only while the status is still A. A day is written as
                            // absent only when all three leave it at A; any leave, holiday or
                            // weekly-off value replaces A and no row is written.
                            leaves.Leave(firstdt, empid, comid, empname, sd);
                            status_ = leaves.leavename.ToString();
                            if (status_ == "A")
                            {
                                Holiday.holidays(firstdt, comid);
                                status_ = Holiday.holiday_status.ToString();
                             }
                            if (status_ == "A")
                            {
                                weeklyholidays.weekly_off(firstdt, empid, comid, empname, sd);
                                status_ = weeklyholidays.status.ToString();
                            }
                            if (status_ == "A")
                            {
                                // One Absence row per absent day, including the shift name
                                // GettingLogIn returned for that day.
                                OleDbCommand cmdInsert = new OleDbCommand("Insert Into Absence (emp_id,absentdate,empname,deptname,shiftname,CompanyName,compid) values ('" + SqlText(empid) + "','" + firstdt + "','" + SqlText(empname) + "','" + SqlText(deptname) + "','" + SqlText(shiftnam) + "','" + SqlText(Companyname) + "','" + comid + "')", cls_Con.cn);
                                cmdInsert.ExecuteNonQuery();
                            }
                        }
                    }
                    cls_Con.cn.Close();
                    // Opened after the whole range is processed and cn is closed.
                    AbsentReportOneEmp ap = new AbsentReportOneEmp();
                    ap.Show();
                    progressBar1.Visible = false;
                }
                else
                {
                    MessageBox.Show("Check Date", "Info".ToUpper(),
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            else if (label1.Text == "Absent Reports" & checkBox1.Checked == true)
            {

                // Department variant of the absent report, taken when checkBox1 is ticked. It
                // processes every active employee in the chosen department for every day in the
                // range.
                Companyname = clsmyFunction.get_compname();
                cls_Con.cn.Open();
                OleDbCommand cmd3 = new OleDbCommand("delete from LogTemp where compid='" + comid + "'", cls_Con.cn);
                cmd3.ExecuteNonQuery();
                OleDbCommand cmd2 = new OleDbCommand("delete from Absence where compid='" + comid + "'", cls_Con.cn);
                cmd2.ExecuteNonQuery();
                cls_Con.cn.Close();
                string from_dt = dateTimePicker1.Text;
                string to_dt = dateTimePicker2.Text;
                DateTime fromDate = Convert.ToDateTime(from_dt);
                DateTime toDT = Convert.ToDateTime(to_dt);
                

                if (fromDate <= toDT)
                {
                    progressBar1.Visible = true;
                    progressBar1.Value = 0;
                    // Relies on the Deptname,DeptID shape built by combo_dept: index 1 is the id
                    // used in the employee query and index 0 the name.
                    string dept = com_dept.Text;
                    string[] removeid = dept.Split(',');
                    deptid = removeid[1];
                    string dname = com_dept.Text;
                    string[] rmededpt = dname.Split(',');
                    deptname = rmededpt[0];

                    DataSet ds1 = new DataSet();
                    OleDbDataAdapter da1 = new OleDbDataAdapter("Select emp_id,empname,deptname from emp where compid='" + comid + "' and ( deptid ='" + SqlText(deptid) + "' and disable = 0) order by val(emp_id)", cls_Con.cn);
                    da1.Fill(ds1);
                    // Progress here counts employees, not days, so one step covers that employee's
                    // whole range.
                    progressBar1.Maximum = ds1.Tables[0].Rows.Count;
                    foreach (DataRow dr1 in ds1.Tables[0].Rows)
                    {
                        progressBar1.Value = progressBar1.Value + 1;
                        empid = dr1["emp_id"].ToString();
                        empname = dr1["empname"].ToString();
                        // The name split from com_dept is replaced by each employee's own deptname
                        // column before TransferInOut and the insert.
                        deptname = dr1["deptname"].ToString();
                        TransferInOut.transfer(fromDate, empid, comid, empname, toDT, Companyname, deptname);
                        // cn is opened and closed around each employee's day loop, after that
                        // employee's TransferInOut call.
                        cls_Con.cn.Open();
                        for (DateTime date = fromDate; date <= toDT; date = date.AddDays(1))
                        {
                            string day = date.DayOfWeek.ToString();
                            string firstdt = date.ToString("dd/MMM/yyyy");
                            DateTime fdt = Convert.ToDateTime(firstdt).AddDays(1);
                            string sd = fdt.ToString("dd/MMM/yyyy");

                            // Same leave, holiday and weekly-off chain as the one-employee branch,
                            // applied only to days with no valid login.
                            GettingLogIn.LogIn(firstdt, empid, comid, empname, sd, day);
                            string shiftid = GettingLogIn.shiftid.ToString();
                            string shiftnam = GettingLogIn.shiftname.ToString();
                            string log_intime = GettingLogIn.logintime.ToString();
                            if (log_intime != "" & log_intime != "00:00")
                            {
                            }
                            else
                            {
                                status_ = "";
                                log_in = "";
                                log_out = "";
                                total_whr = "";
                                ot_hr = "";
                                leaves.Leave(firstdt, empid, comid, empname, sd);
                                status_ = leaves.leavename.ToString();
                                if (status_ == "A")
                                {
                                    Holiday.holidays(firstdt, comid);
                                    status_ = Holiday.holiday_status.ToString();
                                }
                                if (status_ == "A")
                                {
                                    weeklyholidays.weekly_off(firstdt, empid, comid, empname, sd);
                                    status_ = weeklyholidays.status.ToString();
                                }
                                if (status_ == "A")
                                {
                                    OleDbCommand cmdInsert = new OleDbCommand("Insert Into Absence (emp_id,absentdate,empname,deptname,shiftname,CompanyName,compid) values ('" + SqlText(empid) + "','" + firstdt + "','" + SqlText(empname) + "','" + SqlText(deptname) + "','" + SqlText(shiftnam) + "','" + SqlText(Companyname) + "','" + comid + "')", cls_Con.cn);
                                    cmdInsert.ExecuteNonQuery();
                                }


                            }
                        }
                        cls_Con.cn.Close();
                    }
                    // Opened once after every employee in the department has been processed.
                    AbsentReportDept apd = new AbsentReportDept();
                    apd.Show();
                    progressBar1.Visible = false;
                }
                else
                {
                    MessageBox.Show("Check Date", "Info".ToUpper(),
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            else if (label1.Text == "Leave Reports")
            {
                // Leave report for the one employee in com_allemp. An empty or comma-free text
                // stops here before leavereport is cleared.
                if (com_allemp.Text.Split(',').Length < 2)
                {
                    MessageBox.Show("Select Employee", "Info".ToUpper(),
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                Companyname = clsmyFunction.get_compname();
                cls_Con.cn.Open();
                // Only leavereport is cleared; this report does not touch LogTemp.
                OleDbCommand cmderase = new OleDbCommand("delete from leavereport where compid='" + comid + "'", cls_Con.cn);
                cmderase.ExecuteNonQuery();
                cls_Con.cn.Close();

                // The leave report covers the one employee chosen in com_allemp. A text with no
                // comma is turned away at the top of this branch.
                string raid = com_allemp.Text;
                string[] arr_id = raid.Split(',');
                empid = arr_id[1];

                string rn = com_allemp.Text;
                string[] arr_name = rn.Split(',');
                empname = arr_name[0];
                // The range is read after the employee is parsed; a reversed range shows Check
                // Date after leavereport has already been emptied.
                string from_dt = dateTimePicker1.Text;
                string to_dt = dateTimePicker2.Text;
                DateTime fromDate = Convert.ToDateTime(from_dt);
                DateTime toDT = Convert.ToDateTime(to_dt);

                if (fromDate <= toDT)
                {
                    progressBar1.Visible = true;
                    progressBar1.Value = 0;
                    // One step per day in the inclusive range, as in the absent report.
                    progressBar1.Maximum = (toDT - fromDate).Days + 1;

                    cls_Con.cn.Open();
                    for (DateTime date = fromDate; date <= toDT; date = date.AddDays(1))
                    {
                        progressBar1.Value = progressBar1.Value + 1;
                        string day = date.DayOfWeek.ToString();
                        string firstdt = date.ToString("dd/MMM/yyyy");
                        DateTime fdt = Convert.ToDateTime(firstdt).AddDays(1);
                        string sd = fdt.ToString("dd/MMM/yyyy");

                        DataSet ds3 = new DataSet();
                        // deptname is read from emp for each day. Rows[0] is read without a count
                        // check, so the employee row must exist for this company.
                        OleDbDataAdapter obj_da1 = new OleDbDataAdapter("Select deptname from emp where compid ='" + comid + "' and emp_id ='" + SqlText(empid) + "'", cls_Con.cn);
                        obj_da1.Fill(ds3);
                        deptname = ds3.Tables[0].Rows[0][0].ToString();


                        DataSet ds2 = new DataSet();
                        // LeaveDate is compared with firstdt as a #...# date literal, the Access
                        // SQL date form; the company column in Leave is named comid.
                        OleDbCommand odc = new OleDbCommand("Select LeaveType,NoOfDays from Leave where EmpID='" + SqlText(empid) + "' and (LeaveDate=#" + firstdt + "# and comid ='" + comid + "')", cls_Con.cn);
                        OleDbDataAdapter obj_da = new OleDbDataAdapter();
                        obj_da.SelectCommand = odc;
                        // The same command runs twice: Fill loads the values into ds2, and
                        // ExecuteReader only tests whether any row exists. The reader is closed on
                        // both paths before the next command runs on the same connection.
                        obj_da.Fill(ds2);
                        OleDbDataReader odr = odc.ExecuteReader();

                        if (odr.Read())
                        {
                            // Only the first matching leave row for the day is copied, and
                            // NoOfDays is stored as text.
                            String aType = ds2.Tables[0].Rows[0][0].ToString();

                            string noDays = ds2.Tables[0].Rows[0][1].ToString();
                            odr.Close();

                            OleDbCommand odcins = new OleDbCommand("insert into leavereport (emp_id,empname,deptname,description,NoOfDays,leaveDate,compid,comapnyname) values ('" + SqlText(empid) + "','" + SqlText(empname) + "','" + SqlText(deptname) + "','" + SqlText(aType) + "','" + SqlText(noDays) + "','" + firstdt + "','" + comid + "','" + SqlText(Companyname) + "')", cls_Con.cn);
                            odcins.ExecuteNonQuery();
                        }
                        else
                        {
                            odr.Close();
                        }
                    }
                    cls_Con.cn.Close();
                    // Opened after the whole range is processed and cn is closed.
                    LeaveReportEmp lvre = new LeaveReportEmp();
                    lvre.Show();
                    progressBar1.Visible = false;

                }
                else
                {
                    MessageBox.Show("Check Date", "Info".ToUpper(),
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }


            }

        }

        /// <summary>
        /// Present report grouped by department. It walks every department of the company, then
        /// each active employee in it, and writes the same PresentReport rows as the present branch
        /// of btn_Show_report_Click for the single day in dateTimePicker1. Only present mode is
        /// handled; in other modes the button is hidden and the method does nothing.
        /// </summary>
        private void btn_Dept_wise_Click(object sender, EventArgs e)
        {
            if (label1.Text == "Present Reports")
            {

                Companyname = clsmyFunction.get_compname();
                cls_Con.cn.Open();
                // Both tables are cleared for this company before any rows are built, as in the
                // per-employee present report.
                OleDbCommand cmd3 = new OleDbCommand("delete from LogTemp where compid='" + comid + "'", cls_Con.cn);
                cmd3.ExecuteNonQuery();
                OleDbCommand cmd2 = new OleDbCommand("delete from PresentReport where CompanyId='" + comid + "'", cls_Con.cn);
                cmd2.ExecuteNonQuery();
                cls_Con.cn.Close();
                string from_dt = dateTimePicker1.Text;
                string firstdate = from_dt;
                DateTime fromDate = Convert.ToDateTime(from_dt);
                DateTime Tdt = Convert.ToDateTime(firstdate);

                // As in the per-employee version, all three dates come from one picker, fd is that
                // day and sd the day after.
                DateTime toDT = Convert.ToDateTime(from_dt);
                string day = toDT.DayOfWeek.ToString();
                string fd = toDT.ToString("dd/MMM/yyyy");
                DateTime fdt = Convert.ToDateTime(from_dt).AddDays(1);
                string sd = fdt.ToString("dd/MMM/yyyy");

                product.productsetup(comid);
                progressBar1.Visible = true;
                progressBar1.Value = 0;
                DataSet ds = new DataSet();
                OleDbDataAdapter da = new OleDbDataAdapter("Select DeptID,Deptname from Department where compid='" + comid + "' order by val(DeptId)", cls_Con.cn);
                da.Fill(ds);
                // Progress counts departments, so a department with many employees advances the
                // bar by a single step.
                progressBar1.Maximum = ds.Tables[0].Rows.Count;
                
                cls_Con.cn.Open();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    progressBar1.Value = progressBar1.Value + 1;
                    deptid = dr["DeptID"].ToString();
                    // Set from the department row, then replaced by each employee's deptname
                    // column before the insert.
                    deptname = dr["Deptname"].ToString();
                    DataSet ds1 = new DataSet();
                    // Employees are found by the DeptID of each Department row, so an employee
                    // whose deptid matches no department is never visited.
                    OleDbDataAdapter da1 = new OleDbDataAdapter("Select emp_id,empname,deptname from emp where compid='" + comid + "' and (deptid ='" + SqlText(deptid) + "'  and disable = 0) order by val(emp_id)", cls_Con.cn);
                    da1.Fill(ds1);
                    foreach (DataRow dr1 in ds1.Tables[0].Rows)
                    {
                        empid = dr1["emp_id"].ToString();
                        empname = dr1["empname"].ToString();
                        deptname = dr1["deptname"].ToString();
                        TransferInOut.transfer(fromDate, empid, comid, empname, Tdt, Companyname, deptname);

                        GettingLogIn.LogIn(fd, empid, comid, empname, sd, day);
                        log_in = GettingLogIn.logintime.ToString();
                        string shiftid = GettingLogIn.shiftid.ToString();
                        // Same rules as the per-employee present report: no row without a login,
                        // and a full status needs a distinct, non-zero logout.
                        if (log_in != "" & log_in != "00:00")
                        {

                            GettingLogOut.LogOut(fd, empid, comid, empname, sd, day);
                            log_out = GettingLogOut.log_out_time.ToString();
                            if (log_out != "" & log_out != "00:00" & log_in != log_out)
                            {
                                WorkingHours.workinghr(log_in,  empid, comid, empname, log_out, shiftid, fd, sd, day);
                                log_out = GettingLogOut.log_out_time.ToString();
                                total_whr = WorkingHours.calwhr.ToString();
                                ot_hr = WorkingHours.ot_min.ToString();
                                half_day = WorkingHours.half_day.ToString();

                                if (half_day == "P" || half_day == "")
                                {
                                    status_ = "P";
                                }
                                else
                                {
                                    status_ = product.hd.ToString();
                                }
                            }
                            else
                            {
                                // Login without a usable logout: the status comes from product.hd,
                                // and logout and hours stay blank.
                                status_ = product.hd.ToString();
                                log_out = "";
                                total_whr = "";
                                ot_hr = "";
                            }                           
                          
                            OleDbCommand cmdInsert = new OleDbCommand("Insert Into PresentReport (EmpId,EmpName,LogInTime,LogOutTime,WorkingHr,OTHr,LogStatus,CompanyId,DeptName,CompanyName,LogDate) values ('" + SqlText(empid) + "','" + SqlText(empname) + "','" + log_in + "','" + log_out + "','" + total_whr + "','" + ot_hr + "','" + status_ + "','" + comid + "','" + SqlText(deptname) + "','" + SqlText(Companyname) + "','" + fd + "')", cls_Con.cn);
                            cmdInsert.ExecuteNonQuery();  
                            // Cleared so the next employee starts from empty values.
                            status_ = "";
                            log_in = "";
                            log_out = "";
                            total_whr = "";
                            ot_hr = "";
                        }
                    }
                }
                cls_Con.cn.Close();
                // Opened after all departments are processed and cn is closed.
                ReportPresentDept rpd = new ReportPresentDept();
                rpd.Show();
                progressBar1.Visible = false;
            }
        }

        /// <summary>
        /// Runs the all-employee version of whichever report label1.Text selects: Absent writes
        /// Absence rows for every active employee and day, and Leave writes leavereport rows the
        /// same way. In other modes nothing happens.
        /// </summary>
        private void btn_allemp_Click(object sender, EventArgs e)
        {

            if (label1.Text == "Absent Reports")
            {

                Companyname = clsmyFunction.get_compname();
                cls_Con.cn.Open();
                // Tables are cleared before the date check, as in the other absent branches.
                OleDbCommand cmd3 = new OleDbCommand("delete from LogTemp where compid='" + comid + "'", cls_Con.cn);
                cmd3.ExecuteNonQuery();
                OleDbCommand cmd2 = new OleDbCommand("delete from Absence where compid='" + comid + "'", cls_Con.cn);
                cmd2.ExecuteNonQuery();
                cls_Con.cn.Close();
                string from_dt = dateTimePicker1.Text;
                string to_dt = dateTimePicker2.Text;
                DateTime fromDate = Convert.ToDateTime(from_dt);
                DateTime toDT = Convert.ToDateTime(to_dt);
                

                if (fromDate <= toDT)
                {
                    progressBar1.Visible = true;
                    progressBar1.Value = 0;

                    DataSet ds1 = new DataSet();
                    // All active employees of the company, in numeric id order.
                    OleDbDataAdapter da1 = new OleDbDataAdapter("Select emp_id,empname,deptname from emp where compid='" + comid + "'  and disable = 0 order by val(emp_id)", cls_Con.cn);
                    da1.Fill(ds1);
                    // Progress counts employees; each step covers one employee's whole date range.
                    progressBar1.Maximum = ds1.Tables[0].Rows.Count;
                    foreach (DataRow dr1 in ds1.Tables[0].Rows)
                    {
                        progressBar1.Value = progressBar1.Value + 1;
                        empid = dr1["emp_id"].ToString();
                        empname = dr1["empname"].ToString();
                        deptname = dr1["deptname"].ToString();
                        // TransferInOut gets the full range for this employee before the day loop
                        // opens cn.
                        TransferInOut.transfer(fromDate, empid, comid, empname, toDT, Companyname, deptname);
                        cls_Con.cn.Open();
                        for (DateTime date = fromDate; date <= toDT; date = date.AddDays(1))
                        {
                            string day = date.DayOfWeek.ToString();
                            string firstdt = date.ToString("dd/MMM/yyyy");
                            DateTime fdt = Convert.ToDateTime(firstdt).AddDays(1);
                            string sd = fdt.ToString("dd/MMM/yyyy");

                            GettingLogIn.LogIn(firstdt, empid, comid, empname, sd, day);
                            string log_intime = GettingLogIn.logintime.ToString();
                            string shiftid = GettingLogIn.shiftid.ToString();
                            string shiftnam = GettingLogIn.shiftname.ToString();
                            // Same leave, holiday and weekly-off chain as the other absent
                            // branches; only days with no valid login are checked.
                            if (log_intime != "" & log_intime != "00:00")
                            {
                            }
                            else
                            {
                                status_ = "";
                                log_in = "";
                                log_out = "";
                                total_whr = "";
                                ot_hr = "";
                                leaves.Leave(firstdt, empid, comid, empname, sd);
                                status_ = leaves.leavename.ToString();
                                if (status_ == "A")
                                {
                                    Holiday.holidays(firstdt, comid);
                                    status_ = Holiday.holiday_status.ToString();
                                }
                            if (status_ == "A")
                            {
                                weeklyholidays.weekly_off(firstdt, empid, comid, empname, sd);
                                status_ = weeklyholidays.status.ToString();
                            }
                            
                            if (status_ == "A")
                            {
                                OleDbCommand cmdInsert = new OleDbCommand("Insert Into Absence (emp_id,absentdate,empname,deptname,shiftname,CompanyName,compid) values ('" + SqlText(empid) + "','" + firstdt + "','" + SqlText(empname) + "','" + SqlText(deptname) + "','" + SqlText(shiftnam) + "','" + SqlText(Companyname) + "','" + comid + "')", cls_Con.cn);
                                cmdInsert.ExecuteNonQuery();
                            }
                        }


                        }
                        cls_Con.cn.Close();
                    }
                    // Opened once after every employee is processed.
                    AbsentReportEmp ar = new AbsentReportEmp();
                    ar.Show();
                    progressBar1.Visible = false;
                }
                else
                {
                    MessageBox.Show("Check Date", "info".ToUpper(),
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }

            else if (label1.Text == "Leave Reports")
            {
                // Leave report for every active employee across the range.
                Companyname = clsmyFunction.get_compname();
                cls_Con.cn.Open();
                OleDbCommand cmderase = new OleDbCommand("delete from leavereport where compid='" + comid + "'", cls_Con.cn);
                cmderase.ExecuteNonQuery();
                cls_Con.cn.Close();

                string from_dt = dateTimePicker1.Text;
                string to_dt = dateTimePicker2.Text;
                DateTime fromDate = Convert.ToDateTime(from_dt);
                DateTime toDT = Convert.ToDateTime(to_dt);

                if (fromDate <= toDT)
                {
                    progressBar1.Visible = true;
                    progressBar1.Value = 0;
                    DataSet ds1 = new DataSet();
                    // deptname is not selected here; it is read in the inner loop for each day.
                    OleDbDataAdapter da1 = new OleDbDataAdapter("Select emp_id,empname from emp where compid='" + comid + "'  and disable = 0 order by val(emp_id)", cls_Con.cn);
                    da1.Fill(ds1);
                    progressBar1.Maximum = ds1.Tables[0].Rows.Count;
                    // cn stays open across every employee and day, and each Fill and reader reuses
                    // it.
                    cls_Con.cn.Open();
                    foreach (DataRow dr1 in ds1.Tables[0].Rows)
                    {
                        // Progress counts employees, so a long date range makes each step slow.
                        progressBar1.Value = progressBar1.Value + 1;
                        empid = dr1["emp_id"].ToString();
                        empname = dr1["empname"].ToString();

                        for (DateTime date = fromDate; date <= toDT; date = date.AddDays(1))
                        {
                            string day = date.DayOfWeek.ToString();
                            string firstdt = date.ToString("dd/MMM/yyyy");
                            DateTime fdt = Convert.ToDateTime(firstdt).AddDays(1);
                            string sd = fdt.ToString("dd/MMM/yyyy");

                            DataSet ds3 = new DataSet();
                            // Same per-day deptname lookup as the one-employee leave report;
                            // Rows[0] needs the emp row to exist.
                            OleDbDataAdapter obj_da1 = new OleDbDataAdapter("Select deptname from emp where compid ='" + comid + "' and emp_id ='" + SqlText(empid) + "'", cls_Con.cn);
                            obj_da1.Fill(ds3);
                            deptname = ds3.Tables[0].Rows[0][0].ToString();

                            DataSet ds2 = new DataSet();
                            OleDbCommand odc = new OleDbCommand("Select LeaveType,NoOfDays from Leave where EmpID='" + SqlText(empid) + "' and (LeaveDate=#" + firstdt + "# and comid ='" + comid + "')", cls_Con.cn);
                            OleDbDataAdapter obj_da = new OleDbDataAdapter();
                            obj_da.SelectCommand = odc;
                            obj_da.Fill(ds2);
                            // Same pattern as the one-employee leave report: Fill supplies the
                            // values, the reader only tests for a row, and it is closed on both
                            // paths.
                            OleDbDataReader odr = odc.ExecuteReader();

                            if (odr.Read())
                            {
                                String aType = ds2.Tables[0].Rows[0][0].ToString();

                                string noDays = ds2.Tables[0].Rows[0][1].ToString();
                                odr.Close();

                            OleDbCommand odcins = new OleDbCommand("insert into leavereport (emp_id,empname,deptname,description,NoOfDays,leaveDate,compid,comapnyname) values ('" + SqlText(empid) + "','" + SqlText(empname) + "','" + SqlText(deptname) + "','" + SqlText(aType) + "','" + SqlText(noDays) + "','" + firstdt + "','" + comid + "','" + SqlText(Companyname) + "')", cls_Con.cn);
                            odcins.ExecuteNonQuery();
                        }
                        else
                        {
                            odr.Close();
                        }
                        }
                    }
                    cls_Con.cn.Close();
                    // Opened after every employee and day is processed and cn is closed.
                    LeaveReportAll ly = new LeaveReportAll();
                    ly.Show();
                    progressBar1.Visible = false;
                }
                else
                {
                    MessageBox.Show("Check Date", "info".ToUpper(),
                          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }


            }

        }

        /// <summary>
        /// Hides the search panel without clearing txt_Find or reloading com_allemp, so the last
        /// search result remains the combo's list.
        /// </summary>
        private void linkLabel1_LinkClicked_2(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panel3.Visible = false;
           
        }

        /// <summary>
        /// Switches the absent-report input. Ticked enables the department combo and disables the
        /// employee combo and All Employee; unticked does the reverse. btn_Show_report_Click reads
        /// checkBox1 to choose the matching branch.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            {
                label10.Enabled = false;
                label11.Enabled = true;
                com_allemp.Enabled = false;
                com_dept.Enabled = true;
                btn_allemp.Enabled = false;
            }
            else
            {
                label10.Enabled = true;
                label11.Enabled = false;
                com_allemp.Enabled = true;
                com_dept.Enabled = false;
                btn_allemp.Enabled = true;
            }
        }

        /// <summary>
        /// Builds LateEarly rows of type IN for days on which WorkingHours reports an early
        /// arrival, for all active employees when chk_allemp is ticked or for one department
        /// otherwise. Tables are cleared before the date check, so a reversed range leaves
        /// LateEarly empty for this company.
        /// </summary>
        private void btn_early_comers_Click(object sender, EventArgs e)
        {
            Companyname = clsmyFunction.get_compname();
            cls_Con.cn.Open();
            OleDbCommand cmd3 = new OleDbCommand("delete from LogTemp where compid='" + comid + "'", cls_Con.cn);
            cmd3.ExecuteNonQuery();
            // LateEarly's company column is comid, while LogTemp's is compid.
            OleDbCommand cmd2 = new OleDbCommand("delete from LateEarly where comid='" + comid + "'", cls_Con.cn);
            cmd2.ExecuteNonQuery();
            cls_Con.cn.Close();

            string from_dt = dateTimePicker1.Text;
            string to_dt = dateTimePicker2.Text;
            DateTime fromDate = Convert.ToDateTime(from_dt);
            DateTime toDT = Convert.ToDateTime(to_dt);
            if (fromDate <= toDT)
            {
                progressBar1.Visible = true;
                progressBar1.Value = 0;
                // chk_allemp chooses between all active employees and the department in com_dept.
                if (chk_allemp.Checked==true)
                {
                    DataSet ds1 = new DataSet();
                    OleDbDataAdapter da1 = new OleDbDataAdapter("Select emp_id,empname,deptname from emp where compid='" + comid + "'  and disable = 0 order by val(emp_id)", cls_Con.cn);
                    da1.Fill(ds1);
                    progressBar1.Maximum = ds1.Tables[0].Rows.Count;
                    foreach (DataRow dr1 in ds1.Tables[0].Rows)
                    {
                        progressBar1.Value = progressBar1.Value + 1;
                        empid = dr1["emp_id"].ToString();
                        empname = dr1["empname"].ToString();
                        deptname = dr1["deptname"].ToString();
                        // cn is opened before TransferInOut here and closed after the employee's
                        // days are done.
                        cls_Con.cn.Open();
                        TransferInOut.transfer(fromDate, empid, comid, empname, toDT, Companyname, deptname);
                        for (DateTime date = fromDate; date <= toDT; date = date.AddDays(1))
                        {
                            string day = date.DayOfWeek.ToString();
                            string firstdt = date.ToString("dd/MMM/yyyy");
                            DateTime fdt = Convert.ToDateTime(firstdt).AddDays(1);
                            string sd = fdt.ToString("dd/MMM/yyyy");
                            GettingLogIn.LogIn(firstdt, empid, comid, empname, sd, day);
                            string shiftid = GettingLogIn.shiftid.ToString();
                            string shiftnam = GettingLogIn.shiftname.ToString();
                            // start and end from GettingLogIn are stored as the shift start and
                            // end columns of the row.
                            string start_time = GettingLogIn.start.ToString();
                            string end_time=GettingLogIn.end.ToString();
                            string log_intime = GettingLogIn.logintime.ToString();
                            if (log_intime != "" & log_intime != "00:00")
                            {
                                // The logout is read from GettingLogOut.logouttime here, while the
                                // present reports read GettingLogOut.log_out_time.
                                GettingLogOut.LogOut(firstdt, empid, comid, empname, sd, day);
                                string log_outtime = GettingLogOut.logouttime.ToString();
                                WorkingHours.workinghr(log_intime, empid, comid, empname, log_outtime, shiftid, firstdt, sd, day);
                                // The test is a text comparison with 0, so only a value that
                                // prints exactly as 0 counts as not early.
                                early_come = WorkingHours.early_comers_.ToString();
                                
                                // logtime is WorkingHours.logintime formatted as 24-hour hours and
                                // minutes, for example 08:05.
                                log_in = WorkingHours.logintime.ToString("HH:mm");
                              log_out = WorkingHours.logout_time.ToString();
                                
                                if (early_come!="0")
                                {
                                    status_ = "IN";
                                    OleDbCommand cmdInsert = new OleDbCommand("insert into LateEarly (emp_id,shiftname,deptname,logdate,logtime,type,shiftSEDate,ShiftSETime,empname,comid,companyname) values ('" + SqlText(empid) + "','" + SqlText(shiftnam) + "','" + SqlText(deptname) + "','" + firstdt + "','" + log_in + "','" + status_ + "','" + start_time + "','" + end_time + "','" + SqlText(empname) + "','" + comid + "','" + SqlText(Companyname) + "')", cls_Con.cn);
                                      cmdInsert.ExecuteNonQuery();
                                      status_ = "";
                                }
                                else
                                {
                                    
                                }
                            }
                            else
                            {

                            }

                        }
                        cls_Con.cn.Close();
                    }
                    EarlyComersAll ecA = new EarlyComersAll();
                    ecA.Show();
                    
                    progressBar1.Visible = false;
                }
                else if(chk_allemp.Checked==false )
                {

                    // Relies on the Deptname,DeptID shape from combo_dept: index 1 filters the
                    // employee query, and index 0 is the name written to every row.
                    string dept = com_dept.Text;
                    string[] removeid = dept.Split(',');
                    deptid = removeid[1];
                    string dname = com_dept.Text;
                    string[] rmededpt = dname.Split(',');
                    deptname = rmededpt[0];

                    DataSet ds1 = new DataSet();
                    // Only emp_id and empname are selected, so deptname stays the name split from
                    // com_dept for all rows.
                    OleDbDataAdapter da1 = new OleDbDataAdapter("Select emp_id,empname from emp where compid='" + comid + "' and (deptid ='" + SqlText(deptid) + "'  and disable = 0) order by val(emp_id)", cls_Con.cn);
                    da1.Fill(ds1);
                    progressBar1.Maximum = ds1.Tables[0].Rows.Count;


                    foreach (DataRow dr1 in ds1.Tables[0].Rows)
                    {
                        progressBar1.Value = progressBar1.Value + 1;
                        empid = dr1["emp_id"].ToString();
                        empname = dr1["empname"].ToString();
                        cls_Con.cn.Open();
                        TransferInOut.transfer(fromDate, empid, comid, empname, toDT, Companyname, deptname);
                        for (DateTime date = fromDate; date <= toDT; date = date.AddDays(1))
                        {
                            string day = date.DayOfWeek.ToString();
                            string firstdt = date.ToString("dd/MMM/yyyy");
                            DateTime fdt = Convert.ToDateTime(firstdt).AddDays(1);
                            string sd = fdt.ToString("dd/MMM/yyyy");

                            GettingLogIn.LogIn(firstdt, empid, comid, empname, sd, day);
                            string shiftid = GettingLogIn.shiftid.ToString();
                            string shiftnam = GettingLogIn.shiftname.ToString();
                            string start_time = GettingLogIn.start.ToString();
                            string end_time = GettingLogIn.end.ToString();
                            string log_intime = GettingLogIn.logintime.ToString();
                            if (log_intime != "" & log_intime != "00:00")
                            {
                                GettingLogOut.LogOut(firstdt, empid, comid, empname, sd, day);
                                string log_outtime = GettingLogOut.logouttime.ToString();
                                WorkingHours.workinghr(log_intime, empid, comid, empname, log_outtime, shiftid, firstdt, sd, day);
                                early_come = WorkingHours.early_comers_.ToString();

                                log_in = WorkingHours.logintime.ToString("HH:mm");
                                log_out = WorkingHours.logout_time.ToString();

                                if (early_come != "0")
                                {
                                    status_ = "IN";
                                    // In this department branch, logtime is the log_intime string
                                    // from GettingLogIn rather than the formatted
                                    // WorkingHours.logintime.
                                    OleDbCommand cmdInsert = new OleDbCommand("insert into LateEarly (emp_id,shiftname,deptname,logdate,logtime,type,shiftSEDate,ShiftSETime,empname,comid,companyname) values ('" + SqlText(empid) + "','" + SqlText(shiftnam) + "','" + SqlText(deptname) + "','" + firstdt + "','" + log_intime + "','" + status_ + "','" + start_time + "','" + end_time + "','" + SqlText(empname) + "','" + comid + "','" + SqlText(Companyname) + "')", cls_Con.cn);
                                    cmdInsert.ExecuteNonQuery();
                                    status_ = "";
                                }
                                else
                                {
                                }
                            }
                            else
                            {

                            }

                        }
                        cls_Con.cn.Close();
                    }
                    // Opened once after every employee in the department is processed.
                    EarlyComersDept ecD = new EarlyComersDept();
                    ecD.Show();
                    
                    progressBar1.Visible = false;
                }
            }
            else
            {
                MessageBox.Show("Check Date", "info".ToUpper(),
                      MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }

        /// <summary>
        /// Same structure as btn_early_comers_Click, but the test is WorkingHours.early_hr and rows
        /// are typed OUT, carrying the logout time from WorkingHours.logout_time.
        /// </summary>
        private void btn_early_goers_Click(object sender, EventArgs e)
        {
            Companyname = clsmyFunction.get_compname();
            cls_Con.cn.Open();
            OleDbCommand cmd3 = new OleDbCommand("delete from LogTemp where compid='" + comid + "'", cls_Con.cn);
            cmd3.ExecuteNonQuery();
            OleDbCommand cmd2 = new OleDbCommand("delete from LateEarly where comid='" + comid + "'", cls_Con.cn);
            cmd2.ExecuteNonQuery();
            cls_Con.cn.Close();

            string from_dt = dateTimePicker1.Text;
            string to_dt = dateTimePicker2.Text;
            DateTime fromDate = Convert.ToDateTime(from_dt);
            DateTime toDT = Convert.ToDateTime(to_dt);
            if (fromDate <= toDT)
            {
                progressBar1.Visible = true;
                progressBar1.Value = 0;
                if (chk_allemp.Checked == true)
                {
                    DataSet ds1 = new DataSet();
                    OleDbDataAdapter da1 = new OleDbDataAdapter("Select emp_id,empname,deptname from emp where compid='" + comid + "'  and disable = 0 order by val(emp_id)", cls_Con.cn);
                    da1.Fill(ds1);
                    progressBar1.Maximum = ds1.Tables[0].Rows.Count;
                    foreach (DataRow dr1 in ds1.Tables[0].Rows)
                    {
                        progressBar1.Value = progressBar1.Value + 1;
                        empid = dr1["emp_id"].ToString();
                        empname = dr1["empname"].ToString();
                        deptname = dr1["deptname"].ToString();
                        cls_Con.cn.Open();
                        TransferInOut.transfer(fromDate, empid, comid, empname, toDT, Companyname, deptname);
                        for (DateTime date = fromDate; date <= toDT; date = date.AddDays(1))
                        {
                            string day = date.DayOfWeek.ToString();
                            string firstdt = date.ToString("dd/MMM/yyyy");
                            DateTime fdt = Convert.ToDateTime(firstdt).AddDays(1);
                            string sd = fdt.ToString("dd/MMM/yyyy");
                            GettingLogIn.LogIn(firstdt, empid, comid, empname, sd, day);
                            string shiftid = GettingLogIn.shiftid.ToString();
                            string shiftnam = GettingLogIn.shiftname.ToString();
                            string start_time = GettingLogIn.start.ToString();
                            string end_time = GettingLogIn.end.ToString();
                            string log_intime = GettingLogIn.logintime.ToString();
                            if (log_intime != "" & log_intime != "00:00")
                            {
                                GettingLogOut.LogOut(firstdt, empid, comid, empname, sd, day);
                                string log_outtime = GettingLogOut.logouttime.ToString();
                                WorkingHours.workinghr(log_intime, empid, comid, empname, log_outtime, shiftid, firstdt, sd, day);
                                // Any value that does not print exactly as 0 marks an early leave
                                // for that day.
                                early_hrs = WorkingHours.early_hr.ToString();

                                log_in = WorkingHours.login_time.ToString();
                                log_out = WorkingHours.logout_time.ToString();

                                if (early_hrs != "0")
                                {
                                    status_ = "OUT";
                                    // logtime here is the logout time, since the row records when
                                    // the employee left.
                                    OleDbCommand cmdInsert = new OleDbCommand("insert into LateEarly (emp_id,shiftname,deptname,logdate,logtime,type,shiftSEDate,ShiftSETime,empname,comid,companyname) values ('" + SqlText(empid) + "','" + SqlText(shiftnam) + "','" + SqlText(deptname) + "','" + firstdt + "','" + log_out + "','" + status_ + "','" + start_time + "','" + end_time + "','" + SqlText(empname) + "','" + comid + "','" + SqlText(Companyname) + "')", cls_Con.cn);
                                    cmdInsert.ExecuteNonQuery();
                                    status_ = "";
                                }
                                else
                                {

                                }
                            }
                            else
                            {

                            }
                        }
                        cls_Con.cn.Close();
                    }
                    // Opened once after every active employee is processed.
                    EarlyGoAllEmp eAE = new EarlyGoAllEmp();
                    eAE.Show();
                    progressBar1.Visible = false;
                }
                else if (chk_allemp.Checked == false)
                {
                    // Same Deptname,DeptID split as the other department branches; the name from
                    // com_dept is written to every row.
                    string dept = com_dept.Text;
                    string[] removeid = dept.Split(',');
                    deptid = removeid[1];
                    string dname = com_dept.Text;
                    string[] rmededpt = dname.Split(',');
                    deptname = rmededpt[0];

                    DataSet ds1 = new DataSet();
                    OleDbDataAdapter da1 = new OleDbDataAdapter("Select emp_id,empname from emp where compid='" + comid + "' and (deptid ='" + SqlText(deptid) + "'  and disable = 0) order by val(emp_id)", cls_Con.cn);
                    da1.Fill(ds1);
                    progressBar1.Maximum = ds1.Tables[0].Rows.Count;
                    foreach (DataRow dr1 in ds1.Tables[0].Rows)
                    {
                        progressBar1.Value = progressBar1.Value + 1;
                        empid = dr1["emp_id"].ToString();
                        empname = dr1["empname"].ToString();
                        cls_Con.cn.Open();
                        TransferInOut.transfer(fromDate, empid, comid, empname, toDT, Companyname, deptname);
                        for (DateTime date = fromDate; date <= toDT; date = date.AddDays(1))
                        {
                            string day = date.DayOfWeek.ToString();
                            string firstdt = date.ToString("dd/MMM/yyyy");
                            DateTime fdt = Convert.ToDateTime(firstdt).AddDays(1);
                            string sd = fdt.ToString("dd/MMM/yyyy");

                            GettingLogIn.LogIn(firstdt, empid, comid, empname, sd, day);
                            string shiftid = GettingLogIn.shiftid.ToString();
                            string shiftnam = GettingLogIn.shiftname.ToString();
                            string start_time = GettingLogIn.start.ToString();
                            string end_time = GettingLogIn.end.ToString();
                            string log_intime = GettingLogIn.logintime.ToString();
                            if (log_intime != "" & log_intime != "00:00")
                            {
                                GettingLogOut.LogOut(firstdt, empid, comid, empname, sd, day);
                                string log_outtime = GettingLogOut.logouttime.ToString();
                                WorkingHours.workinghr(log_intime, empid, comid, empname, log_outtime, shiftid, firstdt, sd, day);
                                early_hrs = WorkingHours.early_hr.ToString();
                                late_hr = WorkingHours.late_hr.ToString();
                                log_in = WorkingHours.login_time.ToString();
                                log_out = WorkingHours.logout_time.ToString();

                                if (early_hrs != "0")
                                {
                                    status_ = "OUT";
                                    OleDbCommand cmdInsert = new OleDbCommand("insert into LateEarly (emp_id,shiftname,deptname,logdate,logtime,type,shiftSEDate,ShiftSETime,empname,comid,companyname) values ('" + SqlText(empid) + "','" + SqlText(shiftnam) + "','" + SqlText(deptname) + "','" + firstdt + "','" + log_out + "','" + status_ + "','" + start_time + "','" + end_time + "','" + SqlText(empname) + "','" + comid + "','" + SqlText(Companyname) + "')", cls_Con.cn);
                                    cmdInsert.ExecuteNonQuery();
                                    status_ = "";
                                }
                                else
                                {

                                }
                            }
                            else
                            {

                            }
                        }
                        cls_Con.cn.Close();
                    }
                    // Opened once after every employee in the department is processed.
                    EarlyGoDept eGD = new EarlyGoDept();
                    eGD.Show();
                    progressBar1.Visible = false;
                }
            }
            else
            {
                MessageBox.Show("Check Date", "info".ToUpper(),
                      MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }

        /// <summary>
        /// Same structure again, with WorkingHours.late_hr as the test and rows typed IN carrying
        /// GettingLogIn's login text. Late-comer and early-comer rows share type IN, but each run
        /// clears LateEarly for the company first, so rows from the two never mix.
        /// </summary>
        private void btn_late_comers_Click(object sender, EventArgs e)
        {
            Companyname = clsmyFunction.get_compname();
            cls_Con.cn.Open();
            OleDbCommand cmd3 = new OleDbCommand("delete from LogTemp where compid='" + comid + "'", cls_Con.cn);
            cmd3.ExecuteNonQuery();
            OleDbCommand cmd2 = new OleDbCommand("delete from LateEarly where comid='" + comid + "'", cls_Con.cn);
            cmd2.ExecuteNonQuery();
            cls_Con.cn.Close();

            string from_dt = dateTimePicker1.Text;
            string to_dt = dateTimePicker2.Text;
            DateTime fromDate = Convert.ToDateTime(from_dt);
            DateTime toDT = Convert.ToDateTime(to_dt);
            if (fromDate <= toDT)
            {
                progressBar1.Visible = true;
                progressBar1.Value = 0;
                if (chk_allemp.Checked == true)
                {
                    DataSet ds1 = new DataSet();
                    OleDbDataAdapter da1 = new OleDbDataAdapter("Select emp_id,empname,deptname from emp where compid='" + comid + "'  and disable = 0 order by val(emp_id)", cls_Con.cn);
                    da1.Fill(ds1);
                    progressBar1.Maximum = ds1.Tables[0].Rows.Count;
                    foreach (DataRow dr1 in ds1.Tables[0].Rows)
                    {
                        progressBar1.Value = progressBar1.Value + 1;
                        empid = dr1["emp_id"].ToString();
                        empname = dr1["empname"].ToString();
                        deptname = dr1["deptname"].ToString();
                        cls_Con.cn.Open();
                        TransferInOut.transfer(fromDate, empid, comid, empname, toDT, Companyname,deptname);
                        for (DateTime date = fromDate; date <= toDT; date = date.AddDays(1))
                        {
                            string day = date.DayOfWeek.ToString();
                            string firstdt = date.ToString("dd/MMM/yyyy");
                            DateTime fdt = Convert.ToDateTime(firstdt).AddDays(1);
                            string sd = fdt.ToString("dd/MMM/yyyy");

                            GettingLogIn.LogIn(firstdt, empid, comid, empname, sd, day);
                            string shiftid = GettingLogIn.shiftid.ToString();
                            string shiftnam = GettingLogIn.shiftname.ToString();
                            string log_intime = GettingLogIn.logintime.ToString();
                            string start_time = GettingLogIn.start.ToString();
                            string end_time = GettingLogIn.end.ToString();
                            if (log_intime != "" & log_intime != "00:00")
                            {
                                GettingLogOut.LogOut(firstdt, empid, comid, empname, sd, day);
                                string log_outtime = GettingLogOut.logouttime.ToString();
                                WorkingHours.workinghr(log_intime, empid, comid, empname, log_outtime, shiftid, firstdt, sd, day);
                                // Any late_hr that does not print exactly as 0 counts as a late
                                // arrival.
                                late_hr = WorkingHours.late_hr.ToString();
                                log_in = WorkingHours.login_time.ToString();
                                log_out = WorkingHours.logout_time.ToString();

                                if (late_hr != "0")
                                {
                                    status_ = "IN";
                                    OleDbCommand cmdInsert = new OleDbCommand("insert into LateEarly (emp_id,shiftname,deptname,logdate,logtime,type,shiftSEDate,ShiftSETime,empname,comid,companyname) values ('" + SqlText(empid) + "','" + SqlText(shiftnam) + "','" + SqlText(deptname) + "','" + firstdt + "','" + log_intime + "','" + status_ + "','" + start_time + "','" + end_time + "','" + SqlText(empname) + "','" + comid + "','" + SqlText(Companyname) + "')", cls_Con.cn);
                                    cmdInsert.ExecuteNonQuery();
                                    status_ = "";
                                }
                                else
                                {

                                }
                            }
                            else
                            {

                            }


                        }
                        cls_Con.cn.Close();
                    }
                    // Opened once after every active employee is processed.
                    LatecomersAllEmp lA = new LatecomersAllEmp();
                    lA.Show();
                    progressBar1.Visible = false;
                }
                else if (chk_allemp.Checked == false)
                {

                    // Same Deptname,DeptID split as the other department branches.
                    string dept = com_dept.Text;
                    string[] removeid = dept.Split(',');
                    deptid = removeid[1];
                    string dname = com_dept.Text;
                    string[] rmededpt = dname.Split(',');
                    deptname = rmededpt[0];

                    DataSet ds1 = new DataSet();
                    OleDbDataAdapter da1 = new OleDbDataAdapter("Select emp_id,empname from emp where compid='" + comid + "' and ( deptid ='" + SqlText(deptid) + "'  and disable = 0) order by val(emp_id)", cls_Con.cn);
                    da1.Fill(ds1);
                    progressBar1.Maximum = ds1.Tables[0].Rows.Count;


                    foreach (DataRow dr1 in ds1.Tables[0].Rows)
                    {
                        progressBar1.Value = progressBar1.Value + 1;
                        empid = dr1["emp_id"].ToString();
                        empname = dr1["empname"].ToString();
                        cls_Con.cn.Open();
                        TransferInOut.transfer(fromDate, empid, comid, empname, toDT, Companyname, deptname);
                        for (DateTime date = fromDate; date <= toDT; date = date.AddDays(1))
                        {
                            string day = date.DayOfWeek.ToString();
                            string firstdt = date.ToString("dd/MMM/yyyy");
                            DateTime fdt = Convert.ToDateTime(firstdt).AddDays(1);
                            string sd = fdt.ToString("dd/MMM/yyyy");

                            GettingLogIn.LogIn(firstdt, empid, comid, empname, sd, day);
                            string shiftid = GettingLogIn.shiftid.ToString();
                            string shiftnam = GettingLogIn.shiftname.ToString();
                            string log_intime = GettingLogIn.logintime.ToString();
                            string start_time = GettingLogIn.start.ToString();
                            string end_time = GettingLogIn.end.ToString();
                            if (log_intime != "" & log_intime != "00:00")
                            {
                                GettingLogOut.LogOut(firstdt, empid, comid, empname, sd, day);
                                string log_outtime = GettingLogOut.logouttime.ToString();
                                WorkingHours.workinghr(log_intime, empid, comid, empname, log_outtime, shiftid, firstdt, sd, day);
                                late_hr = WorkingHours.late_hr.ToString();
                                log_in = WorkingHours.login_time.ToString();
                                log_out = WorkingHours.logout_time.ToString();

                                if (late_hr != "0")
                                {
                                    status_ = "IN";
                                    OleDbCommand cmdInsert = new OleDbCommand("insert into LateEarly (emp_id,shiftname,deptname,logdate,logtime,type,shiftSEDate,ShiftSETime,empname,comid,companyname) values ('" + SqlText(empid) + "','" + SqlText(shiftnam) + "','" + SqlText(deptname) + "','" + firstdt + "','" + log_intime + "','" + status_ + "','" + start_time + "','" + end_time + "','" + SqlText(empname) + "','" + comid + "','" + SqlText(Companyname) + "')", cls_Con.cn);
                                    cmdInsert.ExecuteNonQuery();
                                    status_ = "";
                                }
                                else
                                {

                                }
                            }
                            else
                            {

                            }


                        }
                        cls_Con.cn.Close();
                    }
                    // Opened once after every employee in the department is processed.
                    LateComersDept lD = new LateComersDept();
                    lD.Show();
                    progressBar1.Visible = false;
                }
            }
            else
            {
                MessageBox.Show("Check Date", "info".ToUpper(),
                      MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }

        /// <summary>
        /// Ticked means every active employee, so the department combo and its label are disabled.
        /// The three late/early handlers read chk_allemp to choose their branch.
        /// </summary>
        private void chk_allemp_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_allemp.Checked == true)
            {
                label11.Enabled = false;
                com_dept.Enabled = false;
            }
            else
            {
                label11.Enabled = true;
                com_dept.Enabled = true;
            }
        }

        /// <summary>
        /// Wired to txt_Find: each change re-queries emp for an exact match on the trimmed text, by
        /// id when rdo_id is checked or by name when rdo_Name is. The match filters on company
        /// only, with no disable filter, and fills com_allemp with the same name,id items the
        /// absent and leave branches split.
        /// </summary>
        private void txt_Find_TextChanged(object sender, EventArgs e)
        {
            if (rdo_id.Checked)
            {
                string id = txt_Find.Text.Trim();
                cls_Con.comboFill(com_allemp, "select empname +','+ emp_id as ename from emp where compid='" + comid + "' and emp_id = '" + SqlText(id) + "'", "emp", "ename", "ename");
            }
            else if (rdo_Name.Checked)
            {
                string name = txt_Find.Text.Trim();

                cls_Con.comboFill(com_allemp, "select empname +','+ emp_id as ename from emp where compid='" + comid + "' and empname = '" + SqlText(name) + "'", "emp", "ename", "ename");
            }
        }
        /// <summary>
        /// On close, a new frmQRpt is shown and the static frmQRpt.orptIsOpen flag is set to false.
        /// </summary>
        private void frmOtherReports_FormClosed(object sender, FormClosedEventArgs e)
        {
            forms.frmQRpt frQR = new forms.frmQRpt();
            frQR.Show();
            forms.frmQRpt.orptIsOpen = false;
        }        
    }
}
