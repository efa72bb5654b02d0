// Stand-in for AxSBXPCLib.AxSBXPC, the ActiveX control of SBXPC attendance terminals, which can't be
// had here. It is an ordinary Control, so it can sit on a form under Mono, and it answers the calls
// the program makes from the terminal memory in stubs/TerminalMemory (the file named by
// TA_DEVICE_FILE). It opens no network connection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using TerminalStandIn;

namespace AxSBXPCLib
{
    public class AxSBXPC : System.Windows.Forms.Control
    {
        private TerminalMemory memory;
        private int lastError, logIndex, entryIndex;
        private List<int[]> entries = new List<int[]>();

        /// <summary>The SDK's switch into .NET calling; nothing to do here.</summary>
        public void DotNET()
        {
        }

        public bool ConnectTcpip(int dwMachineNumber, ref string lpszIPAddress, int dwPortNumber, int dwPassWord)
        {
            memory = TerminalMemory.Connect(lpszIPAddress);
            return Ready();
        }

        public void Disconnect(int dwMachineNumber)
        {
            memory = null;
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

        /// <summary>0 locks the terminal for the program, 1 gives it back; both only need a connection.</summary>
        public bool EnableDevice(int dwMachineNumber, int bFlag)
        {
            return Ready();
        }

        public bool GetDeviceStatus(int dwMachineNumber, int dwStatus, ref int dwValue)
        {
            if (!Ready() || dwStatus != 6)
                return false;
            dwValue = memory.Logs.Count;
            return true;
        }

        public bool ReadAllGLogData(int dwMachineNumber)
        {
            logIndex = 0;
            return Ready();
        }

        /// <summary>The next punch (its work code first); false after the last, leaving the values as they were.</summary>
        public bool GetAllGLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode,
            ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            if (!Ready() || logIndex >= memory.Logs.Count)
                return false;
            TerminalMemory.Punch p = memory.Logs[logIndex++];
            dwTMachineNumber = p.Workcode;
            int.TryParse(p.Id, out dwEnrollNumber);
            dwEMachineNumber = dwMachineNumber;
            dwVerifyMode = p.Verify;
            TerminalMemory.Parts(p.Time, out dwYear, out dwMonth, out dwDay, out dwHour, out dwMinute, out dwSecond);
            return true;
        }

        public bool EmptyGeneralLogData(int dwMachineNumber)
        {
            return Ready() && memory.ClearLogs();
        }

        /// <summary>
        /// Lists every enrolled credential: each fingerprint by its index, the password as 10 and
        /// the card as 11.
        /// </summary>
        public bool ReadAllUserID(int dwMachineNumber)
        {
            entryIndex = 0;
            entries.Clear();
            if (!Ready())
                return false;
            foreach (TerminalMemory.User u in memory.Users)
            {
                int id, card;
                int.TryParse(u.Id, out id);
                foreach (TerminalMemory.Finger p in memory.Fingers.Where(p => p.Id == u.Id))
                    entries.Add(new[] { id, p.Index, p.Flag, u.Privilege });
                if (u.Password != "")
                    entries.Add(new[] { id, 10, 0, u.Privilege });
                if (int.TryParse(u.Card, out card) && card != 0)
                    entries.Add(new[] { id, 11, 0, u.Privilege });
            }
            return true;
        }

        public bool GetAllUserID(int dwMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwBackupNumber, ref int dwFlag, ref int dwPrivilege)
        {
            if (!Ready() || entryIndex >= entries.Count)
                return false;
            int[] e = entries[entryIndex++];
            dwEnrollNumber = e[0];
            dwEMachineNumber = dwMachineNumber;
            dwBackupNumber = e[1];
            dwFlag = e[2];
            dwPrivilege = e[3];
            return true;
        }

        /// <summary>
        /// The password (10) or card (11) in dwPassWord; a fingerprint's template text (numbers
        /// joined by commas) is copied to the int buffer at the 32-bit address dwEnrollData.
        /// </summary>
        public bool GetEnrollData1(int dwMachineNumber, int dwEnrollNumber, int dwBackupNumber, ref int dwMachinePrivilege, ref int dwEnrollData, ref int dwPassWord)
        {
            TerminalMemory.User user = Ready() ? memory.FindUser(dwEnrollNumber.ToString()) : null;
            if (user == null)
                return false;
            dwMachinePrivilege = user.Privilege;
            if (dwBackupNumber >= 10)
                return int.TryParse(dwBackupNumber == 11 ? user.Card : user.Password, out dwPassWord);
            TerminalMemory.Finger finger = memory.Fingers.FirstOrDefault(p => p.Id == user.Id && p.Index == dwBackupNumber);
            if (finger == null)
                return false;
            int[] values = finger.Template.Split(',').Select(int.Parse).ToArray();
            Marshal.Copy(values, 0, new IntPtr(dwEnrollData), values.Length);
            return true;
        }

        /// <summary>Writes a password (10) or card (11) from dwPassWord; a fingerprint is recorded by its index.</summary>
        public bool SetEnrollData1(int dwMachineNumber, int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, ref int dwEnrollData, int dwPassWord)
        {
            if (!Ready())
                return false;
            string id = dwEnrollNumber.ToString();
            TerminalMemory.User user = memory.FindUser(id) ?? new TerminalMemory.User { Id = id };
            string password = dwBackupNumber == 10 ? dwPassWord.ToString() : user.Password;
            string card = dwBackupNumber == 11 ? dwPassWord.ToString() : user.Card;
            if (dwBackupNumber < 10 && !memory.Fingers.Any(p => p.Id == id && p.Index == dwBackupNumber))
                memory.Fingers.Add(new TerminalMemory.Finger { Id = id, Index = dwBackupNumber, Template = "" });
            memory.SetUser(id, user.Name, password, dwMachinePrivilege, user.Enabled, card);
            return true;
        }

        public bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber)
        {
            return Ready() && memory.DeleteUser(dwEnrollNumber.ToString());
        }

        public bool GetUserName(int dwMachineNumber, int dwEnrollNumber, ref string strName)
        {
            TerminalMemory.User user = Ready() ? memory.FindUser(dwEnrollNumber.ToString()) : null;
            if (user == null)
                return false;
            strName = user.Name;
            return true;
        }

        public bool SetUserName(int dwMachineNumber, int dwEnrollNumber, string strName)
        {
            TerminalMemory.User user = Ready() ? memory.FindUser(dwEnrollNumber.ToString()) : null;
            if (user == null)
                return false;
            memory.SetUser(user.Id, strName, user.Password, user.Privilege, user.Enabled, user.Card);
            return true;
        }

        /// <summary>The clock, its day of the week counted from 0 = Saturday, 1 = Sunday.</summary>
        public bool GetDeviceTime(int dwMachineNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond, ref int dwDayOfWeek)
        {
            if (!Ready())
                return false;
            TerminalMemory.Parts(memory.Clock, out dwYear, out dwMonth, out dwDay, out dwHour, out dwMinute, out dwSecond);
            dwDayOfWeek = ((int)memory.Clock.DayOfWeek + 1) % 7;
            return true;
        }

        /// <summary>Sets the terminal's clock to the computer's.</summary>
        public bool SetDeviceTime(int dwMachineNumber)
        {
            return Ready() && memory.SetClock();
        }
    }
}
