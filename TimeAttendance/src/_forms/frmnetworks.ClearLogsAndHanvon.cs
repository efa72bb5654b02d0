/*
 * Clears the attendance logs on a connected terminal once the user confirms, taking one of four
 * vendor paths chosen by the device-type combo text. The axCZKEM1, bpc and FKAttend paths each
 * disable the device, empty its general log and then enable it again. The Hanvon path instead
 * sends a "DeleteAllRecord()" command through HwDev_Execute, which copies the command into a
 * global memory block for the native call and turns the reply into a string. GetDeviceInfo builds
 * the device descriptor from ip_comb and fport.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace TimeAttendance._forms
{
    public partial class frmnetworks : System.Windows.Forms.Form
    {
        /// <summary>
        /// ActiveX control used only by the "--SolrotixAtt--" path, which passes
        /// Program.gMachineNumber rather than iMachineNumber.
        /// </summary>
        private AxSBXPCLib.AxSBXPC bpc;
        public static CallBack myCallBack;

        private System.Windows.Forms.ComboBox ip_comb;
        private System.Windows.Forms.ComboBox com_devicetype;
        public AxFKATTENDOCXLib.AxFKAttendOcx FKAttend;
        /// <summary>
        /// Added to the Hanvon descriptor as port_number unless it is -1.
        /// </summary>
        private int fport;                      //当前连接的端口。
        /// <summary>
        /// Passed to every axCZKEM1 call on the "--Solrotix--" path.
        /// </summary>
        public int iMachineNumber = 1;//in fact,this is the DEVICE ID NUMBER,NOT  MACHINE NUMBER.

        //清空 中控考勤机的使用的记录。清除掉后，机器就不里面就没有记录。
        private void btn_clearlogs_Click(object sender, System.EventArgs e)
        {
            //清除考勤机上所有记录
            System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("Are you sure to Clear logs from Device!",
                "Delete".ToUpper(),
                System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Asterisk,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
          
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                // The text must match exactly; any other text does nothing after the user
                // confirms.
                if (com_devicetype.Text == "--Solrotix--")
                {
                    if (!bIsConnected)
                    {
                        System.Windows.Forms.MessageBox.Show("Error Please connect the device first",
                           "Info".ToUpper(),
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Hand);
                        return;
                    }
                    int idwErrorCode = 0;
                    // Disabled before clearing and enabled again whether or not ClearGLog
                    // succeeds. The early return above happens before this, so a disconnected
                    // device is never touched.
                    axCZKEM1.EnableDevice(iMachineNumber, false);
                    //Disables the keyboard and mouse
                    if (axCZKEM1.ClearGLog(iMachineNumber))
                    {
                        axCZKEM1.RefreshData(iMachineNumber);//真正清除机器的数据
                        System.Windows.Forms.MessageBox.Show("All att Logs have been cleared Successfully from device! ",
                             "Info".ToUpper(),
                             System.Windows.Forms.MessageBoxButtons.OK,
                             System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        // The error code is read only after ClearGLog reports failure, so it
                        // describes that call.
                        axCZKEM1.GetLastError(ref idwErrorCode);
                        System.Windows.Forms.MessageBox.Show("Operation failed,ErrorCode Error " + idwErrorCode.ToString(),
                           "Error".ToUpper(),
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                    axCZKEM1.EnableDevice(iMachineNumber, true);
                    //The data flash cannot be modified when the device is disabled
                }
                else if (com_devicetype.Text == "--Hanvon--")
                {
                    string strDevInfoBuf, pSendBuf;
                    string pRecvBuf = "";
                    IntPtr pFuncTotalDone = IntPtr.Zero; uint pRecvLen = 0; int result1;
                    strDevInfoBuf = this.GetDeviceInfo();//得到设备信息
                    pSendBuf = "DeleteAllRecord()";
                    myCallBack = new CallBack(BeCalled);
                    // Success is judged from the reply text in pRecvBuf through
                    // CommonFun.isCmdExecSuccess. The integer result1 is not checked, and null is
                    // passed as the progress callback.
                    result1 = HwDev_Execute(strDevInfoBuf, strDevInfoBuf.Length,
                        pSendBuf, pSendBuf.Length, ref pRecvBuf, ref pRecvLen, null);
                    if (CommonFun.isCmdExecSuccess(pRecvBuf))
                    {
                        System.Windows.Forms.MessageBox.Show("All att Logs have been cleared from device! Success",
                            "Info".ToUpper(),
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Error while Deleting",
                            "Error".ToUpper(),
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
                else if (com_devicetype.Text == "--SolrotixAtt--")
                {
                    bool bret;
                    int ip_ErrorCode = 0;
                    System.Windows.Forms.Application.DoEvents();
                    // A second argument of 0 disables the device. If that fails, the method
                    // returns with no message and no attempt to enable the device again.
                    bret = bpc.EnableDevice(Program.gMachineNumber, 0);
                    if (!bret) { return; }
                    bret = bpc.EmptyGeneralLogData(Program.gMachineNumber);
                    if (bret)
                    {
                        System.Windows.Forms.MessageBox.Show("All att Logs have been cleared from device! Success",
                            "Info".ToUpper(),
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        // On failure the error code is fetched into a local and no message box is
                        // shown.
                        bpc.GetLastError(ref ip_ErrorCode);

                    }
                    bpc.EnableDevice(Program.gMachineNumber, 1);//重新启用控件//0-封闭执行，1-原工作模式
                }
                else if (com_devicetype.Text == "--SolrotixAccess--")
                {

                    System.Windows.Forms.Application.DoEvents();
                    // This control reports success as 1. Any other value leaves the handler before
                    // the log is touched.
                    int ip_ReValue = FKAttend.EnableDevice(0);

                    if (ip_ReValue != 1)
                    {
                        //solrotixAccess中的方法：EnableDevice失败

                        return;
                    }
                    ip_ReValue = FKAttend.EmptyGeneralLogData();
                    if (ip_ReValue == 1)
                    {
                        System.Windows.Forms.MessageBox.Show("All att Logs have been cleared from device! Success",
                            "Info".ToUpper(),
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Error while Deleting",
                            "Error".ToUpper(),
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                    FKAttend.EnableDevice(1);//重新启用控件//0-封闭执行，1-原工作模式

                }

            }
        }

        /// <summary>
        /// Progress callback matching the CallBack delegate. It ignores both the total and done
        /// counts and always returns 0.
        /// </summary>
        public static int BeCalled(uint nTotal, uint nDone)
        {
            return 0;
        }

        /// <summary>
        /// Returns the native result, or -1 when the global block cannot be allocated or locked.
        /// The reply is passed back through pRecvBuf.
        /// </summary>
        public static int HwDev_Execute(string pDevInfoBuf, int nDevInfoLen, string pSendBuf, int nSendLen, ref string pRecvBuf, ref uint pRecvLen, CallBack pFuncTotalDone)
        {
            int ret = 0;
            IntPtr ip_Addr = IntPtr.Zero;
            byte[] pSendBuf2;
            IntPtr pRecvBuf2 = IntPtr.Zero;

            try
            {
                // Encoding.Default is the system ANSI code page, the same one PtrToStringAnsi uses
                // to read the reply.
                pSendBuf2 = Encoding.Default.GetBytes(pSendBuf);
                int len_arr = pSendBuf2.Length;
                // Flag 0x0000 is GMEM_FIXED, so GlobalLock hands back the block's own address. The
                // block is exactly the byte length of the command, with no terminating zero.
                ip_Addr = Program.GlobalAlloc(0x0000, len_arr);
                if (ip_Addr == IntPtr.Zero) return -1;//GlobalAlloc Error
                ip_Addr = Program.GlobalLock(ip_Addr);
                if (ip_Addr == IntPtr.Zero) return -1;//GlobalLock Error
                Marshal.Copy(pSendBuf2, 0, ip_Addr, len_arr);
                ret = Program.HwDev_Execute(pDevInfoBuf, pDevInfoBuf.Length, ip_Addr, len_arr, ref pRecvBuf2, ref pRecvLen, pFuncTotalDone);
                // The reply is copied into a managed string before HwDev_Finish is given the
                // native pointer.
                pRecvBuf = Marshal.PtrToStringAnsi(pRecvBuf2);
                Program.HwDev_Finish(ref pRecvBuf2);
            }
            catch (Exception e)
            {
                ret = -1;
                // Any exception is rethrown as OperationCanceledException carrying only the
                // original message, so ret = -1 is never returned on this path.
                throw new OperationCanceledException(e.Message);
            }
            finally
            {
                // The finally block also runs after the early -1 returns, so unlock and free are
                // called there with whatever ip_Addr holds, including IntPtr.Zero.
                Program.GlobalUnlock(ip_Addr);
                Program.GlobalFree(ip_Addr);
                pSendBuf2 = null;
            }
            return ret;
        }

        private string GetDeviceInfo()
        {
            string str;
            string ip_addres = ip_comb.Text;
            string PassWord = "";
            str = "DeviceInfo( dev_id = \"1\" dev_type = \"HW_HDCP\" comm_type = \"ip\" ip_address = " + '"' + ip_addres + '"' + " password = \"" + PassWord + '"' + ")";
            int int_Port = -1;
            // Parsing the string form of an int always succeeds, so int_Port ends up equal to
            // fport.
            int.TryParse(fport.ToString(), out int_Port);
            if (int_Port != -1)
            {
                // The port is inserted just before the closing parenthesis. For example, fport
                // 9922 makes the end read password = "" port_number = "9922").
                str = str.Insert(str.Length - 1, " port_number = \"" + int_Port + '"');
            }
            return str;
        }

    }
}
