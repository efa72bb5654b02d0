/*
 * Copies users, passwords, card numbers and fingerprint data from a connected device into the
 * local OLE DB database, with a separate path for each of three device types picked in
 * com_devicetype. If radioButton3 is checked, only employees whose grid row is ticked are
 * downloaded. Otherwise the whole device is downloaded: for the first device type, radioButton1
 * deletes the company's rows before inserting and radioButton2 inserts only rows that are not
 * already stored. Every database command is built by CreateDownloadCommand on the shared
 * connection clsCon.cn, which each path prepares with clsCon.connCheck and closes with
 * clsCon.cn.Close. Device data is always loaded into device memory first and then enumerated
 * record by record, and the second device type is disabled before that read and enabled again
 * afterwards.
 */
using System;
using TimeAttendance._class;
using System.Windows.Forms;
using System.Media;
using System.Data;
using System.Data.OleDb;
using System.Timers;
using System.Runtime.InteropServices;
using zkemkeeper;
namespace TimeAttendance._forms
{
    /// <summary>
    /// Summary description for frmnetworks.
    /// </summary>
    public partial class frmnetworks : Form
    {
        /// <summary>
        /// Builds a command on the shared connection clsCon.cn and adds one positional "?"
        /// parameter per value, in the order given. OLE DB matches parameters by position, not by
        /// name, so the values must follow the order of the ? markers in sql. For example, "delete
        /// from userinfo where compid=?" with comid binds comid to compid. Each value is sent as
        /// its ToString text, so true becomes "True" and 5 becomes "5".
        /// </summary>
        private OleDbCommand CreateDownloadCommand(string sql, params object[] values)
        {
            OleDbCommand command = new OleDbCommand(sql, clsCon.cn);
            foreach (object value in values)
            {
                // A null value is bound as an empty string rather than as a database null, so a
                // null never reaches the provider.
                command.Parameters.AddWithValue("?", value == null ? string.Empty : value.ToString());
            }
            return command;
        }

