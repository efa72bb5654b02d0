/*
 * Drives the connected time-and-attendance terminal from this form. It pushes card numbers, reads
 * and sets the clock, reads the firmware version and the last swiped card, and deletes enrolled
 * users, keeping the emp table's passport column in step. The text of com_devicetype picks the
 * SDK: "--Solrotix--" goes through axCZKEM1 and "--SolrotixAtt--" through bpc or SBXPC1, while
 * "--SolrotixAccess--" returns at once. getdetails fills dataGridView and namelist in the same
 * loop, so row N of the grid and item N of namelist describe the same employee. Each batch handler
 * depends on that pairing, walking namelist while using a counter as the grid row index. comid,
 * set in srno, scopes every emp query and update to one company.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using zkemkeeper;
using System.Runtime.InteropServices;
using avlframework7._2;
using System.Resources;
using AxFKATTENDOCXLib;
namespace TimeAttendance._forms
{
    public partial class frmnetworks : Form
    {
        /// <summary>
        /// Applies the card numbers typed into the checked grid rows to the connected terminal and
        /// stores them in emp.passport. Each device type has its own branch, and
        /// "--SolrotixAccess--" does nothing.
        /// </summary>
        private void btn_setcardno_Click(object sender, EventArgs e)//Set cardno
        {
            // Error code filled by GetLastError when an SDK call fails; it is only shown in
            // message boxes.
            int idwErrorCode = 0;
            bool enabled = true;//Indicates the validity of user's information. Can be true or false.
            int idwFingerIndex = 0;// The index of fingerprints to be enrolled.
            // cnt is the grid row index paired with the namelist item being visited, and t counts
            // checked rows, used later only to pick the final message.
            int cnt = 0;
            bool check = false;
            int t = 0;
            // The branches compare exact combo box text, so any other text falls through every
            // branch and nothing happens.
            if (com_devicetype.Text == "--Solrotix--")
            {
                // Only this branch checks bIsConnected; the "--SolrotixAtt--" branch below talks
                // to bpc without it.
                if (bIsConnected == false)
                {
                    MessageBox.Show("Please connect the device first!", "Error");
                    return;
                }

                DialogResult dialog12;
                dialog12 = MessageBox.Show("Please make sure your device has an ID card optional!", "Set Card".ToUpper(), MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                if (dialog12 == DialogResult.Yes)
                {
                    dialog12 = MessageBox.Show("Are you sure to set the ID/CardNumber in device!", "Set Card".ToUpper(), MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    if (dialog12 == DialogResult.Yes)
                    {
                        // connCheck runs before any emp query in the loop, and clsCon.cn.Close
                        // after the loop pairs with it.
                        clsCon.connCheck();
                        // The device stays disabled for the whole batch and is enabled again only
                        // after the loop, so every SetUserInfo call lands while the device is
                        // disabled.
                        axCZKEM1.EnableDevice(iMachineNumber, false);

                        // The element o is not used for the device call; namelist only drives how
                        // many rows are visited, and cnt is what actually selects the grid row.
                        foreach (Object o in namelist)
                        {


                            // Column 0 is the selection checkbox; a null cell converts to false,
                            // so rows never ticked are skipped.
                            check = Convert.ToBoolean(dataGridView.Rows[cnt].Cells[0].Value);
                            if (check)
                            {
                                t++;
                                string s = o.ToString();
                                // Columns follow the layout getdetails writes: 1 machine id, 2
                                // name, 3 card number, 4 password.
                                idwEnrollNumber = Convert.ToInt32(dataGridView.Rows[cnt].Cells[1].Value);
                                string name = dataGridView.Rows[cnt].Cells[2].Value.ToString();
                                string pwd = dataGridView.Rows[cnt].Cells[4].Value.ToString();
                                sCardnumber = dataGridView.Rows[cnt].Cells[3].Value.ToString();
                                // A checked row with an empty card cell is skipped entirely, but
                                // it was already counted in t, so it still yields the success
                                // message.
                                if (sCardnumber != "")
                                {
                                    DataSet ds1 = new DataSet();
                                    // Checks whether this card number already belongs to any
                                    // employee of the same company, whichever row was ticked.
                                    OleDbCommand cmd1 = new OleDbCommand("Select machine_id,empname from emp where passport=? and compid=?", clsCon.cn);
                                    cmd1.Parameters.AddWithValue("@passport", sCardnumber);
                                    cmd1.Parameters.AddWithValue("@compid", comid ?? "");
                                    OleDbDataReader dr1 = cmd1.ExecuteReader();
                                    if (dr1.Read())
                                    {
                                        // The reader must be closed before the adapter runs the
                                        // same command on the same connection, since one OleDb
                                        // connection serves one open reader at a time.
                                        dr1.Close();
                                        OleDbDataAdapter da1 = new OleDbDataAdapter();
                                        da1.SelectCommand = cmd1;
                                        da1.Fill(ds1);
                                        string e_no = ds1.Tables[0].Rows[0][0].ToString();
                                        // The enroll number and name are replaced with those of
                                        // the employee who already owns the card. So if row 12 is
                                        // ticked with card 5001 and emp 7 owns 5001, the card is
                                        // pushed to user 7, not user 12.
                                        idwEnrollNumber = Convert.ToInt32(ds1.Tables[0].Rows[0][0]);
                                        name = ds1.Tables[0].Rows[0][1].ToString();
                                        DialogResult dig;
                                        dig = MessageBox.Show("Card No " + sCardnumber + " Already assigned for EmpId " + e_no + ". You Want to Set again", "Info", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                                        // Answering No skips this row silently. In both answers
                                        // the emp table is left unchanged and the shared
                                        // idwEnrollNumber and sCardnumber fields keep their
                                        // values.
                                        if (dig == DialogResult.Yes)
                                        {
                                            // display selects the SDK call: false uses SetUserInfo
                                            // with the integer enroll number, true uses
                                            // SSR_SetUserInfo with the id as a string.
                                            if (display == false)
                                            {
                                                axCZKEM1.SetStrCardNumber(sCardnumber);//Before you using function SetUserInfo, set the card number to make sure you can upload it to the device
                                                if (axCZKEM1.SetUserInfo(iMachineNumber, idwEnrollNumber, name, pwd, idwFingerIndex, enabled))//upload the user's information(including fingerprint/password/card)
                                                //  Rather than  SetEnrollData,the function SetUserInfo need to operate with SetStrCardNumber
                                                {
                                                }
                                                else
                                                {
                                                    axCZKEM1.GetLastError(ref idwErrorCode);
                                                    MessageBox.Show("Operation failed,ErrorCode=" + idwErrorCode.ToString(), "Error");
                                                }//end if
                                                // RefreshData runs after every user, whether the
                                                // upload succeeded or not.
                                                axCZKEM1.RefreshData(iMachineNumber);
                                            }
                                            else
                                            {
                                                axCZKEM1.SetStrCardNumber(sCardnumber);
                                                if (axCZKEM1.SSR_SetUserInfo(iMachineNumber, e_no, name, pwd, idwFingerIndex, enabled))//upload the user's information(including fingerprint/password/card)
                                                //  Rather than  SetEnrollData,the function SetUserInfo need to operate with SetStrCardNumber
                                                {
                                                }
                                                else
                                                {
                                                    axCZKEM1.GetLastError(ref idwErrorCode);
                                                    MessageBox.Show("Operation failed,ErrorCode=" + idwErrorCode.ToString(), "Error");
                                                }//end if
                                                axCZKEM1.RefreshData(iMachineNumber);
                                            }
                                        }

                                    }
                                    else
                                    {

                                        dr1.Close();
                                        // String form of the ticked row's machine id, needed
                                        // because SSR_SetUserInfo takes the user id as text.
                                        string m_no = dataGridView.Rows[cnt].Cells[1].Value.ToString();
                                        if (display == false)
                                        {
                                            axCZKEM1.SetStrCardNumber(sCardnumber);//Before you using function SetUserInfo, set the card number to make sure you can upload it to the device
                                            if (axCZKEM1.SetUserInfo(iMachineNumber, idwEnrollNumber, name, pwd, idwFingerIndex, enabled))//upload the user's information(including fingerprint/password/card)
                                            //  Rather than  SetEnrollData,the function SetUserInfo need to operate with SetStrCardNumber
                                            {
                                            }
                                            else
                                            {
                                                axCZKEM1.GetLastError(ref idwErrorCode);
                                                MessageBox.Show("Operation failed,ErrorCode=" + idwErrorCode.ToString(), "Error");
                                            }//end if
                                            axCZKEM1.RefreshData(iMachineNumber);

                                        }
                                        else
                                        {
                                            axCZKEM1.SetStrCardNumber(sCardnumber);
                                            if (axCZKEM1.SSR_SetUserInfo(iMachineNumber, m_no, name, pwd, idwFingerIndex, enabled))//upload the user's information(including fingerprint/password/card)
                                            //  Rather than  SetEnrollData,the function SetUserInfo need to operate with SetStrCardNumber
                                            {
                                            }
                                            else
                                            {
                                                axCZKEM1.GetLastError(ref idwErrorCode);
                                                MessageBox.Show("Operation failed,ErrorCode=" + idwErrorCode.ToString(), "Error");
                                            }//end if
                                            axCZKEM1.RefreshData(iMachineNumber);

                                        }
                                        // The passport column is updated for the ticked row's
                                        // machine id after the device call, whatever that call
                                        // returned.
                                        string Sma = "Update emp set passport=? where machine_id=? and compid=?";
                                        OleDbCommand cmd22 = new OleDbCommand(Sma, clsCon.cn);
                                        cmd22.Parameters.AddWithValue("@passport", sCardnumber);
                                        cmd22.Parameters.AddWithValue("@machine_id", idwEnrollNumber.ToString());
                                        cmd22.Parameters.AddWithValue("@compid", comid ?? "");
                                        cmd22.ExecuteNonQuery();
                                        // Clears the shared fields so the next row does not reuse
                                        // them.
                                        idwEnrollNumber = 0;
                                        sCardnumber = "";

                                    }

                                }





                            }
                            cnt++;
                        }
                        axCZKEM1.EnableDevice(iMachineNumber, true);//enable the device
                        // Success here means at least one row was checked, not that every upload
                        // worked; failures were reported one by one inside the loop.
                        if (t != 0)
                        {
                            MessageBox.Show("ID/Card Set Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("No Employee is selected", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        clsCon.cn.Close();
                    }
                }
                // Returns so the else-if chain below is never reached for this device type.
                return;
            }
            else if (com_devicetype.Text == "--SolrotixAtt--")
            {
                check = false;
                t = 0;
                cnt = 0;
                // nFailed counts rows with an unparsable card or a failed SetEnrollData1 call. It
                // decides whether the final success message appears.
                int nFailed = 0;
                DialogResult dialog;
                dialog = MessageBox.Show("Please make sure your device has an ID card optional!", "Set Card".ToUpper(), MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                if (dialog == DialogResult.Yes)
                {
                    dialog = MessageBox.Show("Are you sure to set the ID/CardNumber in device!", "Set Card".ToUpper(), MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    if (dialog == DialogResult.Yes)
                    {
                        // This branch has no connection check and no empty-card skip; an empty
                        // cell reaches the duplicate lookup and then fails TryParse.
                        clsCon.connCheck();
                        foreach (Object o in namelist)
                        {
                            check = Convert.ToBoolean(dataGridView.Rows[cnt].Cells[0].Value);
                            if (check)
                            {
                                t++;
                                string s = o.ToString();
                                idwEnrollNumber = Convert.ToInt32(dataGridView.Rows[cnt].Cells[1].Value);
                                sCardnumber = dataGridView.Rows[cnt].Cells[3].Value.ToString();
                                OleDbCommand cmd1 = new OleDbCommand("Select * from emp where passport=? and compid=?", clsCon.cn);
                                cmd1.Parameters.AddWithValue("@passport", sCardnumber);
                                cmd1.Parameters.AddWithValue("@compid", comid ?? "");
                                OleDbDataReader dr1 = cmd1.ExecuteReader();
                                // A card already held by anyone in the company is announced and
                                // skipped. It does not count as a failure, so the success message
                                // can still follow.
                                if (dr1.Read())
                                {
                                    dr1.Close();

                                    MessageBox.Show("Card No " + sCardnumber + " Already assigned", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    // The card number must parse as a 32-bit integer. Letters or
                                    // values above int.MaxValue are reported and the row is
                                    // skipped.
                                    int nCardData;
                                    if (!int.TryParse(sCardnumber, out nCardData))
                                    {
                                        // The reader is still open on this path and is closed
                                        // before moving on.
                                        dr1.Close();
                                        nFailed++;
                                        MessageBox.Show("Invalid Card No " + sCardnumber, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        // continue skips the cnt++ at the end of the loop body, so
                                        // the row index is advanced here. Otherwise every later
                                        // row would read the wrong grid line.
                                        cnt++;
                                        continue;
                                    }
                                    // The parsed card value is stored in the shared
                                    // glngEnrollPData field and passed to SetEnrollData1 as the
                                    // enroll data.
                                    glngEnrollPData = nCardData;
                                    GCHandle GCH = GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                    IntPtr Buffer = GCH.AddrOfPinnedObject();
                                    int uBufferLength = Buffer.ToInt32();
                                    // The ticked row's machine id is the enroll number sent to
                                    // bpc; iFlag and the backup number are passed as they stand.
                                    int sdwEnrollNumber = idwEnrollNumber;
                                    int iFlag = 11;
                                    int nEnrollBackupNumber = 0;
                                    bool bEnrollData1;
                                    bEnrollData1 = bpc.SetEnrollData1(Program.gMachineNumber, sdwEnrollNumber, iFlag, nEnrollBackupNumber, ref uBufferLength, glngEnrollPData);
                                    // The emp row is updated only when bEnrollData1 is true.
                                    if (!bEnrollData1)
                                    {
                                        bpc.GetLastError(ref idwErrorCode);
                                        dr1.Close();
                                        nFailed++;
                                        MessageBox.Show("Operation failed,ErrorCode=" + idwErrorCode.ToString(), "Error");
                                        // Same reason as above: the loop's own increment is
                                        // skipped by continue.
                                        cnt++;
                                        continue;
                                    }
                                    // Reached only after the device accepted the card, so in this
                                    // branch emp.passport changes only for cards the terminal
                                    // took.
                                    string Sma = "Update emp set passport=? where machine_id=? and compid=?";
                                    OleDbCommand cmd22 = new OleDbCommand(Sma, clsCon.cn);
                                    cmd22.Parameters.AddWithValue("@passport", sCardnumber);
                                    cmd22.Parameters.AddWithValue("@machine_id", idwEnrollNumber.ToString());
                                    cmd22.Parameters.AddWithValue("@compid", comid ?? "");
                                    cmd22.ExecuteNonQuery();
                                    idwEnrollNumber = 0;
                                    sCardnumber = "";

                                }
                            }
                            cnt++;
                        }
                        // With 3 rows ticked and 1 rejected, t is 3 and nFailed is 1. Neither
                        // condition holds, so only the earlier error box is seen and no summary
                        // appears.
                        if (t != 0 && nFailed == 0)
                        {
                            MessageBox.Show("Card Set Successfully", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else if (t == 0)
                        {
                            MessageBox.Show("No Employee is selected", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        clsCon.cn.Close();
                    }

                }
            }
            else if (com_devicetype.Text == "--SolrotixAccess--")
            {
                return;
            }


        }
        /// <summary>
        /// Loads active employees (disable = 0) of the current company into the grid and namelist;
        /// the ListViewItem built per row is not added to any control here.
        /// </summary>
        public void getdetails()
        {
            int idwTMachineNumber = 0;
            string name = "";
            string CardNumber = "";
            string pwd = "";
            clsCon.connCheck();
            DataSet ds1 = new DataSet();
            // Val(machine_id) sorts numerically in Access SQL, so "9" comes before "10" instead of
            // after it as text ordering would put it.
            OleDbDataAdapter da1 = new OleDbDataAdapter("Select machine_id,empname,passport from emp where compid=? and disable = 0 ORDER BY Val(machine_id)", clsCon.cn);
            da1.SelectCommand.Parameters.AddWithValue("@compid", comid ?? "");
            da1.Fill(ds1);

            foreach (DataRow dr in ds1.Tables[0].Rows)
            {
                // machine_id must hold numeric text; Convert.ToInt32 throws on anything else and
                // stops the load part-way.
                idwTMachineNumber = Convert.ToInt32(dr["machine_id"]);
                name = dr["empname"].ToString();
                // A null passport becomes an empty string through ToString, so column 3 always
                // holds a string for the handlers that later call ToString on it.
                CardNumber = dr["passport"].ToString();
                ListViewItem listItem = new ListViewItem();
                listItem.Text = idwTMachineNumber.ToString();
                listItem.SubItems.Add(name);
                listItem.SubItems.Add(CardNumber);
                listItem.SubItems.Add(pwd);
                // m_nListCount is a running row count kept outside this method. The new row is
                // addressed as m_nListCount - 1, which is correct only while the count and the
                // grid's real row count agree.
                m_nListCount++;
                dataGridView.Rows.Add(1);
                dataGridView.Rows[m_nListCount - 1].Cells[1].Value = idwTMachineNumber.ToString();
                dataGridView.Rows[m_nListCount - 1].Cells[2].Value = name;
                dataGridView.Rows[m_nListCount - 1].Cells[3].Value = CardNumber;
                // pwd is always empty here, so the password sent to the device by the set-card
                // handler is empty unless someone edits column 4.
                dataGridView.Rows[m_nListCount - 1].Cells[4].Value = pwd;


                // Adding to namelist in the same iteration keeps it the same length and order as
                // the grid rows, which the batch loops depend on.
                namelist.Add(idwTMachineNumber);
            }
            clsCon.cn.Close();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Cleared first so a failed read does not leave the previous card number on screen.
            textBox6.Text = "";
            // Reading the swiped card as a string is only done when display is true; otherwise
            // only a message appears.
            if (display == false)
            {
                MessageBox.Show("Sorry");

            }
            else
            {

                if (bIsConnected == false)
                {
                    MessageBox.Show("Please connect the device first", "Error");
                    return;
                }
                int nErrorCode = 0;
                string stCardNumber = "";
                // GetHIDEventCardNumAsStr returns the card through an out string; on failure the
                // SDK error code is fetched and shown.
                if (axCZKEM1.GetHIDEventCardNumAsStr(out stCardNumber))
                {
                    textBox6.Text = stCardNumber.ToString();
                }
                else
                {
                    axCZKEM1.GetLastError(ref nErrorCode);
                    MessageBox.Show("Show Card in Device,ErrorCode=" + nErrorCode.ToString(), "Error");
                }


            }



        }
        private void btn_getdevicetime_Click(object sender, EventArgs e)
        {
            int idwErrorCode = 0;
            int idwYear = 0;
            int idwMonth = 0;
            int idwDay = 0;
            int idwHour = 0;
            int idwMinute = 0;
            int idwSecond = 0;
            string cur_time;
            // Device-time handlers branch on the same combo box text as the set-card handler.
            if (com_devicetype.Text == "--Solrotix--")
            {

                if (bIsConnected == false)
                {
                    MessageBox.Show("Please connect the device first", "Error");
                    return;
                }
                if (axCZKEM1.GetDeviceTime(iMachineNumber, ref idwYear, ref idwMonth, ref idwDay, ref idwHour, ref idwMinute, ref idwSecond))//get the device time
                {
                    // Parts are joined without zero padding, so minute 5 appears as "5", not "05".
                    cur_time = idwYear.ToString() + "-" + idwMonth.ToString() + "-" + idwDay.ToString() + " " + idwHour.ToString() + ":" + idwMinute.ToString() + ":" + idwSecond.ToString();
                    // total_time and mname_time are form fields that grow on every click; the text
                    // box shows every reading taken so far, each prefixed with machine_name.
                    total_time = total_time + "," + cur_time;
                    mname = machine_name + " " + cur_time;
                    mname_time = mname_time + " " + mname;
                    txtGetDeviceTime.Text = mname_time;

                }
                else
                {
                    axCZKEM1.GetLastError(ref idwErrorCode);
                    MessageBox.Show("Operation failed,ErrorCode=" + idwErrorCode.ToString(), "Error");
                }

            }
            else if (com_devicetype.Text == "--SolrotixAtt--")
            {

                // Each click opens a new TCP connection using the IP combo and port box; a
                // non-numeric port makes Convert.ToInt32 throw before connecting.
                string IPAdd = ip_comb.Text;
                int iPort = Convert.ToInt32(com_port.Text);
                if (SBXPC1.ConnectTcpip(Program.gMachineNumber, ref IPAdd, iPort, 0))
                {

                    int pnDWYear = 0;
                    int pnDWMonth = 0;
                    int pnDWDay = 0;
                    int pnDWHour = 0;
                    int pnDWMinute = 0;
                    int pnDWSecond = 0;
                    int pnDWDayOfWeek = 0;
                    int iErrorCode = 0;
                    bool bEnabled;

                    Application.DoEvents();
                    // The device is disabled before reading and enabled again afterwards. If
                    // disabling fails the method returns without the enable call, since nothing
                    // was disabled.
                    bEnabled = bpc.EnableDevice(Program.gMachineNumber, 0);
                    if (bEnabled == false)
                    {
                        return;
                    }


                    bEnabled = bpc.GetDeviceTime(Program.gMachineNumber, ref pnDWYear, ref pnDWMonth, ref pnDWDay, ref pnDWHour, ref pnDWMinute, ref pnDWSecond, ref pnDWDayOfWeek);


                    if (bEnabled == true)
                    {
                        // A day-of-week of 0 is mapped to 7, which GetWeekDay turns into "Sat".
                        if (pnDWDayOfWeek == 0)
                            pnDWDayOfWeek = 7;

                        // Format is hour:minute:second;day-month-year;weekday, with no zero
                        // padding.
                        string sTime = (pnDWHour) + ":" + (pnDWMinute) + ":" + (pnDWSecond) + ";" + (pnDWDay) + "-" + (pnDWMonth) + "-" + (pnDWYear) + ";" + GetWeekDay(pnDWDayOfWeek);
                        txtrt_gettime.Text = sTime;
                    }
                    else
                    {
                        // The error code is fetched but not displayed; a failed read only leaves
                        // the text box unchanged.
                        bpc.GetLastError(ref iErrorCode);
                    }

                    bpc.EnableDevice(Program.gMachineNumber, 1);
                    Application.DoEvents();
                }
            }
            else if (com_devicetype.Text == "--SolrotixAccess--")
            {
                return;
            }



        }

        private void btn_settime_Click(object sender, EventArgs e)
        {
            int idwErrorCode;
            if (com_devicetype.Text == "--Solrotix--")
            {
                if (bIsConnected == false)
                {
                    MessageBox.Show("Please connect the device first", "Error");
                    return;
                }
                else
                {
                    int nErrorCode = 0;
                    // SetDeviceTime receives only the machine number, so no time value is chosen
                    // in this code.
                    if (axCZKEM1.SetDeviceTime(iMachineNumber))
                    {
                        // After a successful set, the clock is read back and shown, replacing the
                        // text box contents instead of appending as the get-time handler does.
                        axCZKEM1.RefreshData(iMachineNumber);
                        int idwYear = 0;
                        int idwMonth = 0;
                        int idwDay = 0;
                        int idwHour = 0;
                        int idwMinute = 0;
                        int idwSecond = 0;
                        if (axCZKEM1.GetDeviceTime(iMachineNumber, ref idwYear, ref idwMonth, ref idwDay, ref idwHour, ref idwMinute, ref idwSecond))
                        {
                            txtGetDeviceTime.Text = idwYear.ToString() + "-" + idwMonth.ToString() + "-" + idwDay.ToString() + " " + idwHour.ToString() + ":" + idwMinute.ToString() + ":" + idwSecond.ToString();
                        }
                    }
                    else
                    {
                        axCZKEM1.GetLastError(ref nErrorCode);
                        // Failures here go to label28 instead of a message box.
                        label28.Text = "Operation failed,ErrorCode=" + nErrorCode.ToString(); ;
                    }
                    return;
                }


            }
            // A plain if rather than else-if; the first branch always returns, so the chain
            // behaves the same.
            if (com_devicetype.Text == "--SolrotixAtt--")
            {
                bool bEnabled;
                idwErrorCode = 0;

                Application.DoEvents();
                // Same disable, act, enable sequence as the read path; a failed disable is
                // reported as "Device Not Connected".
                bEnabled = bpc.EnableDevice(Program.gMachineNumber, 0);
                if (bEnabled == false)
                {
                    label28.Text = "Device Not Connected";
                    return;
                }
                bEnabled = bpc.SetDeviceTime(Program.gMachineNumber);
                if (bEnabled)
                {
                    label28.Text = "Successfully Time Set in Device";
                }
                else
                {
                    bpc.GetLastError(ref idwErrorCode);
                    label28.Text = "Error while set time";
                }
                // Re-enabled whether or not the time was set.
                bpc.EnableDevice(Program.gMachineNumber, 1);
                Application.DoEvents();
            }
            else if (com_devicetype.Text == "--SolrotixAccess--")
            {

                return;
            }


        }

        /// <summary>
        /// Works through axCZKEM1 only and does not look at the device type. The version overwrites
        /// txtGetDeviceTime, replacing any time readings shown there.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (bIsConnected == false)
            {
                MessageBox.Show("Please connect the device first", "Error");
                return;
            }
            int idwErrorCode = 0;
            string version = "";
            if (axCZKEM1.GetFirmwareVersion(iMachineNumber, ref version))
            {
                txtGetDeviceTime.Text = version;
            }
            else
            {
                axCZKEM1.GetLastError(ref idwErrorCode);
                MessageBox.Show("Operation failed,ErrorCode=" + idwErrorCode.ToString(), "Error");
            }
        }
        /// <summary>
        /// Maps 1 to 7 onto Sun to Sat; any value outside 1 to 7 also yields "Sun".
        /// </summary>
        private string GetWeekDay(int anDay)
        {
            switch (anDay)
            {
                case (1):
                    return "Sun";
                case (2):
                    return "Mon";
                case (3):
                    return "Tue";
                case (4):
                    return "Wed";
                case (5):
                    return "Thu";
                case (6):
                    return "Fri";
                case (7):
                    return "Sat";
                default:
                    return "Sun";
            }
        }
        private void srno()
        {

            // comid must be set before getdetails and the card and delete handlers run, because
            // every emp query filters on it; a null comid is passed as an empty string.
            comid = clsmyFunction.get_compid();
            // avlfwnos is called before avlallfw is read, so the combo box gets whatever that call
            // leaves in the array.
            avlfw.avlfwnos();
            comboBox1.Items.AddRange(avlfw.avlallfw);

        }
        private void btn_deleteuser_Click(object sender, EventArgs e)
        {
            // This text is written into emp.passport for each user the device deletes
            // successfully, replacing the stored card number.
            string status = "Data Deleted";
            if (com_devicetype.Text == "--Solrotix--")
            {
                if (bIsConnected == false)
                {
                    MessageBox.Show("Please connect the device first!", "Error");
                    return;
                }
                DialogResult dialog;
                dialog = MessageBox.Show("Are you sure to Delete ID/CardNumber/Fingerprint From Device!", "Info".ToUpper(), MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                if (dialog == DialogResult.Yes)
                {
                    int idwErrorCode = 0;
                    string sdwEnrollNumber = string.Empty;
                    int cnt = 0;
                    bool check = false;
                    int t = 0;
                    // Backup number passed as it stands to both delete calls in this branch.
                    int iBackupNumber = 12;
                    clsCon.connCheck();
                    foreach (Object o in namelist)
                    {

                        check = Convert.ToBoolean(dataGridView.Rows[cnt].Cells[0].Value);
                        if (check)
                        {
                            t++;
                            string s = o.ToString();
                            // The id is kept both as text for SSR_DeleteEnrollData and as an
                            // integer for DeleteEnrollData; a non-numeric cell throws on the
                            // integer conversion before either is used.
                            sdwEnrollNumber = dataGridView.Rows[cnt].Cells[1].Value.ToString();
                            int sdwEnrollNumber1 = Convert.ToInt32(dataGridView.Rows[cnt].Cells[1].Value);
                            if (display == false)
                            {
                                // The third argument 1 is passed as it stands. When the device
                                // refuses, an error box appears and the emp row stays as it was.
                                if (axCZKEM1.DeleteEnrollData(iMachineNumber, sdwEnrollNumber1, 1, iBackupNumber))//delete the specified finger print by index from device.
                                {
                                    // The passport update follows only a successful delete, so emp
                                    // and the device stay in step row by row.
                                    axCZKEM1.RefreshData(iMachineNumber);//the data in the device should be refreshed
                                    string Sma = "Update emp set passport=? where machine_id=? and compid=?";
                                    OleDbCommand cmd22 = new OleDbCommand(Sma, clsCon.cn);
                                    cmd22.Parameters.AddWithValue("@passport", status);
                                    cmd22.Parameters.AddWithValue("@machine_id", sdwEnrollNumber1.ToString());
                                    cmd22.Parameters.AddWithValue("@compid", comid ?? "");
                                    cmd22.ExecuteNonQuery();

                                }
                                else
                                {
                                    axCZKEM1.GetLastError(ref idwErrorCode);
                                    MessageBox.Show("Error while Deleting UserID " + sdwEnrollNumber1 + " in Device", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {

                                if (axCZKEM1.SSR_DeleteEnrollData(iMachineNumber, sdwEnrollNumber, iBackupNumber))//delete the specified finger print by index from device.
                                {
                                    axCZKEM1.RefreshData(iMachineNumber);//the data in the device should be refreshed
                                    string Sma = "Update emp set passport=? where machine_id=? and compid=?";
                                    OleDbCommand cmd22 = new OleDbCommand(Sma, clsCon.cn);
                                    cmd22.Parameters.AddWithValue("@passport", status);
                                    cmd22.Parameters.AddWithValue("@machine_id", sdwEnrollNumber);
                                    cmd22.Parameters.AddWithValue("@compid", comid ?? "");
                                    cmd22.ExecuteNonQuery();

                                }
                                else
                                {
                                    axCZKEM1.GetLastError(ref idwErrorCode);
                                    MessageBox.Show("Error while Deleting UserID " + sdwEnrollNumber + " in Device", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                        cnt++;
                    }
                    clsCon.cn.Close();
                    // As in the set-card handler, the success message depends only on rows being
                    // ticked; individual failures were shown inside the loop.
                    if (t != 0)
                    {
                        MessageBox.Show("ID/Card/FingerPrint Deleted Successfully From Device ", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        MessageBox.Show("No Employee is selected", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                return;
            }
            else if (com_devicetype.Text == "--SolrotixAtt--")
            {
                DialogResult dialog;
                dialog = MessageBox.Show("Are you sure to Delete ID/CardNumber/Fingerprint From Device!", "Info".ToUpper(), MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                if (dialog == DialogResult.Yes)
                {

                    bool bEnabled;
                    // The whole batch runs with the device disabled; if disabling fails the
                    // handler returns before touching any row.
                    bEnabled = bpc.EnableDevice(Program.gMachineNumber, 0);
                    if (bEnabled == false)
                    {
                        return;
                    }
                    int idwErrorCode = 0;
                    int cnt = 0;
                    bool check = false;
                    int t = 0;
                    clsCon.connCheck();
                    foreach (Object o in namelist)
                    {
                        check = Convert.ToBoolean(dataGridView.Rows[cnt].Cells[0].Value);
                        if (check)
                        {
                            t++;
                            int sdwEnrollNumber = Convert.ToInt32(dataGridView.Rows[cnt].Cells[1].Value);
                            // This local shadows the form's iMachineNumber field inside the block,
                            // so the value passed to DeleteEnrollData is Program.gMachineNumber,
                            // not the field.
                            int iMachineNumber = Program.gMachineNumber;
                            int sdwBackupNumber = 0;
                            // Unlike the axCZKEM1 path, no RefreshData follows a successful delete
                            // here.
                            bEnabled = bpc.DeleteEnrollData(Program.gMachineNumber, sdwEnrollNumber, iMachineNumber, sdwBackupNumber);
                            if (bEnabled)
                            {

                                string Sma = "Update emp set passport=? where machine_id=? and compid=?";
                                OleDbCommand cmd22 = new OleDbCommand(Sma, clsCon.cn);
                                cmd22.Parameters.AddWithValue("@passport", status);
                                cmd22.Parameters.AddWithValue("@machine_id", sdwEnrollNumber.ToString());
                                cmd22.Parameters.AddWithValue("@compid", comid ?? "");
                                cmd22.ExecuteNonQuery();

                            }
                            else
                            {
                                bpc.GetLastError(ref idwErrorCode);
                                MessageBox.Show("Error while Deleting UserID " + sdwEnrollNumber + " in Device", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        cnt++;
                    }
                    // Re-enabled only after every ticked row has been tried.
                    bpc.EnableDevice(Program.gMachineNumber, 1);
                    clsCon.cn.Close();
                    if (t != 0)
                    {
                        MessageBox.Show("ID/Card/FingerPrint Deleted Successfully From Device ", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        MessageBox.Show("No Employee is selected", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

            }
            else if (com_devicetype.Text == "--SolrotixAccess--")
            {
                return;
            }
        }

        /// <summary>
        /// Returns the SDK result code. Only when it is 1 is the trimmed value written to astrItem;
        /// otherwise astrItem keeps the value the caller passed.
        /// </summary>
        private long FuncGetProductData(long anIndex, ref string astrItem)
        {
            String strValue = "";
            // The long index is cast to int, so values outside the int range wrap rather than
            // fail.
            long anValue = FKAttend.GetProductData((int)(anIndex), ref strValue);
            if (anValue != 1)
            {
                return anValue;
            }
            astrItem = strValue.Trim();
            return anValue;
        }

        private void chk_allemp_CheckedChanged(object sender, EventArgs e)
        {

            try
            {
                // Both branches write rows 0 to 2000. With 150 rows, indexes 0 to 149 are set and
                // index 150 throws an out-of-range exception that the empty catch swallows, ending
                // the loop. Rows past 2000 are never changed.
                if (chk_allemp.Checked)
                {
                    int t;
                    for (t = 0; t <= 2000; t++)
                    {
                        dataGridView.Rows[t].Cells[0].Value = true;
                    }
                }
                else
                {
                    int t;
                    for (t = 0; t <= 2000; t++)
                    {
                        dataGridView.Rows[t].Cells[0].Value = false;
                    }
                }
            }
            catch
            {
            }

        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when called from Dispose(), not from a finalizer, and
            // the base class then releases the form itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }


}
