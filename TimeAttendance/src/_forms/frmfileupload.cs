/*
 * Imports employee rows from the first worksheet of a chosen Excel workbook into the department,
 * designation, shift and emp tables of the current company. The Upload handler reads the sheet row
 * by row. For each row it first calls shift_ID, dept_ID and desig_ID, which store the next free Id
 * per table in the form fields ShiftID, DeptID and DesigID. It then looks each name up, and
 * inserts a missing department, designation or shift with that precomputed Id before inserting the
 * employee. The helpers and the row loop share cls_Con.cn, and each closes it when done, so the
 * loop reopens it for every row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Odbc;

namespace TimeAttendance._forms
{
    public partial class frmfileupload : System.Windows.Forms.Form
    {
        /// <summary>
        /// InitializeComponent builds the controls and wires the Upload, Cancel, link and
        /// FormClosed handlers to the methods below.
        /// </summary>
        public frmfileupload()
        {
            InitializeComponent();

        }

        private void button1_Click(object sender, EventArgs e)
        {
           
            // The result is replaced when the row loop calls shift_ID again for each row, so this
            // call only refreshes comid and ShiftID before the dialog opens.
            shift_ID();

            comid = clsmyFunction.get_compid();
            String path;
            string sourcepath = "";
            string cs;
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.OK) 
            {
               
                    string fileName = openFileDialog1.FileName;
                    // The ACE OLEDB provider with "Excel 12.0" properties opens both .xls and
                    // .xlsx workbooks. The connection string is built before the extension is
                    // checked, but nothing opens it unless the check passes.
                    cs = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + fileName + " ;Extended Properties=Excel 12.0";
                    OleDbConnection con = new OleDbConnection(cs);
                    File_Extension = System.IO.Path.GetExtension(openFileDialog1.FileName).ToLower();
                    string fname1 = System.IO.Path.GetFileName(openFileDialog1.FileName.ToLower());
                    // The extension is already lower-cased, so ".XLSX" passes as ".xlsx". Any
                    // other extension goes to the "not a valid File" message.
                    if ((File_Extension.ToLower() == ".xls") | (File_Extension.ToLower() == ".xlsx"))
                    {
                        path = openFileDialog1.FileName;
                        sourcepath = sourcepath + path;
                        // Two connections are opened on the same workbook, but only conn feeds the
                        // reader. Both are closed on failure and after the loop.
                        OleDbConnection conn = new OleDbConnection(cs);
                        OleDbDataReader dr;
                        try
                        {
                        con.Open();

                        conn.Open();

                        // Only a sheet named exactly Sheet1 is read. A workbook without it throws
                        // here, which shows the error and ends the upload before the progress bar
                        // appears.
                        OleDbCommand go = new OleDbCommand("select * from [Sheet1$]", conn);
                        dr = go.ExecuteReader();
                        }
                        catch (Exception ex)
                        {
                            con.Close();
                            conn.Close();
                            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        progressBar1.Visible = true;
                        progressBar1.Value = 0;
                        // The bar's maximum is fixed at 3000 and it moves up by one for each row
                        // read until it reaches the maximum, where it stays.
                        progressBar1.Maximum = 3000;
                        while (dr.Read())
                    {
                        try
                        {
                            if (progressBar1.Value < progressBar1.Maximum)
                                progressBar1.Value = progressBar1.Value + 1;
                            // These three calls run before the row's names are looked up, so each
                            // ID field holds max(Id)+1 for its table. Example: department max Id 4
                            // gives DeptID "5". That value is only written if the lookup below
                            // finds no matching name; otherwise it is overwritten with the
                            // existing row's first column.
                            shift_ID();
                            dept_ID();
                            desig_ID();
                          
                           
                            try
                            {
                                // Reading by column name throws if any heading is missing or
                                // renamed. The catch then ends the whole upload, and rows already
                                // inserted stay in the database.
                                EmpID = dr["EmpID"].ToString() ;
                                EmpName = dr["EmpName"].ToString().ToUpper();
                                MachineID = dr["MachineID"].ToString();
                                DeptName = dr["DeptName"].ToString().ToUpper();
                                DesigName = dr["DesigName"].ToString().ToUpper();
                                ShiftName = dr["ShiftName"].ToString().ToUpper();
                                cmpid =  dr["CompanyId"].ToString();
                                logdates = dr["HireDate"].ToString();
                            }
                            catch
                            {
                                progressBar1.Visible = false;
                                MessageBox.Show("Check the Heading in Excel File. It Should be EmpID,MachineID,EmpName,DeptName,DesigName,ShiftName,HireDate,CompanyId. Change it and try again", "Error",
                                                              MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }


                            // Single quotes are removed from the four name fields only. EmpID and
                            // MachineID keep theirs, so "O'NEIL" is stored as "ONEIL" and matched
                            // against existing names in that form.
                            if(EmpName.Contains("\'"))
                            {
                                EmpName = EmpName.Replace("\'", "");
                            }
                            if (DeptName.Contains("\'"))
                            {
                                DeptName = DeptName.Replace("\'", "");
                            }
                            if (DesigName.Contains("\'"))
                            {
                                DesigName = DesigName.Replace("\'", "");
                            }
                            if (ShiftName.Contains("\'"))
                            {
                                ShiftName = ShiftName.Replace("\'", "");
                            }
                            // The non-short-circuit & still requires all six fields to be
                            // non-empty. HireDate and CompanyId are not checked here, so an empty
                            // CompanyId fails the company comparison below instead.
                            if (EmpID != "" & MachineID != "" & EmpName != "" & DeptName != "" & DesigName != "" & ShiftName != "")
                            {
                                // This is a plain string comparison, so "01" and "1" do not match.
                                // A mismatch on any row stops the upload at that row, and earlier
                                // rows stay imported.
                                if (comid == cmpid)
                                {
                                    cls_Con.cn.Open();
                                    DataSet ds1 = new DataSet();
                                    // OleDb parameters are positional: the names passed to
                                    // AddWithValue are ignored. The order of the AddWithValue
                                    // calls must match the order of the ? marks in each statement.
                                    OleDbCommand cmd = new OleDbCommand("select * from department where compid=? and Deptname=?", cls_Con.cn);
                                    cmd.Parameters.AddWithValue("@compid", comid);
                                    cmd.Parameters.AddWithValue("@Deptname", DeptName);
                                    OleDbDataAdapter da = new OleDbDataAdapter();
                                    da.SelectCommand = cmd;
                                    // The same command is run twice. The DataSet fill supplies the
                                    // existing row's values, and the reader below only decides
                                    // whether a match exists.
                                    da.Fill(ds1);
                                    OleDbDataReader ds3 = cmd.ExecuteReader();
                                    if (ds3.Read())
                                    {
                                        ds3.Close();
                                        // Column 0 is the first column that "select *" returns
                                        // from department. The ID therefore depends on that
                                        // table's column order.
                                        DeptID = ds1.Tables[0].Rows[0][0].ToString();
                                    }
                                    else
                                    {
                                        ds3.Close();
                                        OleDbCommand cmd1 = new OleDbCommand("Insert into department (compid,DeptName,DeptID,Id) values (?,?,?,?)", cls_Con.cn);
                                        cmd1.Parameters.AddWithValue("@compid", comid);
                                        cmd1.Parameters.AddWithValue("@DeptName", DeptName);
                                        // The new department gets the precomputed max+1 value in
                                        // both DeptID and Id. That is why dept_ID has to run
                                        // before this insert on every row.
                                        cmd1.Parameters.AddWithValue("@DeptID", DeptID);
                                        cmd1.Parameters.AddWithValue("@Id", DeptID);
                                        cmd1.ExecuteNonQuery();
                                    }
                                    DataSet ds2 = new DataSet();
                                    OleDbCommand cmd3 = new OleDbCommand("select * from designation where compid=? and designame=?", cls_Con.cn);
                                    cmd3.Parameters.AddWithValue("@compid", comid);
                                    cmd3.Parameters.AddWithValue("@designame", DesigName);
                                    OleDbDataAdapter da3 = new OleDbDataAdapter();
                                    da3.SelectCommand = cmd3;
                                    da3.Fill(ds2);
                                    OleDbDataReader ds5 = cmd3.ExecuteReader();
                                    if (ds5.Read())
                                    {
                                        ds5.Close();
                                        // As with departments, the designation ID is the first
                                        // column of the matched row.
                                        DesigID = ds2.Tables[0].Rows[0][0].ToString();
                                    }
                                    else
                                    {
                                        ds5.Close();
                                        OleDbCommand cmd4 = new OleDbCommand("Insert into designation (compid,designame,designationid,id) values(?,?,?,?)", cls_Con.cn);
                                        cmd4.Parameters.AddWithValue("@compid", comid);
                                        cmd4.Parameters.AddWithValue("@designame", DesigName);
                                        cmd4.Parameters.AddWithValue("@designationid", DesigID);
                                        cmd4.Parameters.AddWithValue("@id", DesigID);
                                        cmd4.ExecuteNonQuery();
                                    }
                                    DataSet ds4 = new DataSet();
                                    OleDbCommand cmd5 = new OleDbCommand("select * from shift where compid=? and ShiftName=?", cls_Con.cn);
                                    cmd5.Parameters.AddWithValue("@compid", comid);
                                    cmd5.Parameters.AddWithValue("@ShiftName", ShiftName);
                                    OleDbDataAdapter da1 = new OleDbDataAdapter();
                                    da1.SelectCommand = cmd5;
                                    da1.Fill(ds4);
                                    OleDbDataReader ds7 = cmd5.ExecuteReader();
                                    if (ds7.Read())
                                    {
                                        ds7.Close();
                                        ShiftID = ds4.Tables[0].Rows[0][0].ToString();
                                    }
                                    else
                                    {
                                        ds7.Close();
                                        // A shift named in the sheet but not yet in the table is
                                        // created with the form-level defaults. For example it
                                        // starts at 09:00:00 AM, ends at 06:00:00 PM and allows 15
                                        // late-in minutes. The start, end, minimum-hours, overtime
                                        // and half-day values are each written to two columns.
                                        OleDbCommand cmd6 = new OleDbCommand("Insert into shift (compid,ShiftID,ShiftName,ShiftStart,ShiftEnd,AllowedLateIn,AllowedEarlyGo,LunchStart,LunchEnd,LunchMins,MinHr,OTRND,HalfDayMin,ShiftStartsat,ShiftEndsat,minhrs,otrnds,HalfDayMins,ApplyLunch,ShiftEndOnNextDay,Id) values(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)", cls_Con.cn);
                                        cmd6.Parameters.AddWithValue("@compid", comid);
                                        cmd6.Parameters.AddWithValue("@ShiftID", ShiftID);
                                        cmd6.Parameters.AddWithValue("@ShiftName", ShiftName);
                                        cmd6.Parameters.AddWithValue("@ShiftStart", starttime);
                                        cmd6.Parameters.AddWithValue("@ShiftEnd", endtime);
                                        cmd6.Parameters.AddWithValue("@AllowedLateIn", latemin);
                                        cmd6.Parameters.AddWithValue("@AllowedEarlyGo", earlygo);
                                        cmd6.Parameters.AddWithValue("@LunchStart", lunchtime);
                                        cmd6.Parameters.AddWithValue("@LunchEnd", lunchend);
                                        cmd6.Parameters.AddWithValue("@LunchMins", lunchmin);
                                        cmd6.Parameters.AddWithValue("@MinHr", minworking);
                                        cmd6.Parameters.AddWithValue("@OTRND", overtime);
                                        cmd6.Parameters.AddWithValue("@HalfDayMin", halfday);
                                        cmd6.Parameters.AddWithValue("@ShiftStartsat", starttime);
                                        cmd6.Parameters.AddWithValue("@ShiftEndsat", endtime);
                                        cmd6.Parameters.AddWithValue("@minhrs", minworking);
                                        cmd6.Parameters.AddWithValue("@otrnds", overtime);
                                        cmd6.Parameters.AddWithValue("@HalfDayMins", halfday);
                                        cmd6.Parameters.AddWithValue("@ApplyLunch", apply);
                                        cmd6.Parameters.AddWithValue("@ShiftEndOnNextDay", nightshift);
                                        cmd6.Parameters.AddWithValue("@Id", ShiftID);
                                        cmd6.ExecuteNonQuery();
                                    }
                                    // An employee whose emp_id already exists for this company is
                                    // skipped. None of its details are updated from the sheet.
                                    OleDbCommand cmd7 = new OleDbCommand("select emp_id from emp where compid=? and emp_id=?", cls_Con.cn);
                                    cmd7.Parameters.AddWithValue("@compid", comid);
                                    cmd7.Parameters.AddWithValue("@emp_id", EmpID);
                                    OleDbDataReader dr1 = cmd7.ExecuteReader();
                                    if (dr1.Read())
                                    {
                                        dr1.Close();
                                    }
                                    else
                                    {
                                        dr1.Close();
                                        string phonenos = "0";
                                        // zipcode and phoneno are both filled with "0", because
                                        // the sheet has no such columns. hdate is the HireDate
                                        // cell text as returned by ToString.
                                        OleDbCommand cmd2 = new OleDbCommand("Insert into emp (compid,emp_id,machine_id,empname,deptname,deptid,designame,designationid,shiftname,shiftid,hdate,zipcode,phoneno) values (?,?,?,?,?,?,?,?,?,?,?,?,?)", cls_Con.cn);
                                        cmd2.Parameters.AddWithValue("@compid", comid);
                                        cmd2.Parameters.AddWithValue("@emp_id", EmpID);
                                        cmd2.Parameters.AddWithValue("@machine_id", MachineID);
                                        cmd2.Parameters.AddWithValue("@empname", EmpName);
                                        cmd2.Parameters.AddWithValue("@deptname", DeptName);
                                        cmd2.Parameters.AddWithValue("@deptid", DeptID);
                                        cmd2.Parameters.AddWithValue("@designame", DesigName);
                                        cmd2.Parameters.AddWithValue("@designationid", DesigID);
                                        cmd2.Parameters.AddWithValue("@shiftname", ShiftName);
                                        cmd2.Parameters.AddWithValue("@shiftid", ShiftID);
                                        cmd2.Parameters.AddWithValue("@hdate", logdates);
                                        cmd2.Parameters.AddWithValue("@zipcode", phonenos);
                                        cmd2.Parameters.AddWithValue("@phoneno", phonenos);
                                        cmd2.ExecuteNonQuery();
                                    }


                                    
                                    // The shared connection is closed after every uploaded row.
                                    // The next row's helper calls and cn.Open reopen it.
                                    cls_Con.cn.Close();
                                }

                                    else
                                {
                                        progressBar1.Visible = false;
                                        MessageBox.Show("CompanyId is not Matching", "Info".ToUpper(),
                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        return;
                                }
                            }
                            else
                            {
                                // An incomplete row only shows this message and hides the bar. It
                                // does not return, so the loop goes on to the next row.
                                progressBar1.Visible = false;
                                MessageBox.Show("Type the details and try again","info",MessageBoxButtons.OK,MessageBoxIcon.Error);
 
                            }

                            
                        }
                        catch
                        {
                           
                            // Any other failure on a row, such as a database error, lands here.
                            // Whatever button is pressed, the loop continues with the next row.
                            MessageBox.Show("Error while uploading the id " + EmpID + " check the data", "info", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Error);
                        
                        }
                    }
                        con.Close();
                        conn.Close();
                        progressBar1.Visible = false;
                    // This message appears whenever the loop reaches the end of the sheet,
                    // including when some rows showed the incomplete-row or error message.
                    MessageBox.Show("Data uploaded successfully.", "Info".ToUpper(),
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(fname1 + " is not a valid File.", "Info".ToUpper(),
                            MessageBoxButtons.OK, MessageBoxIcon.Information);


                    }
                    // Runs for both valid and invalid extensions. The connection was only opened
                    // in the valid branch.
                    con.Close();
            }
        }
        /// <summary>
        /// Stores in ShiftID the next shift Id for the current company. When the table has no shift
        /// for it, max(Id) returns null, which reads as "" and gives "1". Otherwise it gives max+1,
        /// for example 7 gives "8".
        /// </summary>
        private void shift_ID()
        {
            try
            {
                 comid = clsmyFunction.get_compid();
                // connCheck is called before the command uses cls_Con.cn. The method closes the
                // connection again before returning, so the caller must reopen it.
                cls_Con.connCheck();
                OleDbCommand cmd = new OleDbCommand("select max(Id) as ids from shift where compid=?", cls_Con.cn);
                cmd.Parameters.AddWithValue("@compid", comid);
                OleDbDataReader dr = cmd.ExecuteReader();
                // An aggregate query returns one row, so this loop body runs once.
                while (dr.Read())
                {
                    string pid = dr["ids"].ToString();
                    if (pid == "")
                    {
                        ShiftID = "1";
                    }
                    else
                    {
                        int x = Convert.ToInt32(dr["ids"]) + 1;
                        // Both branches store the same value. Only a result below 1, from a
                        // negative max, leaves ShiftID with its previous value.
                        if (x >= 1 && x <= 100)
                        {
                            ShiftID = x.ToString();
                        }
                        else if (x >= 100)
                        {
                            ShiftID = x.ToString();
                        }
                    }
                }
                dr.Close();
                cls_Con.cn.Close();
                cmd.Dispose();
            }
            catch (Exception sg)
            {
                // A failed query or a non-integer max is only shown in a message box. ShiftID then
                // keeps whatever value it had before.
                MessageBox.Show(sg.Message);
            }
        }

        /// <summary>
        /// Works like shift_ID but sets DeptID from the department table. It also calls connCheck
        /// before get_compid, an order that has no effect on the query.
        /// </summary>
        private void dept_ID()
        {
            try
            {
                cls_Con.connCheck();
                 comid = clsmyFunction.get_compid();
                OleDbCommand cmd = new OleDbCommand("select max(Id) as ids from department where compid= ?", cls_Con.cn);
                cmd.Parameters.AddWithValue("@compid", comid);
                OleDbDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    string pid = dr["ids"].ToString();
                    // An empty department table for this company yields a null max, so the first
                    // department gets Id "1".
                    if (pid == "")
                    {
                        DeptID = "1";
                    }
                    else
                    {
                        int x = Convert.ToInt32(dr["ids"]) + 1;
                        if (x >= 1 && x <= 100)
                        {
                            DeptID = x.ToString();
                        }
                        else if (x >= 100)
                        {
                            DeptID = x.ToString();
                        }
                    }
                }
                dr.Close();
                cls_Con.cn.Close();
                cmd.Dispose();
            }
            catch (Exception sg)
            {

                MessageBox.Show(sg.Message);
            }
        }

        /// <summary>
        /// Works like shift_ID but sets DesigID from the designation table. The same null, max+1
        /// and below-1 cases apply.
        /// </summary>
        private void desig_ID()
        {
            try
            {
                cls_Con.connCheck();
                comid = clsmyFunction.get_compid();
                OleDbCommand cmd = new OleDbCommand("select max(Id) as ids from designation where compid=?", cls_Con.cn);
                cmd.Parameters.AddWithValue("@compid", comid);
                OleDbDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    string pid = dr["ids"].ToString();
                    if (pid == "")
                    {
                        DesigID = "1";
                    }
                    else
                    {
                        int x = Convert.ToInt32(dr["ids"]) + 1;
                        if (x >= 1 && x <= 100)
                        {
                            DesigID = x.ToString();
                        }
                        else if (x >= 100)
                        {
                            DesigID = x.ToString();
                        }
                    }
                }
                dr.Close();
                cls_Con.cn.Close();
                cmd.Dispose();
            }
            catch (Exception sg)
            {

                MessageBox.Show(sg.Message);
            }
        }

        /// <summary>
        /// The form's control box is off, so this button is the form's own way to close it.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            
            this.Close();
        }

        private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes the path of "Sample Emp Details.xls" in the application's base folder to
            // Help.ShowHelp.
            Help.ShowHelp(this, AppDomain.CurrentDomain.BaseDirectory + @"Sample Emp Details" + ".xls");
        }

        private void frmfileupload_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the static MDIParent.empulIsOpen flag on every close, whether it comes from
            // Cancel or from elsewhere.
            MDIParent.empulIsOpen = false;
        }


    }
}
