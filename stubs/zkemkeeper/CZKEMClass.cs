// Stand-in for zkemkeeper.CZKEMClass, the COM SDK of ZK attendance terminals, which can't be had here:
// a plain terminal that keeps its memory (stubs/TerminalMemory, read from the file named by
// TA_DEVICE_FILE) and answers the calls the program makes from it. It opens no network connection.
using System;
using System.Linq;
using TerminalStandIn;

namespace zkemkeeper
{
    /// <summary>
    /// Port is ignored and no connection is opened here; the memory comes from the file named by
    /// TA_DEVICE_FILE. The real SDK connects to the terminal over the network at this address and
    /// port.
    /// </summary>
    public class CZKEMClass
    {
        private TerminalMemory memory;
        private int lastError, logIndex, userIndex;
        private TerminalMemory.User current;
        private string stagedCard;

        /// <summary>Opens the terminal at this address; false when there is none.</summary>
        public bool Connect_Net(string IPAdd, int Port)
        {
            memory = TerminalMemory.Connect(IPAdd);
            lastError = memory == null ? -1 : 0;
            return memory != null;
        }

        public void Disconnect()
        {
            memory = null;
        }

        /// <summary>True for a colour-screen terminal, whose users are read by string ids (SSR_ calls).</summary>
        public bool IsTFTMachine(int dwMachineNumber)
        {
            return Ready() && memory.Screen == "colour";
        }

        private bool Ready()
        {
            lastError = memory == null ? -1 : 0;
            return memory != null;
        }

        public void GetLastError(ref int dwErrorCode)
        {
            dwErrorCode = lastError;
        }

        /// <summary>
        /// bFlag is ignored here, and the call only reports whether a terminal is open. The real
        /// SDK uses it to disable or enable the terminal's keypad and readers.
        /// </summary>
        public bool EnableDevice(int dwMachineNumber, bool bFlag)
        {
            return Ready();
        }

        /// <summary>
        /// Reloads nothing here and only checks that a terminal is open, whereas the real SDK has
        /// the terminal refresh its data.
        /// </summary>
        public bool RefreshData(int dwMachineNumber)
        {
            return Ready();
        }

        /// <summary>
        /// Only status 6, the count of punch records, is answered here; every other status gives
        /// false, whereas the real SDK reports other counts for other status codes.
        /// </summary>
        public bool GetDeviceStatus(int dwMachineNumber, int dwStatus, ref int dwValue)
        {
            if (!Ready() || dwStatus != 6)
                return false;
            dwValue = memory.Logs.Count;
            return true;
        }

        public bool ReadGeneralLogData(int dwMachineNumber)
        {
            logIndex = 0;
            return Ready() && memory.Logs.Count > 0;
        }

        public bool SSR_GetGeneralLogData(int dwMachineNumber, out string dwEnrollNumber, out int dwVerifyMode, out int dwInOutMode,
            out int dwYear, out int dwMonth, out int dwDay, out int dwHour, out int dwMinute, out int dwSecond, ref int dwWorkCode)
        {
            TerminalMemory.Punch p = Ready() && logIndex < memory.Logs.Count ? memory.Logs[logIndex++] : null;
            dwEnrollNumber = p == null ? "" : p.Id;
            dwVerifyMode = p == null ? 0 : p.Verify;
            dwInOutMode = p == null ? 0 : p.InOut;
            TerminalMemory.Parts(p == null ? DateTime.MinValue : p.Time, out dwYear, out dwMonth, out dwDay, out dwHour, out dwMinute, out dwSecond);
            if (p != null)
                dwWorkCode = p.Workcode;
            return p != null;
        }

        public bool GetGeneralLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber,
            ref int dwVerifyMode, ref int dwInOutMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute)
        {
            string id;
            int second, workcode = 0;
            if (!SSR_GetGeneralLogData(dwMachineNumber, out id, out dwVerifyMode, out dwInOutMode, out dwYear, out dwMonth, out dwDay, out dwHour, out dwMinute, out second, ref workcode))
                return false;
            int.TryParse(id, out dwEnrollNumber);
            dwTMachineNumber = dwEMachineNumber = dwMachineNumber;
            return true;
        }

        public bool ClearGLog(int dwMachineNumber)
        {
            return Ready() && memory.ClearLogs();
        }

        public bool ReadAllUserID(int dwMachineNumber)
        {
            userIndex = 0;
            return Ready();
        }

        /// <summary>
        /// Loads nothing here, since GetUserTmpExStr searches the memory on each call. The real SDK
        /// first reads all templates into the computer's memory.
        /// </summary>
        public bool ReadAllTemplate(int dwMachineNumber)
        {
            return Ready();
        }

