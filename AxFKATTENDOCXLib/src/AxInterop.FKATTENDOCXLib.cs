/*
 * Hosts a COM ActiveX control, named by the CLSID on the class, as a Windows Forms control so
 * managed code can call its methods and receive its events. AxHost creates the ActiveX instance
 * and calls AttachInterfaces, which casts it to _DFKAttendOcx and keeps it in ocx. Each forwarding
 * method first checks ocx for null and throws InvalidActiveXStateException if it is unset.
 * Otherwise it passes its arguments through unchanged and returns the control's int result, for
 * the methods that have one. CreateSink connects the control's _DFKAttendOcxEvents source to an
 * AxFKAttendOcxEventMulticaster through a connection-point cookie, and DetachSink releases that
 * cookie. The wrapper keeps no device data of its own, so any state carried from one call to the
 * next lives inside the control.
 */
namespace AxFKATTENDOCXLib {
    /// <summary>
    /// AxHost reads this CLSID to identify the ActiveX class. It is the same string the constructor
    /// passes to the base class, so the two must be changed together or they name different
    /// classes.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{f2665278-9506-465b-a769-7ce363696b2e}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxFKAttendOcx : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed reference to the running ActiveX instance, assigned only in AttachInterfaces. It
        /// stays null before that runs, or if the cast there fails. Every forwarding method tests
        /// it first, so a call in that state raises InvalidActiveXStateException with the method
        /// name instead of a NullReferenceException.
        /// </summary>
        private FKATTENDOCXLib._DFKAttendOcx ocx;
        
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It is built with this control
        /// as its argument, and each CreateSink call replaces it with a new one.
        /// </summary>
        private AxFKAttendOcxEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle for the event connection made in CreateSink, which DetachSink disconnects. It is
        /// never assigned if building the cookie throws, because CreateSink discards the exception.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the CLSID string to AxHost, which uses it to create the ActiveX instance. No ocx
        /// exists yet at this point, so calling any forwarding method straight after construction
        /// throws until AttachInterfaces has run.
        /// </summary>
        public AxFKAttendOcx() : 
                base("f2665278-9506-465b-a769-7ce363696b2e") {
            // Registers AboutBox with AxHost, so the host's about-box command goes through the
            // null check in AboutBox rather than reaching the control directly.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// anEnrollNumber goes in by value, while apnGroupID and apstrPassTimeID are ref. Whatever
        /// the control writes into them replaces the caller's variables, and their prior values are
        /// sent in as well.
        /// </summary>
        public virtual int GetUserPassTimeWithString(int anEnrollNumber, ref int apnGroupID, ref string apstrPassTimeID) {
            if ((this.ocx == null)) {
                // The exception records the method name and MethodInvoke, so a caller can tell
                // which call found the control not yet attached. Every other method uses the same
                // pattern with its own name.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserPassTimeWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int from the control is returned without interpretation. This wrapper attaches
            // no meaning to any particular value.
            int retVal = this.ocx.GetUserPassTimeWithString(anEnrollNumber, ref apnGroupID, ref apstrPassTimeID);
            return retVal;
        }
        
        /// <summary>
        /// Write counterpart of GetUserPassTimeWithString. All three arguments go to the control by
        /// value, so only the returned int comes back.
        /// </summary>
        public virtual int SetUserPassTimeWithString(int anEnrollNumber, int anGroupID, string apstrPassTimeID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserPassTimeWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetUserPassTimeWithString(anEnrollNumber, anGroupID, apstrPassTimeID);
            return retVal;
        }
        
        /// <summary>
        /// Keyed by group number instead of enrollment number. apstrPassTimeID is ref, so the
        /// caller's string is both sent in and replaced by the control's text.
        /// </summary>
        public virtual int GetGroupPassTimeWithString(int anGroupID, ref string apstrPassTimeID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupPassTimeWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGroupPassTimeWithString(anGroupID, ref apstrPassTimeID);
            return retVal;
        }
        
        /// <summary>
        /// Both arguments go in by value. The string reaches the control exactly as given, with no
        /// length or format check here.
        /// </summary>
        public virtual int SetGroupPassTimeWithString(int anGroupID, string apstrPassTimeID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupPassTimeWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetGroupPassTimeWithString(anGroupID, apstrPassTimeID);
            return retVal;
        }
        
        /// <summary>
        /// Takes no key, only a ref string, so the control's text replaces the caller's variable in
        /// a single call.
        /// </summary>
        public virtual int GetGroupMatchWithString(ref string apstrGroupMatch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupMatchWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGroupMatchWithString(ref apstrGroupMatch);
            return retVal;
        }
        
        /// <summary>
        /// Sends apstrGroupMatch by value. It pairs with GetGroupMatchWithString for the same data,
        /// and with SetGroupMatch for the form that uses an int reference and a size.
        /// </summary>
        public virtual int SetGroupMatchWithString(string apstrGroupMatch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupMatchWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetGroupMatchWithString(apstrGroupMatch);
            return retVal;
        }
        
        /// <summary>
        /// Both ints are forwarded as given. Any connection this opens is held inside the control,
        /// since the wrapper has no connection field of its own.
        /// </summary>
        public virtual int ConnectUSB(int nMachineNumber, int nLicense) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectUSB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ConnectUSB(nMachineNumber, nLicense);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's int unchanged, after the usual attachment
        /// check.
        /// </summary>
        public virtual int BenumbAllManager() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BenumbAllManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.BenumbAllManager();
            return retVal;
        }
        
        /// <summary>
        /// strComName is ref, so its current value is sent in and the caller's variable then holds
        /// whatever the control writes back.
        /// </summary>
        public virtual int ConnectGetIP(ref string strComName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectGetIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ConnectGetIP(ref strComName);
            return retVal;
        }
        
        /// <summary>
        /// All nine parameters are ref ints, so the record's fields arrive as separate year, month,
        /// day, hour, minute and second values. GetGeneralLogData returns the same kind of record
        /// with one DateTime instead.
        /// </summary>
        public virtual int GetGeneralLogData_1(ref int apnEnrollNumber, ref int apnVerifyMode, ref int apnInOutMode, ref int apnYear, ref int apnMonth, ref int apnDay, ref int apnHour, ref int apnMinute, ref int apnSec) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeneralLogData_1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGeneralLogData_1(ref apnEnrollNumber, ref apnVerifyMode, ref apnInOutMode, ref apnYear, ref apnMonth, ref apnDay, ref apnHour, ref apnMinute, ref apnSec);
            return retVal;
        }
        
