/*
 * Holds state shared by frmnetworks for talking to a fingerprint device through the zkemkeeper COM
 * library, together with interop structs, enums and callback delegates. The static fields let
 * every form use the same device object and see the same connection flag. Each struct uses
 * ByValArray marshalling, so its arrays are passed inline with the fixed length given by SizeConst
 * rather than as pointers.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

/// <summary>
/// Callback shapes for native code: one gets a total and a done count, the other gets device and
/// received strings with their lengths.
/// </summary>
public delegate int CallBack(uint nTotal, uint nDone);
public delegate int FuncProcessData(string strDevInfo, uint nStrDevInfoLen, string strRecvInfo, uint nStrRecvInfo);

namespace TimeAttendance._forms
{
    public partial class frmnetworks : Form
    {
        /// <summary>
        /// Static, so one SDK object is shared across the app; bIsConnected must be kept in step by
        /// whatever code connects or disconnects it.
        /// </summary>
        public static zkemkeeper.CZKEMClass axCZKEM1 = new zkemkeeper.CZKEMClass();
        public static Boolean bIsConnected = false;
        public static string selectedcombo = "";
    }

    #region FingerPrint Reader Declarations
    #region Structure
    /// <summary>
    /// Three parallel 24-byte arrays; index i of mValid, mHour and mMinute together describe one
    /// entry.
    /// </summary>
    internal struct BELLINFO
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] mValid;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] mHour;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] mMinute;
    }

    internal struct GROUPMATCHINFO
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Int16[] GroupMatch;
    }

    internal struct GROUPPASSINFO
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] GroupPassID;
    }

    /// <summary>
    /// Seven PASSTIME values inline; each PASSTIME is four bytes, so this marshals as 7 × 4 = 28
    /// bytes.
    /// </summary>
    internal struct PASSCTRLTIME
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public PASSTIME[] mPassCtrlTime;
    }

    internal struct PASSTIME
    {
        public byte StartHour;
        public byte StartMinute;
        public byte EndHour;
        public byte EndMinute;
    }

    internal struct USERPASSINFO
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] UserPassID;
    }

    #endregion

    #region Enum
    public enum enumMachinePrivilege
    {
        MP_NONE = 0x00,
        MP_ALL = 0x01,
    }

    public enum enumBaudrate
    {
        /// <summary>
        /// The codes start at 0x03 and are not the rates themselves, so send the enum value, not
        /// 9600.
        /// </summary>
        BPS_9600 = 0x03,
        BPS_19200 = 0x04,
        BPS_38400 = 0x05,
        BPS_57600 = 0x06,
        BPS_115200 = 0x07,
    }

    public enum enumProtocolType
    {
        PROTOCOL_TCPIP = 0,
        PROTOCOL_UDP = 1,
    }

    public enum enumDoorStatus
    {
        DOOR_CONROLRESET = 0,
        DOOR_OPEND = 1,
        DOOR_CLOSED = 2,
        DOOR_COMMNAD = 3
    }
    #endregion

    #endregion
}