        public bool SSR_GetAllUserInfo(int dwMachineNumber, out string dwEnrollNumber, out string Name, out string Password, out int Privilege, out bool Enabled)
        {
            current = Ready() && userIndex < memory.Users.Count ? memory.Users[userIndex++] : null;
            dwEnrollNumber = current == null ? "" : current.Id;
            Name = current == null ? "" : current.Name;
            Password = current == null ? "" : current.Password;
            Privilege = current == null ? 0 : current.Privilege;
            Enabled = current != null && current.Enabled;
            return current != null;
        }

        public bool GetAllUserInfo(int dwMachineNumber, ref int dwEnrollNumber, ref string Name, ref string Password, ref int Privilege, ref bool Enabled)
        {
            string id;
            if (!SSR_GetAllUserInfo(dwMachineNumber, out id, out Name, out Password, out Privilege, out Enabled))
                return false;
            int.TryParse(id, out dwEnrollNumber);
            return true;
        }

        /// <summary>The card of the user last read.</summary>
        public int get_CardNumber(int lpnIndex)
        {
            int card;
            int.TryParse(current == null ? "" : current.Card, out card);
            return card;
        }

        public bool GetStrCardNumber(out string ACardNumber)
        {
            ACardNumber = current == null ? "" : current.Card;
            return current != null;
        }

        /// <summary>The card that the next SetUserInfo/SSR_SetUserInfo gives its user.</summary>
        public void set_CardNumber(int lpnIndex, int pVal)
        {
            stagedCard = pVal.ToString();
        }

        public bool SetStrCardNumber(string ACardNumber)
        {
            stagedCard = ACardNumber;
            return true;
        }

        public bool SSR_SetUserInfo(int dwMachineNumber, string dwEnrollNumber, string Name, string Password, int Privilege, bool Enabled)
        {
            if (!Ready() || string.IsNullOrEmpty(dwEnrollNumber))
                return false;
            TerminalMemory.User user = memory.FindUser(dwEnrollNumber);
            memory.SetUser(dwEnrollNumber, Name, Password, Privilege, Enabled, stagedCard ?? (user == null ? "0" : user.Card));
            return true;
        }

        public bool SetUserInfo(int dwMachineNumber, int dwEnrollNumber, string Name, string Password, int Privilege, bool Enabled)
        {
            return SSR_SetUserInfo(dwMachineNumber, dwEnrollNumber.ToString(), Name, Password, Privilege, Enabled);
        }

        public bool GetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out int Flag, out string TmpData, out int TmpLength)
        {
            TerminalMemory.Finger finger = Ready() ? memory.Fingers.FirstOrDefault(p => p.Id == dwEnrollNumber && p.Index == dwFingerIndex) : null;
            Flag = finger == null ? 0 : finger.Flag;
            TmpData = finger == null ? "" : finger.Template;
            TmpLength = TmpData.Length;
            return finger != null;
        }

        public bool SetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, int Flag, string TmpData)
        {
            if (!Ready() || memory.FindUser(dwEnrollNumber) == null)
                return false;
            memory.Fingers.RemoveAll(p => p.Id == dwEnrollNumber && p.Index == dwFingerIndex);
            memory.Fingers.Add(new TerminalMemory.Finger { Id = dwEnrollNumber, Index = dwFingerIndex, Flag = Flag, Template = TmpData });
            memory.Save();
            return true;
        }

        public bool SSR_DeleteEnrollData(int dwMachineNumber, string dwEnrollNumber, int dwBackupNumber)
        {
            return Ready() && memory.DeleteUser(dwEnrollNumber);
        }

        public bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber)
        {
            return SSR_DeleteEnrollData(dwMachineNumber, dwEnrollNumber.ToString(), dwBackupNumber);
        }

        public bool GetDeviceTime(int dwMachineNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            if (!Ready())
                return false;
            TerminalMemory.Parts(memory.Clock, out dwYear, out dwMonth, out dwDay, out dwHour, out dwMinute, out dwSecond);
            return true;
        }

        /// <summary>Sets the terminal's clock to the computer's.</summary>
        public bool SetDeviceTime(int dwMachineNumber)
        {
            return Ready() && memory.SetClock();
        }

        public bool GetFirmwareVersion(int dwMachineNumber, ref string strVersion)
        {
            if (!Ready())
                return false;
            strVersion = memory.Firmware;
            return true;
        }

        /// <summary>The number of the last card held to the terminal's reader.</summary>
        public bool GetHIDEventCardNumAsStr(out string strHIDEventCardNum)
        {
            strHIDEventCardNum = Ready() ? memory.Shown : "";
            return strHIDEventCardNum != "";
        }
    }
}