        /// <summary>
        /// Runs the download when the button is clicked. After the user confirms, it chooses a path
        /// from radioButton3, then com_devicetype.Text, then (for the first device type) display
        /// and radioButton1/radioButton2. If the combo text matches none of the three values,
        /// nothing happens.
        /// </summary>
        private void btn_downloaduser_Click(object sender, EventArgs e)
        {

            // Any answer other than Yes leaves the handler without touching the device or the
            // database.
            DialogResult z = MessageBox.Show("Are you sure to Download ID/PW/FP from Device!", "Info".ToUpper(), MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            if (z == DialogResult.Yes)
            {
                // These locals are shared by all branches. The out and ref arguments of the device
                // calls overwrite them on every read.
                string str;
                OleDbCommand savecommand;
                string sEnrollNumber, sName, sPassword;
                int iFlag;
                bool bEnabled;
                int index, ice;
                string tem;
                bool bEnabledd;
                int btnReturn;

                int iTplength = 0, iFlagi=0;

                // Unchecked means the whole device is downloaded. Checked means only the employees
                // ticked in dataGridView are downloaded.
                if (radioButton3.Checked == false)
                {
                    if (com_devicetype.Text == "--Solrotix--")
                    {
                        // When display is false, the first device type only shows the
                        // not-supported message below.
                        if (display == true)
                        {
                            // str is used only for the empty check. An empty selection shows a
                            // message, but execution still continues to the bIsConnected check.
                            str = ip_comb.Text;
                            if (radioButton1.Checked == true)
                            {
                                // Any exception from the database or device calls lands in the
                                // catch, which shows a generic error and returns. On that path the
                                // later Close and EnableDevice calls do not run.
                                try
                                {
                                    clsCon.connCheck();


                                    if (str == "")
                                    {
                                        MessageBox.Show("Select Ip Address ", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }

                                    // bIsConnected must already be true. Without a live connection
                                    // the handler returns before any rows are deleted.
                                    if (bIsConnected == false)
                                    {
                                        MessageBox.Show("Please connect the device first!", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        return;
                                    }

                                    // Deleting the company's rows first makes this mode a full
                                    // replace. userinfo filters on compid, while fingertemplate
                                    // filters on comid.
                                    OleDbCommand cmd = CreateDownloadCommand("delete from userinfo where compid=?", comid);
                                    cmd.ExecuteNonQuery();

                                    OleDbCommand cmd1 = CreateDownloadCommand("Delete from fingertemplate where comid=?", comid);
                                    cmd1.ExecuteNonQuery();

                                    sEnrollNumber = "";
                                    sName = "";
                                    sPassword = "";
                                    iFlag = 0;
                                    bEnabled = true;
                                    tem = "";
                                    iTplength = 0;
                                    iFlagi = 0;
                                    // Both reads must finish before the loop, because
                                    // SSR_GetAllUserInfo and GetUserTmpExStr read from the memory
                                    // these calls fill.
                                    axCZKEM1.ReadAllUserID(iMachineNumber);//read all the user information to the memory
                                    axCZKEM1.ReadAllTemplate(iMachineNumber);//read all the users' fingerprint templates to the memory


                                    // The loop runs while the call returns true. Each call fills
                                    // the out values with the next user.
                                    while (axCZKEM1.SSR_GetAllUserInfo(iMachineNumber, out sEnrollNumber, out sName, out sPassword, out iFlag, out bEnabled))//get all the users' information from the memory
                                    {
                                        index = 0;
                                        // Only finger index 0 is read in this pass. When it is
                                        // missing, the else branch still writes a template row,
                                        // with an empty template.
                                        if (axCZKEM1.GetUserTmpExStr(iMachineNumber, sEnrollNumber, index, out iFlagi, out tem, out iTplength))//get the corresponding templates string and length from the memory
                                        {
                                            // The card number is read for each user and is written
                                            // to both the userinfo row and the fingertemplate row.
                                            ice = axCZKEM1.get_CardNumber(0);
                                            // The value order follows the column list: company,
                                            // machine number, enroll number, name, password,
                                            // privilege flag, enabled, card.
                                            savecommand = CreateDownloadCommand("insert into userinfo (compid,MachineNumber,Enroll_Number,EmpName,Pass_word,Privilege,Enabledi,cardno) values (?,?,?,?,?,?,?,?)", comid, iMachineNumber, sEnrollNumber, sName, sPassword, iFlag, bEnabled, ice);
                                            savecommand.ExecuteNonQuery();

                                            // The template row repeats the card number and
                                            // password so that each fingertemplate row holds them
                                            // as well.
                                            savecommand = CreateDownloadCommand("Insert into fingertemplate (comid,MachineNo,EnrollNo,FingerIndex,Flagi,TmpData,TmpLenght,cardno,pass_word) values (?,?,?,?,?,?,?,?,?)", comid, iMachineNumber, sEnrollNumber, index, iFlagi, tem, iTplength, ice, sPassword);
                                            savecommand.ExecuteNonQuery();
                                        }
                                        else {
                                            // Resetting these values keeps the empty-template row
                                            // from carrying whatever the failed call left in its
                                            // out arguments.
                                            iFlagi = 0;
                                            tem = "";
                                            iTplength = 0;
                                            ice = axCZKEM1.get_CardNumber(0);
                                            savecommand = CreateDownloadCommand("insert into userinfo (compid,MachineNumber,Enroll_Number,EmpName,Pass_word,Privilege,Enabledi,cardno) values (?,?,?,?,?,?,?,?)", comid, iMachineNumber, sEnrollNumber, sName, sPassword, iFlag, bEnabled, ice);
                                            savecommand.ExecuteNonQuery();

                                            savecommand = CreateDownloadCommand("Insert into fingertemplate (comid,MachineNo,EnrollNo,FingerIndex,Flagi,TmpData,TmpLenght,cardno,pass_word) values (?,?,?,?,?,?,?,?,?)", comid, iMachineNumber, sEnrollNumber, index, iFlagi, tem, iTplength, ice, sPassword);
                                            savecommand.ExecuteNonQuery();
                                        }
                                    }
                                    // The connection is closed before the device is enabled and
                                    // success is reported. All of this runs only when no exception
                                    // occurred.
                                    clsCon.cn.Close();
                                    axCZKEM1.EnableDevice(iMachineNumber, true);
                                    MessageBox.Show("ID/PW/FP Download Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                catch
                                {
                                    MessageBox.Show("Error while Downloading", "Error".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                            else if (radioButton2.Checked == true)
                            {
                                // Merge mode deletes nothing. Each user row and template row is
                                // looked up first and inserted only when it is missing, so running
                                // the download twice adds no duplicates.
                                try
                                {
                                    clsCon.connCheck();

                                    if (str == "")
                                    {
                                        MessageBox.Show("Select Ip Address ", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }

                                    if (bIsConnected == false)
                                    {
                                        MessageBox.Show("Please connect the device first!", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        return;
                                    }

                                    sEnrollNumber = "";
                                    sName = "";
                                    sPassword = "";
                                    iFlag = 0;
                                    bEnabled = true;
                                    tem = "";
                                    iTplength = 0;
                                    iFlagi = 0;
                                    axCZKEM1.ReadAllUserID(iMachineNumber);//read all the user information to the memory
                                    axCZKEM1.ReadAllTemplate(iMachineNumber);//read all the users' fingerprint templates to the memory


                                    while (axCZKEM1.SSR_GetAllUserInfo(iMachineNumber, out sEnrollNumber, out sName, out sPassword, out iFlag, out bEnabled))//get all the users' information from the memory
                                    {
                                        index = 0;
                                        if (axCZKEM1.GetUserTmpExStr(iMachineNumber, sEnrollNumber, index, out iFlagi, out tem, out iTplength))//get the corresponding templates string and length from the memory
                                        {
                                            // A user is matched on company, machine number and
                                            // enroll number. When a match exists the stored row is
                                            // kept as it is, so a name or password changed on the
                                            // device is not copied.
                                            savecommand = CreateDownloadCommand("Select * from userinfo where compid=? and (MachineNumber=? and Enroll_Number=?)", comid, iMachineNumber, sEnrollNumber);
                                            OleDbDataReader dr;
                                            dr = savecommand.ExecuteReader();
                                            // Only whether a row exists matters. The reader is
                                            // closed in both branches before another command runs
                                            // on the same connection.
                                            if (dr.Read())
                                            {
                                                dr.Close();
                                            }
                                            else
                                            {
                                                // The reader is closed before the insert because it
                                                // still holds the shared connection.
                                                dr.Close();
                                                ice = axCZKEM1.get_CardNumber(0);
                                                OleDbCommand cmd = CreateDownloadCommand("insert into userinfo (compid,MachineNumber,Enroll_Number,EmpName,Pass_word,Privilege,Enabledi,cardno) values (?,?,?,?,?,?,?,?)", comid, iMachineNumber, sEnrollNumber, sName, sPassword, iFlag, bEnabled, ice);
                                                cmd.ExecuteNonQuery();
                                            }

                                            // TmpData is part of the lookup key. A changed
                                            // template for the same enroll number therefore adds a
                                            // second row instead of replacing the first one.
                                            OleDbCommand cmd1 = CreateDownloadCommand("Select * from fingertemplate where comid=? and (MachineNo=? and (EnrollNo =? and TmpData =?))", comid, iMachineNumber, sEnrollNumber, tem);
                                            OleDbDataReader dr1 = cmd1.ExecuteReader();
                                            if (dr1.Read())
                                            {
                                                dr1.Close();
                                            }
                                            else
                                            {
                                                dr1.Close();
                                                ice = axCZKEM1.get_CardNumber(0);
                                                savecommand = CreateDownloadCommand("Insert into fingertemplate (comid,MachineNo,EnrollNo,FingerIndex,Flagi,TmpData,TmpLenght,cardno,pass_word) values (?,?,?,?,?,?,?,?,?)", comid, iMachineNumber, sEnrollNumber, index, iFlagi, tem, iTplength, ice, sPassword);
                                                savecommand.ExecuteNonQuery();
                                            }
                                        }
                                        else
                                        {
                                            // With tem reset to empty, the lookup at the next
                                            // query looks for an empty-template row. A user
                                            // without a template therefore gets at most one such
                                            // row, however many times the download runs.
                                            iFlagi = 0;
                                            tem = "";
                                            iTplength = 0;
                                            savecommand = CreateDownloadCommand("Select * from userinfo where compid=? and (MachineNumber=? and Enroll_Number=?)", comid, iMachineNumber, sEnrollNumber);
                                            OleDbDataReader dr;
                                            dr = savecommand.ExecuteReader();
                                            if (dr.Read())
                                            {
                                                dr.Close();
                                            }
                                            else
                                            {
                                                dr.Close();
                                                ice = axCZKEM1.get_CardNumber(0);
                                                OleDbCommand cmd = CreateDownloadCommand("insert into userinfo (compid,MachineNumber,Enroll_Number,EmpName,Pass_word,Privilege,Enabledi,cardno) values (?,?,?,?,?,?,?,?)", comid, iMachineNumber, sEnrollNumber, sName, sPassword, iFlag, bEnabled, ice);
                                                cmd.ExecuteNonQuery();
                                            }

                                            OleDbCommand cmd1 = CreateDownloadCommand("Select * from fingertemplate where comid=? and (MachineNo=? and (EnrollNo =? and TmpData =?))", comid, iMachineNumber, sEnrollNumber, tem);
                                            OleDbDataReader dr1 = cmd1.ExecuteReader();
                                            if (dr1.Read())
                                            {
                                                dr1.Close();
                                            }
                                            else
                                            {
                                                dr1.Close();
                                                ice = axCZKEM1.get_CardNumber(0);
                                                savecommand = CreateDownloadCommand("Insert into fingertemplate (comid,MachineNo,EnrollNo,FingerIndex,Flagi,TmpData,TmpLenght,cardno,pass_word) values (?,?,?,?,?,?,?,?,?)", comid, iMachineNumber, sEnrollNumber, index, iFlagi, tem, iTplength, ice, sPassword);
                                                savecommand.ExecuteNonQuery();
                                            }
                                        }
                                    }
                                    clsCon.cn.Close();
                                    axCZKEM1.EnableDevice(iMachineNumber, true);
                                    MessageBox.Show("ID/PW/FP Download Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                catch
                                {
                                    MessageBox.Show("Error while Downloading", "Error".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                        }
                        else if (display == false)
                        {
                            // Shown only when the first device type is selected and display is
                            // false. No device or database work happens.
                            MessageBox.Show("Sorry.Your Device Will not support", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (com_devicetype.Text == "--SolrotixAtt--")
                    {

                        // The second device type reads through bpc with Program.gMachineNumber.
                        // Its enroll numbers are integers, unlike the string enroll numbers of the
                        // first type.
                        int idwEnrollNumber = 0;
                        int idwEMachineNumber = 0;
                        int idwFingerIndex = 0;
                        int idwFlag = 0;
                        int iPrivilege = 0;
                        int lngErrorCode = 0;
                        string szTmpStr = string.Empty;
                        string sCaption = this.Text;

                        // DoEvents processes pending UI messages before the blocking device calls
                        // start.
                        System.Windows.Forms.Application.DoEvents();

                        // Passing 0 disables the device for the read. If that fails, the handler
                        // returns silently. The later returns and the end of this branch pass 1 to
                        // enable it again.
                        bEnabledd = bpc.EnableDevice(Program.gMachineNumber, 0);
                        if (bEnabledd == false)
                        {
                            return;
                        }

                        bEnabledd = bpc.ReadAllUserID(Program.gMachineNumber);//read all the user information to the memory
                        if (bEnabledd == true)
                        {
                        }
                        else
                        {
                            // The error code is fetched before the device is enabled again and the
                            // handler returns without a message.
                            bpc.GetLastError(ref lngErrorCode);
                            bpc.EnableDevice(Program.gMachineNumber, 1);//enable the device
                            return;
                        }

                        // All tblEnroll rows for this company are cleared once the device memory
                        // is loaded, so this path always replaces existing rows.
                        clsCon.connCheck();
                        OleDbCommand cmd2 = CreateDownloadCommand("delete from tblEnroll where comid=?", comid);
                        cmd2.ExecuteNonQuery();
                        // The connection is closed again right after the delete. The downloaded
                        // rows reach the database only through SaveEnrolls after the loop.
                        clsCon.cn.Close();

                        Cursor = System.Windows.Forms.Cursors.WaitCursor;

                        // At the start of each pass, bDownloadFlag is set from whether szTmpStr is
                        // still empty. After the first failed read sets szTmpStr, the flag stays
                        // false for every later record. For records A ok, B failing, C ok, the
                        // flag ends false and the error message is shown. With no records at all
                        // the loop never runs, the flag stays false, and the error message is
                        // shown too.
                        bool bDownloadFlag = false;
                        // New rows are appended to table 0 of dsEnrolls. Rows the table already
                        // holds are not cleared here.
                        DataTable EnrollTable = dsEnrolls.Tables[0];
                        // Each call fills the ref values with the next enrolled record from device
                        // memory. The loop ends when the call returns false.
                        while (bpc.GetAllUserID(Program.gMachineNumber, ref idwEnrollNumber, ref idwEMachineNumber, ref idwFingerIndex, ref idwFlag, ref iPrivilege))
                        {
                            bDownloadFlag = szTmpStr == string.Empty;
                            // Pinning stops the garbage collector from moving gTemplngEnrollData
                            // while its raw address is passed to the device call. A new handle is
                            // allocated on every pass.
                            GCHandle gcHandle1 = GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);     //Pin Variable thalayinal varum alavu
                            IntPtr p = gcHandle1.AddrOfPinnedObject();          //ATAI vangukinrathu

                            // IntPtr.ToInt32 only accepts an address that fits in 32 bits, so this
                            // step depends on a 32-bit process.
                            int lpVariable = p.ToInt32();                       //vangina alavai 32bit address ai (IntPtr) kodupathu

                            // The call fills the pinned gTemplngEnrollData array and sets
                            // glngEnrollPData. glngEnrollPData is stored as Password1 for the
                            // finger indexes checked below.
                            bEnabledd = bpc.GetEnrollData1(Program.gMachineNumber, idwEnrollNumber, idwFingerIndex, ref idwFlag, ref lpVariable, ref glngEnrollPData);

                            // On failure the row is skipped, and the final message reports an error.
                            if (bEnabledd == false)
                            {
                                bDownloadFlag = false;
                                szTmpStr = "GetEnrollData";
                                bpc.GetLastError(ref lngErrorCode);
                                continue;
                            }

                            DataRow newRow = EnrollTable.NewRow();
                            newRow["comid"] = comid;
                            newRow["EMachineNumber"] = idwEMachineNumber;
                            newRow["EnrollNumber"] = idwEnrollNumber;
                            newRow["FingerNumber"] = idwFingerIndex;
                            newRow["Privilige"] = idwFlag;

                            // For finger indexes 10, 15 and 11, only glngEnrollPData is saved in
                            // Password1 and FPdata stays unset. Every other index is stored as
                            // template data with Password1 set to 0.
                            if (idwFingerIndex == 10)
                            {
                                newRow["Password1"] = glngEnrollPData;
                            }
                            else if (idwFingerIndex == 15)
                            {
                                newRow["Password1"] = glngEnrollPData;
                            }
                            else if (idwFingerIndex == 11)
                            {
                                newRow["Password1"] = glngEnrollPData;
                            }
                            else
                            {
                                newRow["Password1"] = 0;
                                // Each of the DATASIZE ints becomes 5 bytes: a sign byte (1 for
                                // non-negative, 0 for negative) followed by the magnitude in
                                // big-endian order. For example, -258 becomes 0,0,0,1,2 and 300
                                // becomes 1,0,0,1,44. gbytEnrollData must hold at least DATASIZE*5
                                // bytes. Math.Abs throws on int.MinValue.
                                for (int i = 0; i < DATASIZE; i++)
                                {
                                    gbytEnrollData[i * 5] = 1;
                                    if (gTemplngEnrollData[i] < 0)
                                    {
                                        gbytEnrollData[i * 5] = 0;
                                        // The absolute value is written back into
                                        // gTemplngEnrollData itself. After this loop the source
                                        // array holds magnitudes only.
                                        gTemplngEnrollData[i] = Math.Abs(gTemplngEnrollData[i]);
                                    }
                                    // Worked example: 16909060 gives 16909060/16777216 = 1,
                                    // (16909060/65536)%256 = 2, (16909060/256)%256 = 3 and
                                    // 16909060%256 = 4.
                                    gbytEnrollData[i * 5 + 1] = (byte)(gTemplngEnrollData[i] / (256 * 256 * 256));
                                    gbytEnrollData[i * 5 + 2] = (byte)((gTemplngEnrollData[i] / (256 * 256)) % 256);
                                    gbytEnrollData[i * 5 + 3] = (byte)((gTemplngEnrollData[i] / (256)) % 256);
                                    gbytEnrollData[i * 5 + 4] = (byte)(gTemplngEnrollData[i] % (256));
                                }

                                // The bytes are copied into a new array because the DataRow keeps
                                // a reference to whatever array it is given. Storing
                                // gbytEnrollData directly would let the next record overwrite this
                                // row's data.
                                byte[] file_value = new byte[DATASIZE * 5];
                                for (int i = 0; i < DATASIZE * 5; i++)
                                    file_value[i] = gbytEnrollData[i];
                                newRow["FPdata"] = file_value;
                            }
                            EnrollTable.Rows.Add(newRow);
                            // DoEvents runs after each record so the form keeps repainting during
                            // a long download.
                            System.Windows.Forms.Application.DoEvents();
                        }

                        DataSet ds1 = dsEnrolls.GetChanges();


                        // The rows added above exist only in memory until this call receives the
                        // whole dataset.
                        TimeAttendance._class.EnrollData.DataModule.SaveEnrolls(dsEnrolls);

                        sCaption = this.Text;

                        Cursor = System.Windows.Forms.Cursors.Default;
                        // The message depends only on bDownloadFlag, whose value is traced where
                        // it is declared.
                        if (bDownloadFlag == true)
                            MessageBox.Show("ID/PW/FP Download Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        else
                            MessageBox.Show("Error While Downloaing ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        System.Windows.Forms.Application.DoEvents();
                        // Enables the device again after the save and the message, on both the
                        // success and the error path.
                        bpc.EnableDevice(Program.gMachineNumber, 1);
                    }
                    else if (com_devicetype.Text == "--SolrotixAccess--")
                    {
                        // The third device type does not enumerate the device. It walks the emp
                        // table and asks FKAttend for data by each employee's machine_id.
                        // fstrEnrollData is not a local, so it is reset before every call.
                        int icount = 0,fstrEnrollData2=0;
                        int iFlag4 = 1;
                        string MachineName;

                        MachineName = "";

                        clsCon.connCheck();
                        // All FingerAccess rows for the company are deleted before the loop, so
                        // this path replaces the stored data.
                        OleDbCommand cmdid = CreateDownloadCommand("Delete from FingerAccess where comid=?", comid);
                        cmdid.ExecuteNonQuery();

                        DataSet dsemp = new DataSet();
                        // Employees are read in machine_id order, so rows are inserted in that
                        // order. The emp table filters on compid.
                        OleDbDataAdapter adpemp = new OleDbDataAdapter(CreateDownloadCommand("Select emp_id,machine_id,empname from emp where compid=? order by machine_id", comid));
                        adpemp.Fill(dsemp);

                        foreach (DataRow rw in dsemp.Tables[0].Rows)
                        {
                            // emp_id is stored in the EnrollNo column and machine_id in MachineNo.
                            // A null machine_id makes Convert.ToInt32 throw, and nothing in this
                            // branch catches it.
                            MachineName = rw["emp_id"].ToString();
                            int iMachineNo = Convert.ToInt32( rw["machine_id"]);

                            fstrEnrollData2 = 0;
                            fstrEnrollData = ""; 
                            // btnReturn is not checked. An employee counts as downloaded only when
                            // fstrEnrollData comes back non-empty. iFlag4 is passed by ref and is
                            // not reset between employees.
                            btnReturn = FKAttend.GetEnrollDataWithString(iMachineNo, fstrEnrollData2, ref iFlag4, ref fstrEnrollData);
                            
                            if (fstrEnrollData != "")
                            {
                                icount = icount + 1;
                                OleDbCommand cmddown = CreateDownloadCommand("Insert into FingerAccess (comid,MachineNo,EnrollNo,TmpData) values (?,?,?,?)", comid, iMachineNo, MachineName, fstrEnrollData);
                                cmddown.ExecuteNonQuery();
                            }
                        }
                        // icount counts the employees that returned data. When none did, the user
                        // is told to register employees first.
                        if (icount != 0)
                        {
                            MessageBox.Show("ID/PW/FP Download Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("First registred the employees", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        clsCon.cn.Close();
                    }
                }
                else if (radioButton3.Checked == true)
                {
                    #region
                    // The selected-employees path for the first device type. Row i of dataGridView
                    // is paired with entry i of namelist, so the grid needs at least as many rows
                    // as namelist has entries. Cell 0 is the tick box and cell 1 the enroll
                    // number.
                    if (com_devicetype.Text == "--Solrotix--")
                    {
                        // Without a connection the handler returns before connCheck or any delete.
                        if (bIsConnected == false)
                        {
                            MessageBox.Show("Please connect the device first!", "Error");
                            return;
                        }

                        string ids = string.Empty;
                        int icount = 0;
                        int iSelected = 0;
                        bool chkbool = false;

                        sEnrollNumber = "";
                        sName = "";
                        sPassword = "";
                        tem = "";
                        bEnabled = true;
                        iTplength = 0;
                        iFlag = 0;
                        iFlagi = 0;

                        clsCon.connCheck();

                        // When display is false, this path does nothing more and shows no message.
                        if (display == true)
                        {
                            str = ip_comb.Text;

                            foreach (var name in namelist)
                            {
                                chkbool = Convert.ToBoolean(dataGridView.Rows[icount].Cells[0].Value);
                                if (chkbool == true)
                                {
                                    iSelected++;
                                    string machineName = name.ToString();
                                    // The enroll number is taken as text and compared as a string
                                    // with the device's enroll numbers, so "7" and "007" do not
                                    // match.
                                    ids = dataGridView.Rows[icount].Cells[1].Value.ToString();

                                    // Only this employee's rows are deleted. They are inserted
                                    // again from the device data in the loop below.
                                    OleDbCommand cmddel = CreateDownloadCommand("delete from userinfo where compid=? and Enroll_Number=?", comid, ids);
                                    cmddel.ExecuteNonQuery();

                                    OleDbCommand cmddel1 = CreateDownloadCommand("Delete from fingertemplate where comid=? and EnrollNo=?", comid, ids);
                                    cmddel1.ExecuteNonQuery();

                                    // Device memory is loaded again and all users are scanned for
                                    // each ticked employee. With 3 ticked employees and 200 device
                                    // users, that is 3 loads and 600 loop passes.
                                    axCZKEM1.ReadAllUserID(iMachineNumber);//read all the user information to the memory
                                    axCZKEM1.ReadAllTemplate(iMachineNumber);//read all the users' fingerprint templates to the memory

                                    while (axCZKEM1.SSR_GetAllUserInfo(iMachineNumber, out sEnrollNumber, out sName, out sPassword, out iFlag, out bEnabled))
                                    {
                                        if (ids == sEnrollNumber)
                                        {
                                            // The card number is read once per matched user and
                                            // reused for every finger row inserted below.
                                            ice = axCZKEM1.get_CardNumber(0);
                                            OleDbCommand cmd = CreateDownloadCommand("insert into userinfo (compid,MachineNumber,Enroll_Number,EmpName,Pass_word,Privilege,Enabledi,cardno) values (?,?,?,?,?,?,?,?)", comid, iMachineNumber, sEnrollNumber, sName, sPassword, iFlag, bEnabled, ice);
                                            cmd.ExecuteNonQuery();

                                            // Finger indexes 0 through 9 are tried. A template row
                                            // is inserted for each index that returns a template.
                                            for (int i = 0; i < 10; i++)
                                            {
                                                if (axCZKEM1.GetUserTmpExStr(iMachineNumber, sEnrollNumber, i, out iFlagi, out tem, out iTplength))//get the corresponding templates string and length from the memory
                                                {


                                                    OleDbCommand cmd1 = CreateDownloadCommand("Insert into fingertemplate (comid,MachineNo,EnrollNo,FingerIndex,Flagi,TmpData,TmpLenght,cardno,pass_word) values (?,?,?,?,?,?,?,?,?)", comid, iMachineNumber, sEnrollNumber, i, iFlagi, tem, iTplength, ice, sPassword);
                                                    cmd1.ExecuteNonQuery();
                                                }
                                            }
                                        }
                                    }
                                }
                                // icount moves on for every namelist entry, ticked or not, so it
                                // stays aligned with the grid row index.
                                icount++;
                            }
                            // With no ticked rows, only the message is shown. The close and
                            // EnableDevice in the other branch run only when something was
                            // selected.
                            if (iSelected == 0)
                            {
                                MessageBox.Show("Select employee from the list", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                clsCon.cn.Close();
                                axCZKEM1.EnableDevice(iMachineNumber, true);
                                MessageBox.Show("ID/PW/FP Download Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            }
                        }

                    }
                    else if (com_devicetype.Text == "--SolrotixAtt--")
                    {
                        // The selected-employees path for the second device type. It uses the same
                        // disable, read and enable sequence as the whole-device path above.
                        int iPrivilege = 0;
                        int idwEnrollNumber = 0;
                        int idwEMachineNumber = 0;
                        int idwFingerIndex = 0;
                        int idwFlag = 0;

                        int lngErrorCode = 0;
                        string szTmpStr = string.Empty;

                        string sCaption = this.Text;
                        int icount = 0;
                        int iSelected = 0;
                        bool chkbool = false;

                        System.Windows.Forms.Application.DoEvents();

                        // If the device cannot be disabled, the handler returns silently before
                        // any database work.
                        bEnabledd = bpc.EnableDevice(Program.gMachineNumber, 0);
                        if (bEnabledd == false)
                        {
                            return;
                        }

                        // A failed load returns after fetching the error code and enabling the
                        // device again.
                        bEnabledd = bpc.ReadAllUserID(Program.gMachineNumber);//read all the user information to the memory
                        if (bEnabledd == true)
                        {
                        }
                        else
                        {
                            bpc.GetLastError(ref lngErrorCode);
                            bpc.EnableDevice(Program.gMachineNumber, 1);//enable the device
                            return;
                        }

                        Cursor = System.Windows.Forms.Cursors.WaitCursor;

                        bool bDownloadFlag = false;
                        DataTable EnrollTable = dsEnrolls.Tables[0];
                        // The connection is prepared here because the per-employee delete runs
                        // inside the loop.
                        clsCon.connCheck();


                        foreach (var name in namelist)
                        {
                            chkbool = Convert.ToBoolean(dataGridView.Rows[icount].Cells[0].Value);
                            if (chkbool == true)
                            {
                                iSelected++;
                                string machineName = name.ToString();
                                // Grid cell 1 is parsed as an int and compared with
                                // idwEnrollNumber. Text that is not a number makes Convert.ToInt32
                                // throw.
                                int machineNumber = Convert.ToInt32(dataGridView.Rows[icount].Cells[1].Value);                               

                                // The device memory is loaded again by ReadAllUserID for each
                                // selected employee, so every pass enumerates all users.
                                bpc.ReadAllUserID(Program.gMachineNumber);//read all the user information to the memory
                                while (bpc.GetAllUserID(Program.gMachineNumber, ref idwEnrollNumber, ref idwEMachineNumber, ref idwFingerIndex, ref idwFlag, ref iPrivilege))
                                {
                                    // The flag is set to true for every record enumerated and set
                                    // to false only when a matched record's read fails. Its final
                                    // value therefore reflects only the last record of the last
                                    // pass. If no records are enumerated at all, it stays false.
                                    bDownloadFlag = true;

                                    if (machineNumber == idwEnrollNumber)
                                    {
                                        // The helper binds comid to the first ?, and the appended
                                        // idwEnrollNumber binds to EnrollNumber=? by position.
                                        // Unlike the helper's values, it is added as an int, not
                                        // as text.
                                        OleDbCommand cmddel2 = CreateDownloadCommand("delete from tblEnroll where comid=? and EnrollNumber=?", comid);
                                        cmddel2.Parameters.AddWithValue("?", idwEnrollNumber);
                                        cmddel2.ExecuteNonQuery();

                                        GCHandle gcHandle1 = GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);     //Pin Variable thalayinal varum alavu
                                        IntPtr p = gcHandle1.AddrOfPinnedObject();          //ATAI vangukinrathu

                                        int lpVariable = p.ToInt32();                       //vangina alavai 32bit address ai (IntPtr) kodupathu

                                        bEnabledd = bpc.GetEnrollData1(Program.gMachineNumber, idwEnrollNumber, idwFingerIndex, ref idwFlag, ref lpVariable, ref glngEnrollPData);

                                        // Unlike the whole-device path, a failed read does not
                                        // skip the record. The row below is still built from
                                        // whatever the arrays hold.
                                        if (bEnabledd == false)
                                        {
                                            bDownloadFlag = false;
                                            szTmpStr = "GetEnrollData";
                                            bpc.GetLastError(ref lngErrorCode);
                                        }

                                        DataRow newRow = EnrollTable.NewRow();
                                        newRow["comid"] = comid;
                                        newRow["EMachineNumber"] = idwEMachineNumber;
                                        newRow["EnrollNumber"] = idwEnrollNumber;
                                        newRow["FingerNumber"] = idwFingerIndex;
                                        newRow["Privilige"] = idwFlag;

                                        // These are the same finger-index cases as the
                                        // whole-device path: 10, 15 and 11 store glngEnrollPData
                                        // in Password1, and the others store packed template
                                        // bytes.
                                        if (idwFingerIndex == 10)
                                        {
                                            newRow["Password1"] = glngEnrollPData;
                                        }
                                        else if (idwFingerIndex == 15)
                                        {
                                            newRow["Password1"] = glngEnrollPData;
                                        }
                                        else if (idwFingerIndex == 11)
                                        {
                                            newRow["Password1"] = glngEnrollPData;
                                        }
                                        else
                                        {
                                            newRow["Password1"] = 0;
                                            // This uses the same 5-byte sign-and-magnitude packing
                                            // traced in the whole-device path, including the
                                            // in-place Math.Abs on gTemplngEnrollData.
                                            for (int i = 0; i < DATASIZE; i++)
                                            {
                                                gbytEnrollData[i * 5] = 1;
                                                if (gTemplngEnrollData[i] < 0)
                                                {
                                                    gbytEnrollData[i * 5] = 0;
                                                    gTemplngEnrollData[i] = Math.Abs(gTemplngEnrollData[i]);
                                                }
                                                gbytEnrollData[i * 5 + 1] = (byte)(gTemplngEnrollData[i] / (256 * 256 * 256));
                                                gbytEnrollData[i * 5 + 2] = (byte)((gTemplngEnrollData[i] / (256 * 256)) % 256);
                                                gbytEnrollData[i * 5 + 3] = (byte)((gTemplngEnrollData[i] / (256)) % 256);
                                                gbytEnrollData[i * 5 + 4] = (byte)(gTemplngEnrollData[i] % (256));
                                            }

                                            // A new array is used for each row so that later
                                            // records do not overwrite earlier rows' data through
                                            // the shared gbytEnrollData.
                                            byte[] file_value = new byte[DATASIZE * 5];
                                            for (int i = 0; i < DATASIZE * 5; i++)
                                                file_value[i] = gbytEnrollData[i];
                                            newRow["FPdata"] = file_value;
                                        }
                                        EnrollTable.Rows.Add(newRow);
                                        System.Windows.Forms.Application.DoEvents();
                                    }
                                }
                            }
                            icount++;
                        }
                        // The connection is closed before SaveEnrolls receives the dataset holding
                        // the rows added in the loop.
                        clsCon.cn.Close();

                        DataSet ds1 = dsEnrolls.GetChanges();

                        TimeAttendance._class.EnrollData.DataModule.SaveEnrolls(dsEnrolls);
                        sCaption = this.Text;

                        Cursor = System.Windows.Forms.Cursors.Default;
                        // "Select Employee" is shown whenever nothing was ticked, whatever the
                        // flag says. Otherwise the flag chooses between the success and error
                        // messages.
                        if (bDownloadFlag == true)
                        {
                            if (iSelected == 0)
                            {
                                MessageBox.Show("Select Employee from list", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                MessageBox.Show("ID/PW/FP Download Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            if (iSelected == 0)
                            {
                                MessageBox.Show("Select Employee from list", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                MessageBox.Show("Error While Downloaing ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        System.Windows.Forms.Application.DoEvents();
                        // Enables the device again after all selected employees are processed.
                        bpc.EnableDevice(Program.gMachineNumber, 1);

                    }
                    else if (com_devicetype.Text == "--SolrotixAccess--")
                    {
                        // The selected-employees path for the third device type. It fetches data
                        // per ticked grid row instead of per emp row.
                        int iFlag4;
                        int fstrEnrollData2;
                        string MachineName;
                        bool chkbool = false;
                        int icount = 0;

                        MachineName = "";

                        clsCon.connCheck();
                        iFlag4 = 1;
                        MachineName = "";
                        string s;
                        chkbool = false;

                        icount = 0;
                        // index counts grid rows here and moves on for every namelist entry, which
                        // keeps it aligned with dataGridView.
                        index = 0;
                        foreach (var name in namelist)
                        {
                            chkbool = Convert.ToBoolean(dataGridView.Rows[index].Cells[0].Value);
                            if (chkbool == true)
                            {
                                fstrEnrollData2 = 0;
                                fstrEnrollData = "";
                                s = name.ToString();
                                int iMachineNo = Convert.ToInt32(dataGridView.Rows[index].Cells[1].Value);
                                // Looks up emp_id for this machine_id. When no row matches,
                                // ExecuteScalar returns null and Convert.ToString turns it into an
                                // empty string.
                                MachineName = Convert.ToString(CreateDownloadCommand("Select emp_id from emp where compid=? and machine_id=?", comid, iMachineNo).ExecuteScalar());

                                // Only this employee's FingerAccess rows are deleted, matched by
                                // MachineNo, before the fresh data is inserted.
                                OleDbCommand cmddel = CreateDownloadCommand("Delete from FingerAccess where comid=? and MachineNo=?", comid, iMachineNo);
                                cmddel.ExecuteNonQuery();

                                fstrEnrollData = "";
                                // Success again depends only on a non-empty fstrEnrollData. The
                                // return value in btnReturn is not checked.
                                btnReturn = FKAttend.GetEnrollDataWithString(iMachineNo, fstrEnrollData2, ref iFlag4, ref fstrEnrollData);
                                if (fstrEnrollData != "")
                                {
                                    icount = icount + 1;
                                    OleDbCommand cmddown = CreateDownloadCommand("Insert into FingerAccess (comid,MachineNo,EnrollNo,TmpData) values (?,?,?,?)", comid, iMachineNo, MachineName, fstrEnrollData);
                                    cmddown.ExecuteNonQuery();
                                }
                            }
                            index++;
                        }
                        clsCon.cn.Close();
                        // icount counts employees that returned data. Ticked employees with no
                        // data also lead to the "Select employee" message.
                        if (icount == 0)
                        {
                            MessageBox.Show("Select employee from the list", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBox.Show("ID/PW/FP Download Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                    }
                    #endregion
                }
            }
        }        
    }
}
