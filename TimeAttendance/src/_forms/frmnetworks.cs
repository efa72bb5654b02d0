/*
 * Copies attendance records from a time-clock device into the log table of an OleDb database when
 * the download button is clicked, using one of four device-reading paths chosen by the text of
 * com_devicetype. Each path turns every device record into a date string and a time string, looks
 * the device enrollment number up in emp for the current company comid, and inserts a log row only
 * when no row with the same key, date and time exists yet. Enrollment numbers with no emp row are
 * added to al unless it already contains them, appended to idnot and shown on a label. All SQL
 * runs on the shared connection clsCon.cn, and AddParam binds values positionally, so every
 * AddParam sequence must follow the order of the ? marks in its command text.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using System.IO;
namespace TimeAttendance._forms{
    public partial class frmnetworks : Form
    {
        /// <summary>
        /// Adds one positional parameter: OleDb ignores the "?" name and matches parameters to ?
        /// marks strictly in the order they are added. Every value is sent as text, with null
        /// turned into an empty string and numbers passed through ToString, so an enrollment number
        /// 12 is bound as "12".
        /// </summary>
        private static void AddParam(OleDbCommand command, object value)
        {
            command.Parameters.AddWithValue("?", value == null ? "" : value.ToString());
        }

        /// <summary>
        /// Dispatches on the exact combo text: four texts select a device path, the placeholder
        /// text shows a prompt, and any other text does nothing beyond making the progress bar
        /// visible. Each path reads records, checks emp and log, and inserts new rows before
        /// showing a result message.
        /// </summary>
        private void btn_download_Click(object sender, EventArgs e)
        {
            if (com_devicetype.Text != "--Select--")
            {
                // Shown before the branch, so it stays visible in any path that returns early or
                // ends without reaching a line that hides it.
                progressBar1.Visible = true;
                if (com_devicetype.Text == "--Solrotix--")
                {

                    // This path needs a connection made earlier and reported through bIsConnected;
                    // without it the method returns before touching the device or the database.
                    if (!bIsConnected)
                    {
                        MessageBox.Show("Please connect the device first. !Error", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    string sdwEnrollNumber = "";
                    idnot = "";
                    int idwVerifyMode = 0;
                    int idwInOutMode = 0;
                    int idwYear = 0;
                    int idwMonth = 0;
                    int idwDay = 0;
                    int idwHour = 0;
                    int idwMinute = 0;
                    int idwSecond = 0;
                    int idwWorkcode = 0;

                    int idwErrorCode = 0;
                    int iGLCount = 0;
                    int iIndex = 0;
                    int k = 0;

                    // idnot and al are reset so that the label lists only IDs found unregistered
                    // during this download.
                    idnot = "";
                    al.Clear();
                    // The count from this status call becomes the progress bar maximum, and the
                    // loops below add one per record, so they rely on the device returning no more
                    // records than this count, since ProgressBar throws when Value exceeds
                    // Maximum. If the call fails, the maximum keeps its previous value.
                    if (axCZKEM1.GetDeviceStatus(iMachineNumber, 6, ref iGLCount))
                    {
                        progressBar1.Maximum = iGLCount;
                    }


                    // ReadGeneralLogData loads the records on the device side; the Get calls below
                    // then hand them over one at a time until they return false.
                    if (axCZKEM1.ReadGeneralLogData(iMachineNumber))
                    {
                        DataSet ds = new DataSet();
                        // Receives one row per record inserted during this download; records
                        // already in log or belonging to unregistered IDs add no row.
                        DataTable dt = new DataTable();
                        dt.Columns.Add("SrNo", typeof(string));
                        dt.Columns.Add("LogId", typeof(string));
                        dt.Columns.Add("MeachineId", typeof(string));
                        dt.Columns.Add("VerifyMode", typeof(string));
                        dt.Columns.Add("InOutMode", typeof(string));
                        dt.Columns.Add("LogDate", typeof(string));
                        dt.Columns.Add("Workcode", typeof(string));
                        dt.Columns.Add("LogTime", typeof(string));
                        // The display field selects the device call: the true branch gets a string
                        // enrollment number with seconds and a work code, the false branch an
                        // integer enrollment number without seconds.
                        if (display)
                        {
                            progressBar1.Value = 0;
                            while (axCZKEM1.SSR_GetGeneralLogData(iMachineNumber, out sdwEnrollNumber,
                            out idwVerifyMode,
                            out idwInOutMode,
                            out idwYear,
                            out idwMonth,
                            out idwDay,
                            out idwHour,
                            out idwMinute,
                            out idwSecond, ref idwWorkcode))//get records from the device
                            {

                                progressBar1.Value = progressBar1.Value + 1;
                                iIndex++;
                                // Year, month and day are joined with hyphens without padding and
                                // parsed with the current culture, then rewritten as two-digit
                                // day, abbreviated month name and four-digit year; in this custom
                                // format the slash becomes the current culture's date separator.
                                // The result is pasted into the SQL text below, so the database
                                // must be able to read it as a date.
                                DateTime dataD = Convert.ToDateTime(idwYear + "-" + idwMonth + "-" + idwDay);
                                string Date = dataD.ToString("dd/MMM/yyyy");

                                // Time parts are joined unpadded and normalized: hour 9, minute 5
                                // and second 7 give "9:5:7", which is stored as "09:05:07".
                                DateTime datT = Convert.ToDateTime(idwHour + ":" + idwMinute + ":" + idwSecond);
                                string Time = datT.ToString("HH:mm:ss");
                                // connCheck is called before each record's queries because the
                                // connection is closed again at the end of every matched record.
                                clsCon.connCheck();
                                DataSet ds1 = new DataSet();

                                // Finds the employee whose machine_id equals the device enrollment
                                // number within company comid; the two AddParam calls fill the two
                                // ? marks in that order.
                                OleDbCommand com = new OleDbCommand("Select emp_id ,empname from emp where compid =? and machine_id=?", clsCon.cn);
                                AddParam(com, comid);
                                AddParam(com, sdwEnrollNumber);
                                OleDbDataAdapter adp = new OleDbDataAdapter();
                                // The reader only tests whether the enrollment number belongs to
                                // an employee of this company; the adapter below runs the same
                                // command again to load that employee into ds1.
                                OleDbDataReader read = com.ExecuteReader();
                                if (read.Read())
                                {

                                    // Closed before Fill because the adapter executes the same
                                    // command on the same connection.
                                    read.Close();
                                    adp.SelectCommand = com;
                                    adp.Fill(ds1);
                                    // Only the first matching emp row is used: column 0 is the
                                    // employee id written to LogID, column 1 the name.
                                    string EmpId = ds1.Tables[0].Rows[0][0].ToString();
                                    string EmpName = ds1.Tables[0].Rows[0][1].ToString();
                                    // A record counts as already stored when log has a row for
                                    // this company, employee id, date and time. The date is
                                    // inlined between # marks rather than bound, so only three ?
                                    // marks remain, filled by comid, EmpId and Time in that order.
                                    OleDbCommand LogCom = new OleDbCommand("Select * from log where comid=? and (LogID =? and (LogDate =#" + Date + "# and LogTime =?))", clsCon.cn);
                                    AddParam(LogCom, comid);
                                    AddParam(LogCom, EmpId);
                                    AddParam(LogCom, Time);
                                    OleDbDataReader dr = LogCom.ExecuteReader();
                                    // An existing row means the record was downloaded before, so
                                    // nothing is inserted and no row is added to dt.
                                    if (dr.Read()) { }
                                    else
                                    {
                                        dr.Close();
                                        // Ten columns but nine ? marks, because LogDate is inlined
                                        // as a quoted string; the nine AddParam calls fill comid,
                                        // LogID with the employee id, EmpName, MachineID with the
                                        // device enrollment number, VerifyMode, InOutMode,
                                        // Workcode, LogTime and Deviceid with machine_id, in that
                                        // order.
                                        OleDbCommand insert = new OleDbCommand("Insert into log (comid,LogID,EmpName,MachineID,VerifyMode,InOutMode,LogDate,Workcode,LogTime,Deviceid) values (?,?,?,?,?,?,'" + Date + "',?,?,?)", clsCon.cn);
                                        AddParam(insert, comid);
                                        AddParam(insert, EmpId);
                                        AddParam(insert, EmpName);
                                        AddParam(insert, sdwEnrollNumber);
                                        AddParam(insert, idwVerifyMode);
                                        AddParam(insert, idwInOutMode);
                                        AddParam(insert, idwWorkcode);
                                        AddParam(insert, Time);
                                        AddParam(insert, machine_id);
                                        insert.ExecuteNonQuery();
                                        // The row keeps the enrollment number as read from the
                                        // device, not the employee id, and uses iIndex, which
                                        // counts every record read including skipped ones: if the
                                        // third record is a duplicate, SrNo runs 1, 2, 4.
                                        dt.Rows.Add(new object[]{
                                                iIndex.ToString(),
                                                sdwEnrollNumber.ToString(),
                                                iMachineNumber.ToString(),
                                                idwVerifyMode.ToString(),
                                                idwInOutMode.ToString(),
                                                Date.ToString(),
                                                idwWorkcode.ToString(),
                                                Time.ToString()
                                                });
                                    clsCon.cn.Close();
                                    }
                                    clsCon.cn.Close();
                                    k++;
                                }
                                else
                                {
                                    //if id is not regetersed in our application code will come to this else part 
                                    if (al.Contains(sdwEnrollNumber)){}
                                    else { al.Add(sdwEnrollNumber); idnot = idnot + "," + sdwEnrollNumber; label24.Text = "ID " + idnot + " is not regestred in Application"; }
                                }
                            }



                        }
                        else if (display == false)
                        {
                            al.Clear();

                            int idwTMachineNumber = 0;
                            int idwEMachineNumber = 0;
                            int idwEnrollNumber = 0;


                            progressBar1.Value = 0;
                            // This read fills no seconds and no work code, so idwSecond and
                            // idwWorkcode keep their initial 0 in this branch: every time stored
                            // here ends in :00 and Workcode is stored as 0.
                            while (axCZKEM1.GetGeneralLogData(iMachineNumber, ref idwTMachineNumber, ref idwEnrollNumber, ref idwEMachineNumber,
                            ref idwVerifyMode,
                            ref idwInOutMode,
                            ref idwYear,
                            ref idwMonth,
                            ref idwDay,
                            ref idwHour,
                            ref idwMinute))

                            {
                                progressBar1.Value = progressBar1.Value + 1;
                                iIndex++;


                                // Same conversion as the other branch; with idwSecond at 0, hour 9
                                // and minute 5 give "09:05:00".
                                DateTime dataD = Convert.ToDateTime(idwYear + "-" + idwMonth + "-" + idwDay);
                                string Date = dataD.ToString("dd/MMM/yyyy");

                                DateTime datT = Convert.ToDateTime(idwHour + ":" + idwMinute + ":" + idwSecond);
                                string Time = datT.ToString("HH:mm:ss");
                                clsCon.connCheck();
                                DataSet ds1 = new DataSet();

                                OleDbCommand com = new OleDbCommand("Select emp_id ,empname from emp where compid =? and machine_id=?", clsCon.cn);
                                AddParam(com, comid);
                                // The integer enrollment number is bound as text, so it must match
                                // emp.machine_id as a string, 12 as "12".
                                AddParam(com, idwEnrollNumber);
                                OleDbDataAdapter adp = new OleDbDataAdapter();
                                OleDbDataReader read = com.ExecuteReader();
                                if (read.Read())
                                {

                                    read.Close();
                                    adp.SelectCommand = com;
                                    adp.Fill(ds1);
                                    string EmpId = ds1.Tables[0].Rows[0][0].ToString();
                                    string EmpName = ds1.Tables[0].Rows[0][1].ToString();
                                    // Same duplicate key as the other branch: company, employee
                                    // id, inlined date and time.
                                    OleDbCommand LogCom = new OleDbCommand("Select * from log where comid=? and (LogID =? and (LogDate =#" + Date + "# and LogTime =?))", clsCon.cn);
                                    AddParam(LogCom, comid);
                                    AddParam(LogCom, EmpId);
                                    AddParam(LogCom, Time);
                                    OleDbDataReader dr = LogCom.ExecuteReader();
                                    if (dr.Read()) { }
                                    else
                                    {
                                        dr.Close();
                                        // Same nine-placeholder layout as the other insert, with
                                        // the integer enrollment number as MachineID.
                                        OleDbCommand insert = new OleDbCommand("Insert into log (comid,LogID,EmpName,MachineID,VerifyMode,InOutMode,LogDate,Workcode,LogTime,Deviceid) values (?,?,?,?,?,?,'" + Date + "',?,?,?)", clsCon.cn);
                                        AddParam(insert, comid);
                                        AddParam(insert, EmpId);
                                        AddParam(insert, EmpName);
                                        AddParam(insert, idwEnrollNumber);
                                        AddParam(insert, idwVerifyMode);
                                        AddParam(insert, idwInOutMode);
                                        AddParam(insert, idwWorkcode);
                                        AddParam(insert, Time);
                                        AddParam(insert, machine_id);
                                        insert.ExecuteNonQuery();
                                        clsCon.cn.Close();
                                        dt.Rows.Add(new object[]{
                                                iIndex.ToString(),
                                                idwEnrollNumber.ToString(),
                                                iMachineNumber.ToString(),
                                                idwVerifyMode.ToString(),
                                                idwInOutMode.ToString(),
                                                Date.ToString(),
                                                idwWorkcode.ToString(),
                                                Time.ToString()
                                                });
                                    }
                                    // Closing here as well covers the case where the duplicate
                                    // check found a row and the inner close did not run.
                                    clsCon.cn.Close();
                                    k++;
                                }
                                else
                                {
                                    //if id is not regetersed in our application code will come to this else part 
                                    if (al.Contains(idwEnrollNumber)) { }
                                    else { al.Add(idwEnrollNumber); idnot = idnot + "," + idwEnrollNumber; label24.Text = "ID " + idnot + " is not regestred in Application"; }

                                }
                            }


                        }

                        // Setting the bar to the reported count finishes it even when fewer
                        // records were read.
                        progressBar1.Value = iGLCount;
                        MessageBox.Show("Data Downloaded Successfully", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        progressBar1.Visible = false;
                   
                    }
                    else
                    {
                        // When the read fails, a nonzero error code is shown; a zero code is
                        // treated as a device with no records.
                        axCZKEM1.GetLastError(ref idwErrorCode);

                        if (idwErrorCode != 0)
                        {

                            MessageBox.Show("Reading data from terminal failed Error:" + idwErrorCode.ToString(), "Error".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBox.Show("No data from Device! Error", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    // Runs after both the success and the failure message of this path, but not
                    // after the early return for a missing connection.
                    axCZKEM1.EnableDevice(iMachineNumber, true);//eable the device
                }

                else if (com_devicetype.Text == "--Hanvon--")
                {
                    // The second path asks the device for its records through HwDev_Execute and
                    // receives them as text in transText.
                    string transText = "";
                    IntPtr buffer = IntPtr.Zero;
                    uint bufferSize = 0;
                    string devInfo = GetDeviceInfo();
                    // The command requests every record between fixed start and end timestamps, so
                    // each download fetches the whole record range and relies on the duplicate
                    // check to skip rows stored earlier.
                    string cmd = "GetRecord(start_time=\"1900-01-01 00:00:00\"end_time=\"2099-12-31 24:00:00\")";
                    myCallBack = BeCalled;
                    // A return value of 0 is the only case treated as success; any other value
                    // shows the download error and writes nothing to the database.
                    int ret = HwDev_Execute(devInfo, devInfo.Length, cmd, cmd.Length, ref transText, ref bufferSize, null);

                    if (ret == 0)
                    {
                        // The lines processed below come from GetAllDeviceLog.txt in the current
                        // working directory, not directly from transText.
                        FileAccess.writeAllDeviceRecord(transText);

                        string[] lines = File.ReadAllLines("./GetAllDeviceLog.txt");
                        int i = 0;
                        // File.ReadAllLines returns an array or throws, so this block runs
                        // whenever the file could be read.
                        if (lines != null)
                        {
                            i++;
                            // The connection is opened here unless already open, and is used by every
                            // command in the line loop; it is closed only after the loop ends.
                            if (clsCon.cn.State != ConnectionState.Open) clsCon.cn.Open();

                            // The first and last lines of the file are never parsed: the bound
                            // stops before the last index and index 0 is skipped below. For a file
                            // of 5 lines, only indexes 1, 2 and 3 are handled.
                            for (var j = 0; j < lines.Length - 1; j++)
                            {
                                if (j == 0 || j == lines.Length) { }
                                else
                                {
                                    // name and firstline are form fields reused here to hold the
                                    // current line.
                                    name = lines[j];
                                    firstline = name.ToString();

                                    // Lines starting with the time field are split on spaces into
                                    // the date after time=", the time with its closing quote, the
                                    // id and the name, as tokens 0 to 3. A line of the form
                                    // time="<date> <time>" id="12" name="A" gives rid "12".
                                    if (name.StartsWith("time"))
                                    {
                                        string rd = firstline.Split(' ')[0]; rd = rd.Replace("time=\"", "");
                                        // The device date is parsed with the current culture and
                                        // rewritten in the same dd/MMM/yyyy form used in the SQL
                                        // text of the other paths.
                                        DateTime dataD = Convert.ToDateTime(rd);
                                        string Date = dataD.ToString("dd/MMM/yyyy");

                                        string rt = firstline.Split(' ')[1]; rt = rt.Replace("\"", "");
                                        DateTime datT = Convert.ToDateTime(rt);
                                        string Time = datT.ToString("HH:mm:ss");

                                        // A line with fewer than four space-separated tokens makes
                                        // the indexing throw, which ends the whole download.
                                        string rid = firstline.Split(' ')[2]; rid = rid.Replace("id=", ""); rid = rid.Replace("\"", "");

                                        // Because the line is split on spaces, only the first word
                                        // after name=" is kept.
                                        string rname = firstline.Split(' ')[3]; rname = rname.Replace("name=\"", ""); rname = rname.Replace("\"", "");

                                        // Unlike the other paths, duplicates are checked before
                                        // the emp lookup and by the device id in MachineID rather
                                        // than by the employee id, so a stored record skips the
                                        // emp query entirely. The ? marks are filled by rid, Time
                                        // and comid in that order.
                                        OleDbCommand LogCom = new OleDbCommand("Select * from log where MachineID  =? and (LogDate = #" + Date + "# and  (LogTime = ? and comid =?))", clsCon.cn);
                                        AddParam(LogCom, rid);
                                        AddParam(LogCom, Time);
                                        AddParam(LogCom, comid);
                                        OleDbDataReader dr = LogCom.ExecuteReader();
                                        // The reader is closed in both branches so that the next
                                        // command can run on the same connection.
                                        if (dr.Read()) { dr.Close();}
                                        else
                                        {
                                            dr.Close();
                                            DataSet ds1 = new DataSet();

                                            // Only reached for records not yet in log; an id with
                                            // no emp row for comid goes to al and idnot instead.
                                            OleDbCommand com = new OleDbCommand("Select emp_id ,empname from emp where compid =? and machine_id=?", clsCon.cn);
                                            AddParam(com, comid);
                                            AddParam(com, rid);
                                            OleDbDataAdapter adp = new OleDbDataAdapter();
                                            OleDbDataReader read = com.ExecuteReader();
                                            if (read.Read())
                                            {
                                                read.Close();
                                                adp.SelectCommand = com;
                                                adp.Fill(ds1);
                                                string EmpId = ds1.Tables[0].Rows[0][0].ToString();
                                                string EmpName = ds1.Tables[0].Rows[0][1].ToString();
                                                // Writes six columns with the date inlined between #
                                                // marks and five ? marks filled by EmpId, EmpName,
                                                // Time, rid and comid; VerifyMode, InOutMode,
                                                // Workcode and Deviceid are not set here.
                                                OleDbCommand insert = new OleDbCommand("Insert into log (LogID,EmpName,LogDate,LogTime,MachineID,comid) values (?,?,#" + Date + "#,?,?,?)", clsCon.cn);
                                                AddParam(insert, EmpId);
                                                AddParam(insert, EmpName);
                                                AddParam(insert, Time);
                                                AddParam(insert, rid);
                                                AddParam(insert, comid);
                                                insert.ExecuteNonQuery();

                                            }
                                            else
                                            {
                                                read.Close();
                                                // This path does not clear al or idnot itself, and
                                                // it reports unregistered IDs on label3 rather than
                                                // label24.
                                                if (al.Contains(rid)){}
                                                else { al.Add(rid); idnot = idnot + "," + rid; label3.Text = "ID " + idnot + " is not regestred in Application"; }
                                            }
                                        }





                                    }
                                    else
                                    {
                                        // Lines that do not start with the time field carry the
                                        // same fields two tokens later, at indexes 2 to 5.
                                        name = lines[j];
                                        firstline = name.ToString();
                                        // A line whose third token contains "total" is skipped; a
                                        // line with fewer than three tokens throws here.
                                        string rtotal = firstline.Split(' ')[2];
                                        if (rtotal.Contains("total")){}
                                        else
                                        {


                                            string rd = firstline.Split(' ')[2]; rd = rd.Replace("time=\"", "");
                                            DateTime dataD = Convert.ToDateTime(rd);
                                            string Date = dataD.ToString("dd/MMM/yyyy");

                                            string rt = firstline.Split(' ')[3]; rt = rt.Replace("\"", "");
                                            DateTime datT = Convert.ToDateTime(rt);
                                            string Time = datT.ToString("HH:mm:ss");

                                            string rid = firstline.Split(' ')[4]; rid = rid.Replace("id=", ""); rid = rid.Replace("\"", "");

                                            string rname = firstline.Split(' ')[5]; rname = rname.Replace("name=\"", ""); rname = rname.Replace("\"", "");
                                            // Same duplicate check as for the other line form,
                                            // keyed on device id, date, time and company.
                                            OleDbCommand LogCom = new OleDbCommand("Select * from log where MachineID  =? and (LogDate = #" + Date + "# and  (LogTime = ? and comid =?))", clsCon.cn);
                                            AddParam(LogCom, rid);
                                            AddParam(LogCom, Time);
                                            AddParam(LogCom, comid);
                                            OleDbDataReader dr = LogCom.ExecuteReader();
                                            if (dr.Read()) { dr.Close();}
                                            else
                                            {
                                                dr.Close();
                                                DataSet ds1 = new DataSet();
                                                OleDbCommand com = new OleDbCommand("Select emp_id ,empname from emp where compid =? and machine_id=?", clsCon.cn);
                                                AddParam(com, comid);
                                                AddParam(com, rid);
                                                OleDbDataAdapter adp = new OleDbDataAdapter();
                                                OleDbDataReader read = com.ExecuteReader();
                                                if (read.Read())
                                                {
                                                    read.Close();
                                                    adp.SelectCommand = com;
                                                    adp.Fill(ds1);
                                                    string EmpId = ds1.Tables[0].Rows[0][0].ToString();
                                                    string EmpName = ds1.Tables[0].Rows[0][1].ToString();
                                                    // Same six-column insert as for the other line form.
                                                    OleDbCommand insert = new OleDbCommand("Insert into log (LogID,EmpName,LogDate,LogTime,MachineID,comid) values (?,?,#" + Date + "#,?,?,?)", clsCon.cn);
                                                    AddParam(insert, EmpId);
                                                    AddParam(insert, EmpName);
                                                    AddParam(insert, Time);
                                                    AddParam(insert, rid);
                                                    AddParam(insert, comid);
                                                    insert.ExecuteNonQuery();

                                                }
                                                else
                                                {
                                                    read.Close();
                                                    if (al.Contains(rid)){}
                                                    else { al.Add(rid); idnot = idnot + "," + rid; label3.Text = "ID " + idnot + " is not regestred in Application"; }
                                                }
                                            }


                                        }
                                    }

                                }
                            }
                            // Closed once after the whole file, matching the single open before
                            // the loop.
                            clsCon.cn.Close();
                            MessageBox.Show("Data Downloaded Successfully", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            progressBar1.Visible = false;
                        }

                    }
                    else
                    {
                        // Reached when HwDev_Execute returns nonzero; the progress bar stays
                        // visible in this case.
                        MessageBox.Show("Error While Downloading", "error".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else if (com_devicetype.Text == "--SolrotixAtt--")
                {
                    // The third path reads through bpc and Program.gMachineNumber rather than
                    // axCZKEM1 and iMachineNumber.
                    int idwEnrollNumber = 0;
                    idnot = "";
                    int idwVerifyMode = 0;
                    int idwEMachineNumber = 0;
                    int idwYear = 0;
                    int idwMonth = 0;
                    int idwDay = 0;
                    int idwHour = 0;
                    int idwMinute = 0;
                    int idwSecond = 0;
                    int idwWorkcode = 0;

                    int idwErrorCode = 0;
                    int iGLCount = 0;
                    // Caps the loop at gMaxLow records counted by i from 1: with gMaxLow 3,
                    // records are handled while i is 1, 2 and 3, and the loop breaks when i
                    // becomes 4.
                    int iReadMarker = gMaxLow;
                  

                    glogSearched = true;

                    this.Cursor = Cursors.WaitCursor;
                    // EnableDevice is called with 0 before reading and with 1 on each later exit
                    // of this path; if this first call fails, the method returns with only the
                    // cursor reset and the progress bar still visible.
                    vRet = bpc.EnableDevice(Program.gMachineNumber, 0);
                    if (vRet == false)
                    {
                        this.Cursor = Cursors.Default;

                        return;
                    }

                   // A failed read only stores the error code; the status call below overwrites
                   // vRet, so its result alone decides whether the loop runs.
                   vRet = bpc.ReadAllGLogData((int)Program.gMachineNumber);
                    if (vRet == false)
                    {
                        bpc.GetLastError(ref idwErrorCode);
                    }

                    int itype = 6;
                    vRet = bpc.GetDeviceStatus(Program.gMachineNumber, itype, ref iGLCount);
                    if (vRet == true)
                    {
                        // The assignment after the loop uses the same count plus two, so the bar
                        // ends exactly at this maximum.
                        progressBar1.Maximum = iGLCount + 2; // 2 more to give space
                    }

                    if (vRet == true)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        // DoEvents lets the wait cursor and form repaint before the blocking fetch
                        // loop starts.
                        Application.DoEvents();

                        int i = 1;
                        progressBar1.Value = 0;
                        al.Clear();
                        // The connection is checked once for the whole loop and is not closed by
                        // this path.
                        clsCon.connCheck();
                        while (true)
                        {
                            progressBar1.Value = progressBar1.Value + 1;
                            
                            vRet = bpc.GetAllGLogData((int)Program.gMachineNumber, ref idwWorkcode, ref idwEnrollNumber, ref idwEMachineNumber, ref idwVerifyMode, ref idwYear, ref idwMonth, ref idwDay, ref idwHour, ref idwMinute, ref idwSecond);
                            // A record with year, month and day all zero is taken as no data: on
                            // the first pass this shows the no-logs message, re-enables the device
                            // and returns, and the same happens if such a record appears later in
                            // the loop.
                            if ((idwYear != 0) || idwMonth != 0 || idwDay != 0)
                            {
                                DateTime dataD = Convert.ToDateTime(idwYear + "-" + idwMonth + "-" + idwDay);
                                string Date = dataD.ToString("dd/MMM/yyyy");

                                DateTime datT = Convert.ToDateTime(idwHour + ":" + idwMinute + ":" + idwSecond);
                                string Time = datT.ToString("HH:mm:ss");

                                DataSet ds1 = new DataSet();

                                // The emp lookup, duplicate check and insert follow the same order
                                // as in the first path, with the reader closed in each branch.
                                OleDbCommand com = new OleDbCommand("Select emp_id ,empname from emp where compid =? and machine_id=?", clsCon.cn);
                                AddParam(com, comid);
                                AddParam(com, idwEnrollNumber);
                                OleDbDataAdapter adp = new OleDbDataAdapter();
                                OleDbDataReader read = com.ExecuteReader();
                                if (read.Read())
                                {

                                    read.Close();
                                    adp.SelectCommand = com;
                                    adp.Fill(ds1);
                                    string EmpId = ds1.Tables[0].Rows[0][0].ToString();
                                    string EmpName = ds1.Tables[0].Rows[0][1].ToString();

                                    OleDbCommand LogCom = new OleDbCommand("Select * from log where comid=? and (LogID =? and (LogDate =#" + Date + "# and LogTime =?))", clsCon.cn);
                                    AddParam(LogCom, comid);
                                    AddParam(LogCom, EmpId);
                                    AddParam(LogCom, Time);
                                    OleDbDataReader dr = LogCom.ExecuteReader();
                                    if (dr.Read())
                                    {
                                        dr.Close();
                                    }
                                    else
                                    {
                                        dr.Close();
                                        // Nine columns with the date inlined as a quoted string
                                        // and eight ? marks; InOutMode is not written, and
                                        // Deviceid is filled with Program.gMachineNumber.
                                        OleDbCommand insert = new OleDbCommand("Insert into log (comid,LogID,EmpName,MachineID,VerifyMode,LogDate,Workcode,LogTime,Deviceid) values (?,?,?,?,?,'" + Date + "',?,?,?)", clsCon.cn);
                                        AddParam(insert, comid);
                                        AddParam(insert, EmpId);
                                        AddParam(insert, EmpName);
                                        AddParam(insert, idwEnrollNumber);
                                        AddParam(insert, idwVerifyMode);
                                        AddParam(insert, idwWorkcode);
                                        AddParam(insert, Time);
                                        AddParam(insert, Program.gMachineNumber);
                                        insert.ExecuteNonQuery();
                                    }
                                   
                                }
                                else
                                {
                                    read.Close(); ;
                                    //if id is not regetersed in our application code will come to this else part 
                                    if (al.Contains(idwEnrollNumber)){}
                                    else { al.Add(idwEnrollNumber); idnot = idnot + "," + idwEnrollNumber; label24.Text = "ID " + idnot + " is not regestred in Application"; }
                                }
                                // The fields are handled before the fetch result is tested, so
                                // whatever values the variables hold after a failing fetch still
                                // go through the lookup, duplicate check and insert once before
                                // the loop ends.
                                if (!vRet)
                                    break;
                                // Lets the form repaint and handle input between records during
                                // the long loop.
                                Application.DoEvents();
                                i++;
                                if (i > iReadMarker)
                                    break;
                            }
                            else
                            {
                                MessageBox.Show("No logs in Device", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);        
                                this.Cursor = Cursors.Default;

                                bpc.EnableDevice(Program.gMachineNumber, 1);
                                return;

                            }

                        }

                    

                    }
                    // The device is re-enabled and success is reported whether the loop ended on a
                    // failed fetch or on the gMaxLow cap.
                    progressBar1.Value = iGLCount + 2;
                    this.Cursor = Cursors.Default;

                    bpc.EnableDevice(Program.gMachineNumber, 1);

                    MessageBox.Show("Data Downloaded Successfully", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    progressBar1.Visible = false;
                }



                else if (com_devicetype.Text == "--SolrotixAccess--")
                {
                    // This path never advances Value, so the maximum only bounds an idle bar until
                    // it is hidden.
                    progressBar1.Maximum = 100001;
                    int idwEnrollNumber = 0;
                    int idwVerifyMode = 0;
                    int idwInOutMode = 0;
                    DateTime dtTmp=DateTime.MinValue;

                    int iCnt = 0;
                    al.Clear();
                    Application.DoEvents();
                    this.Cursor = Cursors.WaitCursor;
                    // DoEvents around the cursor change lets the wait cursor appear before the
                    // blocking load call.
                    Application.DoEvents();

                    // vnReadMark is passed to the load call; a result other than 1 is treated as
                    // an empty device, with the bar hidden and the cursor reset before returning.
                    iCnt = FKAttend.LoadGeneralLogData(vnReadMark); // read all the attendance records to the memory
                    if (iCnt != 1)
                    {
                        MessageBox.Show("No logs in Device", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        progressBar1.Visible = false;
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    Application.DoEvents();


                    clsCon.connCheck();

                    int i = 1;
                    while (true)
                    {
                        // Each call returns one record with its timestamp as a DateTime, so no
                        // string assembly or parsing of the date and time is needed here.
                        iCnt = FKAttend.GetGeneralLogData(ref idwEnrollNumber, ref idwVerifyMode, ref idwInOutMode, ref dtTmp);

                        // Any result other than 1 ends the loop; only the end code handled below
                        // is turned into a successful finish.
                        if (iCnt != 1)
                        {
                            if (iCnt == -7) iCnt = 1; //finished reading, but the last record already included.
                            break;
                        }

                        // Produces the same date and time strings as the other paths, so the
                        // duplicate check compares like with like.
                        string Date = dtTmp.ToString("dd/MMM/yyyy");
                        string Time = dtTmp.ToString("HH:mm:ss");

                        DataSet ds1 = new DataSet();

                        // The connection was checked once before the loop; each record runs up to
                        // three commands on it in sequence: emp lookup, duplicate check and
                        // insert.
                        OleDbCommand com = new OleDbCommand("Select emp_id ,empname from emp where compid =? and machine_id=?", clsCon.cn);
                        AddParam(com, comid);
                        AddParam(com, idwEnrollNumber);
                        OleDbDataAdapter adp = new OleDbDataAdapter();
                        OleDbDataReader read = com.ExecuteReader();
                        if (read.Read())
                        {

                            read.Close();
                            adp.SelectCommand = com;
                            adp.Fill(ds1);
                            string EmpId = ds1.Tables[0].Rows[0][0].ToString();
                            string EmpName = ds1.Tables[0].Rows[0][1].ToString();

                            OleDbCommand LogCom = new OleDbCommand("Select * from log where comid=? and (LogID =? and (LogDate =#" + Date + "# and LogTime =?))", clsCon.cn);
                            AddParam(LogCom, comid);
                            AddParam(LogCom, EmpId);
                            AddParam(LogCom, Time);
                            OleDbDataReader dr = LogCom.ExecuteReader();
                            if (dr.Read())
                            {
                                dr.Close();
                            }
                            else
                            {
                                dr.Close();
                                // Eight columns with the date inlined and seven ? marks bound in
                                // order; no InOutMode or Deviceid is written in this path.
                                OleDbCommand insert = new OleDbCommand("Insert into log (comid,LogID,EmpName,MachineID,VerifyMode,LogDate,Workcode,LogTime) values (?,?,?,?,?,'" + Date + "',?,?)", clsCon.cn);
                                AddParam(insert, comid);
                                AddParam(insert, EmpId);
                                AddParam(insert, EmpName);
                                AddParam(insert, idwEnrollNumber);
                                AddParam(insert, idwVerifyMode);
                                AddParam(insert, idwVerifyMode);
                                AddParam(insert, Time);
                                insert.ExecuteNonQuery();
                            }

                        }
                        else
                        {
                            read.Close();
                            //if id is not regetersed in our application code will come to this else part 
                            if (al.Contains(idwEnrollNumber)) { }
                            else { al.Add(idwEnrollNumber); idnot = idnot + "," + idwEnrollNumber; label24.Text = "ID " + idnot + " is not regestred in Application"; }
                        }
                      
                        i++;

                    }


                    // Closed after the loop whatever the final result code was.
                    clsCon.cn.Close();
                    // Success is reported only when the loop ended normally; any other end code
                    // shows no message and leaves the bar visible, with only the cursor reset.
                    if (iCnt == 1) //got it successfully
                    {
                        progressBar1.Maximum = 99999;
                       
                        MessageBox.Show("Data Downloaded Successfully", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        progressBar1.Visible = false;
                    }
                    this.Cursor = Cursors.Default;


                }



            }
            else
            {
                // Shown while the combo still holds its placeholder text.
                MessageBox.Show("Select Device Type", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

    }
}