        /// <summary>
        /// apnPassTime is passed by reference, so the control works through the caller's own int
        /// variable. anPassTimeSize is forwarded beside it untouched, and the wrapper reads neither
        /// value.
        /// </summary>
        public virtual int SetPassTime(int anPassTimeID, ref int apnPassTime, int anPassTimeSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPassTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetPassTime(anPassTimeID, ref apnPassTime, anPassTimeSize);
            return retVal;
        }
        
        /// <summary>
        /// Ten ref ints receive the record, with its date and time split into separate fields.
        /// GetSuperLogData gives the same kind of record with a single DateTime instead.
        /// </summary>
        public virtual int GetSuperLogData_1(ref int apnSEnrollNumber, ref int apnGEnrollNumber, ref int apnManipulation, ref int apnBackupNumber, ref int apnYear, ref int apnMonth, ref int apnDay, ref int apnHour, ref int apnMinute, ref int apnSec) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSuperLogData_1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSuperLogData_1(ref apnSEnrollNumber, ref apnGEnrollNumber, ref apnManipulation, ref apnBackupNumber, ref apnYear, ref apnMonth, ref apnDay, ref apnHour, ref apnMinute, ref apnSec);
            return retVal;
        }
        
        /// <summary>
        /// Returns the device clock as seven separate ref ints, day of week included. GetDeviceTime
        /// uses one ref DateTime instead.
        /// </summary>
        public virtual int GetDeviceTime_1(ref int apnYear, ref int apnMonth, ref int apnDay, ref int apnHour, ref int apnMinute, ref int apnSec, ref int apnDayOfWeek) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceTime_1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceTime_1(ref apnYear, ref apnMonth, ref apnDay, ref apnHour, ref apnMinute, ref apnSec, ref apnDayOfWeek);
            return retVal;
        }
        
        /// <summary>
        /// All seven values go to the control by value with no range check here. For example, a
        /// month of 13 reaches the control unchanged, and any rejection comes back only through the
        /// returned int.
        /// </summary>
        public virtual int SetDeviceTime_1(int anYear, int anMonth, int anDay, int anHour, int anMinute, int anSec, int anDayOfWeek) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceTime_1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetDeviceTime_1(anYear, anMonth, anDay, anHour, anMinute, anSec, anDayOfWeek);
            return retVal;
        }
        
        /// <summary>
        /// Ten ref ints in two groups of five: state, month, day, hour and minute for the adjusted
        /// time, then the same five for the restored time. Each one receives the control's value.
        /// </summary>
        public virtual int GetAdjustInfo(ref int dwAdjustedState, ref int dwAdjustedMonth, ref int dwAdjustedDay, ref int dwAdjustedHour, ref int dwAdjustedMinute, ref int dwRestoredState, ref int dwRestoredMonth, ref int dwRestoredDay, ref int dwRestoredHour, ref int dwRestoredMinte) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAdjustInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAdjustInfo(ref dwAdjustedState, ref dwAdjustedMonth, ref dwAdjustedDay, ref dwAdjustedHour, ref dwAdjustedMinute, ref dwRestoredState, ref dwRestoredMonth, ref dwRestoredDay, ref dwRestoredHour, ref dwRestoredMinte);
            return retVal;
        }
        
        /// <summary>
        /// Takes the same ten values as GetAdjustInfo, in the same order but by value. Swapping the
        /// adjusted and restored groups changes what the control receives.
        /// </summary>
        public virtual int SetAdjustInfo(int dwAdjustedState, int dwAdjustedMonth, int dwAdjustedDay, int dwAdjustedHour, int dwAdjustedMinute, int dwRestoredState, int dwRestoredMonth, int dwRestoredDay, int dwRestoredHour, int dwRestoredMinte) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAdjustInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAdjustInfo(dwAdjustedState, dwAdjustedMonth, dwAdjustedDay, dwAdjustedHour, dwAdjustedMinute, dwRestoredState, dwRestoredMonth, dwRestoredDay, dwRestoredHour, dwRestoredMinte);
            return retVal;
        }
        
        /// <summary>
        /// anEnrollNumber selects the user by value, and apnVerifyMode is ref, so it receives the
        /// control's value.
        /// </summary>
        public virtual int GetVerifyMode(int anEnrollNumber, ref int apnVerifyMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVerifyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVerifyMode(anEnrollNumber, ref apnVerifyMode);
            return retVal;
        }
        
        /// <summary>
        /// Both ints are forwarded by value, and the returned int is the only feedback.
        /// </summary>
        public virtual int SetVerifyMode(int anEnrollNumber, int anVerifyMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVerifyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetVerifyMode(anEnrollNumber, anVerifyMode);
            return retVal;
        }
        
        /// <summary>
        /// Eight parameters are ref, including the enroll name string, so one call fills a whole
        /// record into the caller's variables. apnEnrollData is a single ref int passed by
        /// reference.
        /// </summary>
        public virtual int USBGetOneEnrollData_1(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnVerifyMode, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord, ref int apnEnableFlag, ref string dwEnrollName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBGetOneEnrollData_1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBGetOneEnrollData_1(ref apnEnrollNumber, ref apnBackupNumber, ref apnVerifyMode, ref apnMachinePrivilege, ref apnEnrollData, ref apnPassWord, ref apnEnableFlag, ref dwEnrollName);
            return retVal;
        }
        
        /// <summary>
        /// Every field goes by value except apnEnrollData, which is passed by reference so the
        /// control reaches the caller's variable itself.
        /// </summary>
        public virtual int USBSetOneEnrollData_1(int anEnrollNumber, int anBackupNumber, int anVerifyMode, int anMachinePrivilege, ref int apnEnrollData, int anPassWord, int anEnableFlag, string dwEnrollName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBSetOneEnrollData_1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBSetOneEnrollData_1(anEnrollNumber, anBackupNumber, anVerifyMode, anMachinePrivilege, ref apnEnrollData, anPassWord, anEnableFlag, dwEnrollName);
            return retVal;
        }
        
        /// <summary>
        /// Like USBGetOneEnrollData_1, but the enroll data comes back in the ref string
        /// apstrEnrollData instead of through a ref int, and there is no password parameter.
        /// </summary>
        public virtual int USBGetOneEnrollDataDtWithString(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnVerifyMode, ref int apnMachinePrivilege, ref string apstrEnrollData, ref int apnEnableFlag, ref string dwEnrollName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBGetOneEnrollDataDtWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBGetOneEnrollDataDtWithString(ref apnEnrollNumber, ref apnBackupNumber, ref apnVerifyMode, ref apnMachinePrivilege, ref apstrEnrollData, ref apnEnableFlag, ref dwEnrollName);
            return retVal;
        }
        
        /// <summary>
        /// String form of USBSetOneEnrollData_1. The enroll data and name both go in as strings by
        /// value, and no password argument exists in this form.
        /// </summary>
        public virtual int USBSetOneEnrollDataDtWithString(int anEnrollNumber, int anBackupNumber, int anVerifyMode, int anMachinePrivilege, string apstrEnrollData, int anEnableFlag, string dwEnrollName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBSetOneEnrollDataDtWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBSetOneEnrollDataDtWithString(anEnrollNumber, anBackupNumber, anVerifyMode, anMachinePrivilege, apstrEnrollData, anEnableFlag, dwEnrollName);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the file path as given. The wrapper does no file access itself, so whether the
        /// path exists and can be read is left to the control.
        /// </summary>
        public virtual int USBReadAllEnrollDataFromFile_Color(string apstrFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBReadAllEnrollDataFromFile_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBReadAllEnrollDataFromFile_Color(apstrFilePath);
            return retVal;
        }
        
        /// <summary>
        /// Passes the path and anNewsKind by value. Whatever file is written is produced by the
        /// control, not by managed code here.
        /// </summary>
        public virtual int USBWriteAllEnrollDataToFile_Color(string apstrFilePath, int anNewsKind) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBWriteAllEnrollDataToFile_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBWriteAllEnrollDataToFile_Color(apstrFilePath, anNewsKind);
            return retVal;
        }
        
        /// <summary>
        /// Record fields come back through ref parameters, while anNewsKind goes in by value as the
        /// last argument. Unlike USBGetOneEnrollData_1, this one has no verify-mode parameter.
        /// </summary>
        public virtual int USBGetOneEnrollData_Color(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord, ref int apnEnableFlag, ref string dwEnrollName, int anNewsKind) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBGetOneEnrollData_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBGetOneEnrollData_Color(ref apnEnrollNumber, ref apnBackupNumber, ref apnMachinePrivilege, ref apnEnrollData, ref apnPassWord, ref apnEnableFlag, ref dwEnrollName, anNewsKind);
            return retVal;
        }
        
        /// <summary>
        /// apnEnrollData is the only by-reference argument. anNewsKind is appended after the name,
        /// mirroring USBGetOneEnrollData_Color.
        /// </summary>
        public virtual int USBSetOneEnrollData_Color(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, ref int apnEnrollData, int anPassWord, int anEnableFlag, string dwEnrollName, int anNewsKind) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBSetOneEnrollData_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBSetOneEnrollData_Color(anEnrollNumber, anBackupNumber, anMachinePrivilege, ref apnEnrollData, anPassWord, anEnableFlag, dwEnrollName, anNewsKind);
            return retVal;
        }
        
        /// <summary>
        /// String enroll-data form of USBGetOneEnrollData_Color. apstrEnrollData and dwEnrollName
        /// are ref strings, and anNewsKind stays by value.
        /// </summary>
        public virtual int USBGetOneEnrollDataWithString_Color(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref string apstrEnrollData, ref int apnEnableFlag, ref string dwEnrollName, int anNewsKind) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBGetOneEnrollDataWithString_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBGetOneEnrollDataWithString_Color(ref apnEnrollNumber, ref apnBackupNumber, ref apnMachinePrivilege, ref apstrEnrollData, ref apnEnableFlag, ref dwEnrollName, anNewsKind);
            return retVal;
        }
        
        /// <summary>
        /// All seven arguments go by value, including both strings. Only the returned int comes
        /// back to the caller.
        /// </summary>
        public virtual int USBSetOneEnrollDataWithString_Color(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, string apstrEnrollData, int anEnableFlag, string dwEnrollName, int anNewsKind) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBSetOneEnrollDataWithString_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBSetOneEnrollDataWithString_Color(anEnrollNumber, anBackupNumber, anMachinePrivilege, apstrEnrollData, anEnableFlag, dwEnrollName, anNewsKind);
            return retVal;
        }
        
        /// <summary>
        /// apnAccessTime is ref and receives the control's value for the given enrollment number.
        /// </summary>
        public virtual int GetAccessTime(int anEnrollNumber, ref int apnAccessTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAccessTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAccessTime(anEnrollNumber, ref apnAccessTime);
            return retVal;
        }
        
        /// <summary>
        /// Both values are forwarded by value with no check in the wrapper.
        /// </summary>
        public virtual int SetAccessTime(int anEnrollNumber, int anAccessTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAccessTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetAccessTime(anEnrollNumber, anAccessTime);
            return retVal;
        }
        
        /// <summary>
        /// Returns nothing, so the caller gets no result from this call. Any failure shows only if
        /// the control throws a COM exception or through a later call.
        /// </summary>
        public virtual void SetFontName(string aStrFontName, int anType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFontName(aStrFontName, anType);
        }
        
        /// <summary>
        /// apGetRealTime is a ref int, so the control reads and writes through the caller's
        /// variable.
        /// </summary>
        public virtual int GetRealTimeInfo(ref int apGetRealTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRealTimeInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRealTimeInfo(ref apGetRealTime);
            return retVal;
        }
        
        /// <summary>
        /// String counterpart of GetRealTimeInfo. The ref string is sent in and then replaced by
        /// the control's text.
        /// </summary>
        public virtual int GetRealTimeInfoWithString(ref string apstrGetRealTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRealTimeInfoWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRealTimeInfoWithString(ref apstrGetRealTime);
            return retVal;
        }
        
        /// <summary>
        /// The input is a ref int even though this sets data. The control gets a reference to the
        /// caller's variable rather than a copy of its value.
        /// </summary>
        public virtual int SetRealTimeInfo(ref int apSetRealTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRealTimeInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetRealTimeInfo(ref apSetRealTime);
            return retVal;
        }
        
        /// <summary>
        /// Sends the string by value, and the returned int is passed back untouched.
        /// </summary>
        public virtual int SetRealTimeInfoWithString(string apstrSetRealTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRealTimeInfoWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetRealTimeInfoWithString(apstrSetRealTime);
            return retVal;
        }
        
        /// <summary>
        /// Three ref outputs, one string and two ints, are filled in a single call. Their prior
        /// values go in as well.
        /// </summary>
        public virtual int GetServerNetInfo(ref string astrServerIPAddress, ref int apServerPort, ref int apServerRequest) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetServerNetInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetServerNetInfo(ref astrServerIPAddress, ref apServerPort, ref apServerRequest);
            return retVal;
        }
        
        /// <summary>
        /// Address string, port and request value go in by value. The wrapper does not parse or
        /// validate the address.
        /// </summary>
        public virtual int SetServerNetInfo(string astrServerIPAddress, int anServerPort, int anServerRequest) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetServerNetInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetServerNetInfo(astrServerIPAddress, anServerPort, anServerRequest);
            return retVal;
        }
        
        /// <summary>
        /// Void call that forwards anModel only. No result comes back from it through this wrapper.
        /// </summary>
        public virtual void SetUSBModel(int anModel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUSBModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUSBModel(anModel);
        }
        
        /// <summary>
        /// Also reached through the delegate registered in the constructor, so an about-box request
        /// before attachment throws here instead of touching a null reference.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The about box is shown by the control itself. This method returns nothing.
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// All seven arguments go by value, in the control's own order: machine number, port, baud
        /// rate, telephone string, wait time, license and timeout. Reordering arguments at a call
        /// site silently sends values into the wrong slots, since most are int.
        /// </summary>
        public virtual int ConnectComm(int nMachineNumber, int nComPort, int nBaudRate, string pstrTelNumber, int nWaitDialTime, int nLicense, int nComTimeOut) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectComm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ConnectComm(nMachineNumber, nComPort, nBaudRate, pstrTelNumber, nWaitDialTime, nLicense, nComTimeOut);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the address string and the six ints by value in the control's order. The
        /// connection lives in the control, not in this wrapper.
        /// </summary>
        public virtual int ConnectNet(int nMachineNumber, string strIpAddress, int nPort, int nTimeOut, int nProtocolType, int nNetPassword, int nLicense) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectNet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ConnectNet(nMachineNumber, strIpAddress, nPort, nTimeOut, nProtocolType, nNetPassword, nLicense);
            return retVal;
        }
        
        /// <summary>
        /// Void and argument-free. Any connection state it releases is inside the control, since
        /// this class holds none.
        /// </summary>
        public virtual void DisConnect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisConnect();
        }
        
        /// <summary>
        /// Void, so the only output is apnErrorCode, which the control writes through the ref
        /// parameter.
        /// </summary>
        public virtual void GetLastError(ref int apnErrorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetLastError(ref apnErrorCode);
        }
        
        /// <summary>
        /// Forwards the flag value as given. The wrapper does not limit it to particular values.
        /// </summary>
        public virtual int EnableDevice(int anEnabledFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EnableDevice(anEnabledFlag);
            return retVal;
        }
        
        /// <summary>
        /// Void with no arguments, so the caller receives nothing back from this call.
        /// </summary>
        public virtual void PowerOnAllDevice() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PowerOnAllDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PowerOnAllDevice();
        }
        
        /// <summary>
        /// Unlike PowerOnAllDevice, this returns the control's int.
        /// </summary>
        public virtual int PowerOffDevice() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PowerOffDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PowerOffDevice();
            return retVal;
        }
        
        /// <summary>
        /// anStatusIndex picks what to read, and apnValue receives it by reference. The wrapper
        /// passes any index through without a range check.
        /// </summary>
        public virtual int GetDeviceStatus(int anStatusIndex, ref int apnValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceStatus(anStatusIndex, ref apnValue);
            return retVal;
        }
        
        /// <summary>
        /// apnDateTime is a ref DateTime, and COM interop carries it between the control's date
        /// type and System.DateTime. The split-field form is GetDeviceTime_1.
        /// </summary>
        public virtual int GetDeviceTime(ref System.DateTime apnDateTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceTime(ref apnDateTime);
            return retVal;
        }
        
        /// <summary>
        /// Sends one DateTime by value, in contrast to SetDeviceTime_1, which takes seven separate
        /// ints.
        /// </summary>
        public virtual int SetDeviceTime(System.DateTime anDateTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetDeviceTime(anDateTime);
            return retVal;
        }
        
        /// <summary>
        /// Same index-and-ref-value shape as GetDeviceStatus. Out-of-range indexes are left for the
        /// control to handle.
        /// </summary>
        public virtual int GetDeviceInfo(int anInfoIndex, ref int apnValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceInfo(anInfoIndex, ref apnValue);
            return retVal;
        }
        
        /// <summary>
        /// Index and value both go by value, and the wrapper adds no check on either.
        /// </summary>
        public virtual int SetDeviceInfo(int anInfoIndex, int anValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDeviceInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetDeviceInfo(anInfoIndex, anValue);
            return retVal;
        }
        
        /// <summary>
        /// anProductIndex selects the entry by value, and the ref string receives the control's
        /// text.
        /// </summary>
        public virtual int GetProductData(int anProductIndex, ref string apstrProductData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProductData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetProductData(anProductIndex, ref apstrProductData);
            return retVal;
        }
        
        /// <summary>
        /// Both arguments go by value and reach the control as given.
        /// </summary>
        public virtual int SetProductData(int anProductIndex, string apstrProductData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProductData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetProductData(anProductIndex, apstrProductData);
            return retVal;
        }
        
        /// <summary>
        /// anReadMark is forwarded by value. This class stores nothing between this call and
        /// GetSuperLogData, so any read position between them is kept by the control.
        /// </summary>
        public virtual int LoadSuperLogData(int anReadMark) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadSuperLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.LoadSuperLogData(anReadMark);
            return retVal;
        }
        
        /// <summary>
        /// File-path variant of LoadSuperLogData. The path string is forwarded and not opened here.
        /// </summary>
        public virtual int USBLoadSuperLogDataFromFile(string apstrFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBLoadSuperLogDataFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBLoadSuperLogDataFromFile(apstrFilePath);
            return retVal;
        }
        
        /// <summary>
        /// Four ref ints plus a ref DateTime receive one record per call. The wrapper holds no
        /// cursor, so repeated calls depend entirely on the control.
        /// </summary>
        public virtual int GetSuperLogData(ref int apnSEnrollNumber, ref int apnGEnrollNumber, ref int apnManipulation, ref int apnBackupNumber, ref System.DateTime apnDateTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSuperLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSuperLogData(ref apnSEnrollNumber, ref apnGEnrollNumber, ref apnManipulation, ref apnBackupNumber, ref apnDateTime);
            return retVal;
        }
        
        /// <summary>
        /// No arguments, and the wrapper has no cached log to clear, so the control's int is all
        /// that comes back.
        /// </summary>
        public virtual int EmptySuperLogData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptySuperLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EmptySuperLogData();
            return retVal;
        }
        
        /// <summary>
        /// Forwards anReadMark by value. As with the super-log calls, state shared with
        /// GetGeneralLogData lives in the control, not in this class.
        /// </summary>
        public virtual int LoadGeneralLogData(int anReadMark) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadGeneralLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.LoadGeneralLogData(anReadMark);
            return retVal;
        }
        
        /// <summary>
        /// Hands the path to the control unchanged, without checking it on the managed side.
        /// </summary>
        public virtual int USBLoadGeneralLogDataFromFile(string apstrFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBLoadGeneralLogDataFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBLoadGeneralLogDataFromFile(apstrFilePath);
            return retVal;
        }
        
        /// <summary>
        /// Three ref ints and a ref DateTime are filled per call. GetGeneralLogData_1 gives the
        /// same record with its date and time split into ints.
        /// </summary>
        public virtual int GetGeneralLogData(ref int apnEnrollNumber, ref int apnVerifyMode, ref int apnInOutMode, ref System.DateTime apnDateTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGeneralLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGeneralLogData(ref apnEnrollNumber, ref apnVerifyMode, ref apnInOutMode, ref apnDateTime);
            return retVal;
        }
        
        /// <summary>
        /// No arguments. It returns the control's int with nothing to reset locally.
        /// </summary>
        public virtual int EmptyGeneralLogData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptyGeneralLogData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EmptyGeneralLogData();
            return retVal;
        }
        
        /// <summary>
        /// Both parameters are ref ints, so the control writes through references to the caller's
        /// two variables.
        /// </summary>
        public virtual int GetBellTime(ref int apnBellCount, ref int aptBellInfo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBellTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetBellTime(ref apnBellCount, ref aptBellInfo);
            return retVal;
        }
        
        /// <summary>
        /// anBellCount goes by value and aptBellInfo by reference. The wrapper does not compare the
        /// count with what the reference points to.
        /// </summary>
        public virtual int SetBellTime(int anBellCount, ref int aptBellInfo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBellTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetBellTime(anBellCount, ref aptBellInfo);
            return retVal;
        }
        
        /// <summary>
        /// Enrollment and backup numbers select the entry by value, and privilege, enroll data and
        /// password come back through ref ints.
        /// </summary>
        public virtual int GetEnrollData(int anEnrollNumber, int anBackupNumber, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetEnrollData(anEnrollNumber, anBackupNumber, ref apnMachinePrivilege, ref apnEnrollData, ref apnPassWord);
            return retVal;
        }
        
        /// <summary>
        /// Mirrors GetEnrollData in reverse. All inputs go by value except apnEnrollData, which the
        /// control reaches by reference.
        /// </summary>
        public virtual int PutEnrollData(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, ref int apnEnrollData, int anPassWord) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PutEnrollData(anEnrollNumber, anBackupNumber, anMachinePrivilege, ref apnEnrollData, anPassWord);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments, so whatever it acts on is state already held by the control from
        /// earlier calls.
        /// </summary>
        public virtual int SaveEnrollData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SaveEnrollData();
            return retVal;
        }
        
        /// <summary>
        /// Both selectors are forwarded as given, and the result is returned without
        /// interpretation.
        /// </summary>
        public virtual int DeleteEnrollData(int anEnrollNumber, int anBackupNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DeleteEnrollData(anEnrollNumber, anBackupNumber);
            return retVal;
        }
        
        /// <summary>
        /// Sends the path string only. File reading is left entirely to the control.
        /// </summary>
        public virtual int USBReadAllEnrollDataFromFile(string apstrFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBReadAllEnrollDataFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBReadAllEnrollDataFromFile(apstrFilePath);
            return retVal;
        }
        
        /// <summary>
        /// apnValue is ref and receives the count the control reports.
        /// </summary>
        public virtual int USBReadAllEnrollDataCount(ref int apnValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBReadAllEnrollDataCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBReadAllEnrollDataCount(ref apnValue);
            return retVal;
        }
        
        /// <summary>
        /// Seven ref parameters, the name string among them, receive one record per call. There is
        /// no verify-mode parameter in this form.
        /// </summary>
        public virtual int USBGetOneEnrollData(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord, ref int apnEnableFlag, ref string dwEnrollName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBGetOneEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBGetOneEnrollData(ref apnEnrollNumber, ref apnBackupNumber, ref apnMachinePrivilege, ref apnEnrollData, ref apnPassWord, ref apnEnableFlag, ref dwEnrollName);
            return retVal;
        }
        
        /// <summary>
        /// Inputs go by value except apnEnrollData, which is passed by reference.
        /// </summary>
        public virtual int USBSetOneEnrollData(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, ref int apnEnrollData, int anPassWord, int anEnableFlag, string dwEnrollName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBSetOneEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBSetOneEnrollData(anEnrollNumber, anBackupNumber, anMachinePrivilege, ref apnEnrollData, anPassWord, anEnableFlag, dwEnrollName);
            return retVal;
        }
        
        /// <summary>
        /// Takes only the path, unlike USBWriteAllEnrollDataToFile_Color, which also takes
        /// anNewsKind.
        /// </summary>
        public virtual int USBWriteAllEnrollDataToFile(string apstrFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBWriteAllEnrollDataToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBWriteAllEnrollDataToFile(apstrFilePath);
            return retVal;
        }
        
        /// <summary>
        /// Forwards enrollment number, backup number and flag by value. The flag is not limited to
        /// particular values here.
        /// </summary>
        public virtual int EnableUser(int anEnrollNumber, int anBackupNumber, int anEnableFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EnableUser(anEnrollNumber, anBackupNumber, anEnableFlag);
            return retVal;
        }
        
        /// <summary>
        /// Three ints by value, and the returned int is the only feedback.
        /// </summary>
        public virtual int ModifyPrivilege(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifyPrivilege", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ModifyPrivilege(anEnrollNumber, anBackupNumber, anMachinePrivilege);
            return retVal;
        }
        
        /// <summary>
        /// No arguments. Whatever it prepares for GetAllUserID is held inside the control, since
        /// this class has no field for it.
        /// </summary>
        public virtual int ReadAllUserID() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadAllUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ReadAllUserID();
            return retVal;
        }
        
        /// <summary>
        /// Four ref ints receive one user entry per call. The wrapper keeps no position, so
        /// repeated calls rely on the control's own state.
        /// </summary>
        public virtual int GetAllUserID(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref int apnEnableFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAllUserID(ref apnEnrollNumber, ref apnBackupNumber, ref apnMachinePrivilege, ref apnEnableFlag);
            return retVal;
        }
        
        /// <summary>
        /// No arguments, and the control's int is returned unchanged.
        /// </summary>
        public virtual int EmptyEnrollData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptyEnrollData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.EmptyEnrollData();
            return retVal;
        }
        
        /// <summary>
        /// Another argument-free call whose effect is inside the control. Only the int result
        /// reaches the caller.
        /// </summary>
        public virtual int ClearKeeperData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearKeeperData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ClearKeeperData();
            return retVal;
        }
        
        /// <summary>
        /// anEnrollNumber selects the user, and apstrUserName is ref, so its prior value is sent
        /// and then replaced by the control's text.
        /// </summary>
        public virtual int GetUserName(int anEnrollNumber, ref string apstrUserName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetUserName(anEnrollNumber, ref apstrUserName);
            return retVal;
        }
        
        /// <summary>
        /// Name string and number go by value, with no length or character check here.
        /// </summary>
        public virtual int SetUserName(int anEnrollNumber, string apstrUserName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetUserName(anEnrollNumber, apstrUserName);
            return retVal;
        }
        
        /// <summary>
        /// anNewsId selects the message, and apstrNews receives the control's text by reference.
        /// </summary>
        public virtual int GetNewsMessage(int anNewsId, ref string apstrNews) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNewsMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetNewsMessage(anNewsId, ref apstrNews);
            return retVal;
        }
        
        /// <summary>
        /// Id and text go by value. The string reaches the control exactly as given.
        /// </summary>
        public virtual int SetNewsMessage(int anNewsId, string apstrNews) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNewsMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetNewsMessage(anNewsId, apstrNews);
            return retVal;
        }
        
        /// <summary>
        /// apnNewsId is ref and receives the id the control reports for the given enrollment
        /// number.
        /// </summary>
        public virtual int GetUserNewsID(int anEnrollNumber, ref int apnNewsId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserNewsID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetUserNewsID(anEnrollNumber, ref apnNewsId);
            return retVal;
        }
        
        /// <summary>
        /// Both ints go by value and are not checked against existing message ids.
        /// </summary>
        public virtual int SetUserNewsID(int anEnrollNumber, int anNewsId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserNewsID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetUserNewsID(anEnrollNumber, anNewsId);
            return retVal;
        }
        
        /// <summary>
        /// apnVersion receives the control's value by reference, and the int result is returned
        /// separately.
        /// </summary>
        public virtual int GetDeviceVersion(ref int apnVersion) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeviceVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceVersion(ref apnVersion);
            return retVal;
        }
        
        /// <summary>
        /// String form of GetEnrollData without the password output. Privilege comes back as a ref
        /// int and enroll data as a ref string.
        /// </summary>
        public virtual int GetEnrollDataWithString(int anEnrollNumber, int anBackupNumber, ref int apnMachinePrivilege, ref string apstrEnrollData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnrollDataWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetEnrollDataWithString(anEnrollNumber, anBackupNumber, ref apnMachinePrivilege, ref apstrEnrollData);
            return retVal;
        }
        
        /// <summary>
        /// String form of PutEnrollData without a password. The enroll data goes in as a string by
        /// value.
        /// </summary>
        public virtual int PutEnrollDataWithString(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, string apstrEnrollData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutEnrollDataWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.PutEnrollDataWithString(anEnrollNumber, anBackupNumber, anMachinePrivilege, apstrEnrollData);
            return retVal;
        }
        
        /// <summary>
        /// Six ref parameters, two of them strings, receive one record. Like USBGetOneEnrollData,
        /// it has no verify-mode field.
        /// </summary>
        public virtual int USBGetOneEnrollDataWithString(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref string apstrEnrollData, ref int apnEnableFlag, ref string dwEnrollName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBGetOneEnrollDataWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBGetOneEnrollDataWithString(ref apnEnrollNumber, ref apnBackupNumber, ref apnMachinePrivilege, ref apstrEnrollData, ref apnEnableFlag, ref dwEnrollName);
            return retVal;
        }
        
        /// <summary>
        /// All six arguments go by value, including enroll data and name as strings.
        /// </summary>
        public virtual int USBSetOneEnrollDataWithString(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, string apstrEnrollData, int anEnableFlag, string dwEnrollName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBSetOneEnrollDataWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.USBSetOneEnrollDataWithString(anEnrollNumber, anBackupNumber, anMachinePrivilege, apstrEnrollData, anEnableFlag, dwEnrollName);
            return retVal;
        }
        
        /// <summary>
        /// apnBellCount and apstrBellInfo are both ref, so the count and the text come back
        /// together in one call.
        /// </summary>
        public virtual int GetBellTimeWithString(ref int apnBellCount, ref string apstrBellInfo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBellTimeWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetBellTimeWithString(ref apnBellCount, ref apstrBellInfo);
            return retVal;
        }
        
        /// <summary>
        /// Count and text go by value. The wrapper does not check that the count matches the text.
        /// </summary>
        public virtual int SetBellTimeWithString(int anBellCount, string apstrBellInfo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBellTimeWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetBellTimeWithString(anBellCount, apstrBellInfo);
            return retVal;
        }
        
        /// <summary>
        /// apnStatusVal is ref and receives the control's value.
        /// </summary>
        public virtual int GetDoorStatus(ref int apnStatusVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDoorStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDoorStatus(ref apnStatusVal);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the value unchanged, and the returned int is the only feedback.
        /// </summary>
        public virtual int SetDoorStatus(int anStatusVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDoorStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetDoorStatus(anStatusVal);
            return retVal;
        }
        
        /// <summary>
        /// Same shape as SetPassTime: apnPassTime goes by reference alongside anPassTimeSize, and
        /// neither is inspected here.
        /// </summary>
        public virtual int GetPassTime(int anPassTimeID, ref int apnPassTime, int anPassTimeSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPassTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPassTime(anPassTimeID, ref apnPassTime, anPassTimeSize);
            return retVal;
        }
        
        /// <summary>
        /// apnGroupID and apnPassTimeID are ref, and anPassTimeIDSize goes by value beside them.
        /// The wrapper passes the size on without relating it to the referenced int.
        /// </summary>
        public virtual int GetUserPassTime(int anEnrollNumber, ref int apnGroupID, ref int apnPassTimeID, int anPassTimeIDSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUserPassTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetUserPassTime(anEnrollNumber, ref apnGroupID, ref apnPassTimeID, anPassTimeIDSize);
            return retVal;
        }
        
        /// <summary>
        /// Group id goes by value and the pass-time id by reference, with its size forwarded
        /// unchanged.
        /// </summary>
        public virtual int SetUserPassTime(int anEnrollNumber, int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserPassTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetUserPassTime(anEnrollNumber, anGroupID, ref apnPassTimeID, anPassTimeIDSize);
            return retVal;
        }
        
        /// <summary>
        /// Group-keyed form of GetUserPassTime. It takes a reference plus a size, with no check in
        /// the wrapper.
        /// </summary>
        public virtual int GetGroupPassTime(int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupPassTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGroupPassTime(anGroupID, ref apnPassTimeID, anPassTimeIDSize);
            return retVal;
        }
        
        /// <summary>
        /// Writes through the same reference-and-size pair as GetGroupPassTime.
        /// </summary>
        public virtual int SetGroupPassTime(int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupPassTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetGroupPassTime(anGroupID, ref apnPassTimeID, anPassTimeIDSize);
            return retVal;
        }
        
        /// <summary>
        /// apnGroupMatch is ref, and anGroupMatchSize is forwarded beside it untouched.
        /// </summary>
        public virtual int GetGroupMatch(ref int apnGroupMatch, int anGroupMatchSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupMatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGroupMatch(ref apnGroupMatch, anGroupMatchSize);
            return retVal;
        }
        
        /// <summary>
        /// Even as a setter, the data goes by reference along with its size.
        /// </summary>
        public virtual int SetGroupMatch(ref int apnGroupMatch, int anGroupMatchSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupMatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetGroupMatch(ref apnGroupMatch, anGroupMatchSize);
            return retVal;
        }
        
        /// <summary>
        /// anPassTimeID selects the entry, and the ref string receives the control's text.
        /// </summary>
        public virtual int GetPassTimeWithString(int anPassTimeID, ref string apstrPassTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPassTimeWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPassTimeWithString(anPassTimeID, ref apstrPassTime);
            return retVal;
        }
        
        /// <summary>
        /// String counterpart of SetPassTime. It takes no size argument because the text carries
        /// its own length.
        /// </summary>
        public virtual int SetPassTimeWithString(int anPassTimeID, string apstrPassTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPassTimeWithString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetPassTimeWithString(anPassTimeID, apstrPassTime);
            return retVal;
        }
        
        /// <summary>
        /// Called by AxHost to hook up events. It relies on ocx already being set, because the
        /// connection is made to that object.
        /// </summary>
        protected override void CreateSink() {
            try {
                // Each call builds a fresh multicaster bound to this control, replacing any
                // earlier one.
                this.eventMulticaster = new AxFKAttendOcxEventMulticaster(this);
                // Subscribes the multicaster to the control's _DFKAttendOcxEvents connection
                // point. If ocx is null or the control does not offer that interface, this throws,
                // and the catch below discards it.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FKATTENDOCXLib._DFKAttendOcxEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Releases the event connection made in CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink never assigned cookie, this throws and the catch discards it, so
                // detaching then does nothing.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Called by AxHost once the ActiveX instance exists. This is the only place ocx is
        /// assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the underlying object, and the cast requires it to implement
                // _DFKAttendOcx. If the cast throws, the exception is discarded and ocx stays
                // null, so each forwarding method then throws InvalidActiveXStateException.
                this.ocx = ((FKATTENDOCXLib._DFKAttendOcx)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
