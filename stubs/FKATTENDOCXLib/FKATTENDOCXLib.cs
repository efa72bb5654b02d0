// Stand-in for FKATTENDOCXLib, the COM type library of the FK terminals' ActiveX control, which can't
// be had here: the two interfaces that the wrapper AxFKATTENDOCXLib.AxFKAttendOcx (AxFKATTENDOCXLib)
// uses, with the members it calls. Nothing implements them here: under Mono AxHost makes no control,
// so the wrapper never reaches one.
namespace FKATTENDOCXLib
{
    public interface _DFKAttendOcx
    {
        int GetUserPassTimeWithString(int anEnrollNumber, ref int apnGroupID, ref string apstrPassTimeID);
        int SetUserPassTimeWithString(int anEnrollNumber, int anGroupID, string apstrPassTimeID);
        int GetGroupPassTimeWithString(int anGroupID, ref string apstrPassTimeID);
        int SetGroupPassTimeWithString(int anGroupID, string apstrPassTimeID);
        int GetGroupMatchWithString(ref string apstrGroupMatch);
        int SetGroupMatchWithString(string apstrGroupMatch);
        int ConnectUSB(int nMachineNumber, int nLicense);
        int BenumbAllManager();
        int ConnectGetIP(ref string strComName);
        int GetGeneralLogData_1(ref int apnEnrollNumber, ref int apnVerifyMode, ref int apnInOutMode, ref int apnYear, ref int apnMonth, ref int apnDay, ref int apnHour, ref int apnMinute, ref int apnSec);
        int SetPassTime(int anPassTimeID, ref int apnPassTime, int anPassTimeSize);
        int GetSuperLogData_1(ref int apnSEnrollNumber, ref int apnGEnrollNumber, ref int apnManipulation, ref int apnBackupNumber, ref int apnYear, ref int apnMonth, ref int apnDay, ref int apnHour, ref int apnMinute, ref int apnSec);
        int GetDeviceTime_1(ref int apnYear, ref int apnMonth, ref int apnDay, ref int apnHour, ref int apnMinute, ref int apnSec, ref int apnDayOfWeek);
        int SetDeviceTime_1(int anYear, int anMonth, int anDay, int anHour, int anMinute, int anSec, int anDayOfWeek);
        int GetAdjustInfo(ref int dwAdjustedState, ref int dwAdjustedMonth, ref int dwAdjustedDay, ref int dwAdjustedHour, ref int dwAdjustedMinute, ref int dwRestoredState, ref int dwRestoredMonth, ref int dwRestoredDay, ref int dwRestoredHour, ref int dwRestoredMinte);
        int SetAdjustInfo(int dwAdjustedState, int dwAdjustedMonth, int dwAdjustedDay, int dwAdjustedHour, int dwAdjustedMinute, int dwRestoredState, int dwRestoredMonth, int dwRestoredDay, int dwRestoredHour, int dwRestoredMinte);
        int GetVerifyMode(int anEnrollNumber, ref int apnVerifyMode);
        int SetVerifyMode(int anEnrollNumber, int anVerifyMode);
        int USBGetOneEnrollData_1(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnVerifyMode, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord, ref int apnEnableFlag, ref string dwEnrollName);
        int USBSetOneEnrollData_1(int anEnrollNumber, int anBackupNumber, int anVerifyMode, int anMachinePrivilege, ref int apnEnrollData, int anPassWord, int anEnableFlag, string dwEnrollName);
        int USBGetOneEnrollDataDtWithString(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnVerifyMode, ref int apnMachinePrivilege, ref string apstrEnrollData, ref int apnEnableFlag, ref string dwEnrollName);
        int USBSetOneEnrollDataDtWithString(int anEnrollNumber, int anBackupNumber, int anVerifyMode, int anMachinePrivilege, string apstrEnrollData, int anEnableFlag, string dwEnrollName);
        int USBReadAllEnrollDataFromFile_Color(string apstrFilePath);
        int USBWriteAllEnrollDataToFile_Color(string apstrFilePath, int anNewsKind);
        int USBGetOneEnrollData_Color(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord, ref int apnEnableFlag, ref string dwEnrollName, int anNewsKind);
        int USBSetOneEnrollData_Color(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, ref int apnEnrollData, int anPassWord, int anEnableFlag, string dwEnrollName, int anNewsKind);
        int USBGetOneEnrollDataWithString_Color(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref string apstrEnrollData, ref int apnEnableFlag, ref string dwEnrollName, int anNewsKind);
        int USBSetOneEnrollDataWithString_Color(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, string apstrEnrollData, int anEnableFlag, string dwEnrollName, int anNewsKind);
        int GetAccessTime(int anEnrollNumber, ref int apnAccessTime);
        int SetAccessTime(int anEnrollNumber, int anAccessTime);
        void SetFontName(string aStrFontName, int anType);
        int GetRealTimeInfo(ref int apGetRealTime);
        int GetRealTimeInfoWithString(ref string apstrGetRealTime);
        int SetRealTimeInfo(ref int apSetRealTime);
        int SetRealTimeInfoWithString(string apstrSetRealTime);
        int GetServerNetInfo(ref string astrServerIPAddress, ref int apServerPort, ref int apServerRequest);
        int SetServerNetInfo(string astrServerIPAddress, int anServerPort, int anServerRequest);
        void SetUSBModel(int anModel);
        void AboutBox();
        int ConnectComm(int nMachineNumber, int nComPort, int nBaudRate, string pstrTelNumber, int nWaitDialTime, int nLicense, int nComTimeOut);
        int ConnectNet(int nMachineNumber, string strIpAddress, int nPort, int nTimeOut, int nProtocolType, int nNetPassword, int nLicense);
        void DisConnect();
        void GetLastError(ref int apnErrorCode);
        int EnableDevice(int anEnabledFlag);
        void PowerOnAllDevice();
        int PowerOffDevice();
        int GetDeviceStatus(int anStatusIndex, ref int apnValue);
        int GetDeviceTime(ref System.DateTime apnDateTime);
        int SetDeviceTime(System.DateTime anDateTime);
        int GetDeviceInfo(int anInfoIndex, ref int apnValue);
        int SetDeviceInfo(int anInfoIndex, int anValue);
        int GetProductData(int anProductIndex, ref string apstrProductData);
        int SetProductData(int anProductIndex, string apstrProductData);
        int LoadSuperLogData(int anReadMark);
        int USBLoadSuperLogDataFromFile(string apstrFilePath);
        int GetSuperLogData(ref int apnSEnrollNumber, ref int apnGEnrollNumber, ref int apnManipulation, ref int apnBackupNumber, ref System.DateTime apnDateTime);
        int EmptySuperLogData();
        int LoadGeneralLogData(int anReadMark);
        int USBLoadGeneralLogDataFromFile(string apstrFilePath);
        int GetGeneralLogData(ref int apnEnrollNumber, ref int apnVerifyMode, ref int apnInOutMode, ref System.DateTime apnDateTime);
        int EmptyGeneralLogData();
        int GetBellTime(ref int apnBellCount, ref int aptBellInfo);
        int SetBellTime(int anBellCount, ref int aptBellInfo);
        int GetEnrollData(int anEnrollNumber, int anBackupNumber, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord);
        int PutEnrollData(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, ref int apnEnrollData, int anPassWord);
        int SaveEnrollData();
        int DeleteEnrollData(int anEnrollNumber, int anBackupNumber);
        int USBReadAllEnrollDataFromFile(string apstrFilePath);
        int USBReadAllEnrollDataCount(ref int apnValue);
        int USBGetOneEnrollData(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord, ref int apnEnableFlag, ref string dwEnrollName);
        int USBSetOneEnrollData(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, ref int apnEnrollData, int anPassWord, int anEnableFlag, string dwEnrollName);
        int USBWriteAllEnrollDataToFile(string apstrFilePath);
        int EnableUser(int anEnrollNumber, int anBackupNumber, int anEnableFlag);
        int ModifyPrivilege(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege);
        int ReadAllUserID();
        int GetAllUserID(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref int apnEnableFlag);
        int EmptyEnrollData();
        int ClearKeeperData();
        int GetUserName(int anEnrollNumber, ref string apstrUserName);
        int SetUserName(int anEnrollNumber, string apstrUserName);
        int GetNewsMessage(int anNewsId, ref string apstrNews);
        int SetNewsMessage(int anNewsId, string apstrNews);
        int GetUserNewsID(int anEnrollNumber, ref int apnNewsId);
        int SetUserNewsID(int anEnrollNumber, int anNewsId);
        int GetDeviceVersion(ref int apnVersion);
        int GetEnrollDataWithString(int anEnrollNumber, int anBackupNumber, ref int apnMachinePrivilege, ref string apstrEnrollData);
        int PutEnrollDataWithString(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, string apstrEnrollData);
        int USBGetOneEnrollDataWithString(ref int apnEnrollNumber, ref int apnBackupNumber, ref int apnMachinePrivilege, ref string apstrEnrollData, ref int apnEnableFlag, ref string dwEnrollName);
        int USBSetOneEnrollDataWithString(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, string apstrEnrollData, int anEnableFlag, string dwEnrollName);
        int GetBellTimeWithString(ref int apnBellCount, ref string apstrBellInfo);
        int SetBellTimeWithString(int anBellCount, string apstrBellInfo);
        int GetDoorStatus(ref int apnStatusVal);
        int SetDoorStatus(int anStatusVal);
        int GetPassTime(int anPassTimeID, ref int apnPassTime, int anPassTimeSize);
        int GetUserPassTime(int anEnrollNumber, ref int apnGroupID, ref int apnPassTimeID, int anPassTimeIDSize);
        int SetUserPassTime(int anEnrollNumber, int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize);
        int GetGroupPassTime(int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize);
        int SetGroupPassTime(int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize);
        int GetGroupMatch(ref int apnGroupMatch, int anGroupMatchSize);
        int SetGroupMatch(ref int apnGroupMatch, int anGroupMatchSize);
        int GetPassTimeWithString(int anPassTimeID, ref string apstrPassTime);
        int SetPassTimeWithString(int anPassTimeID, string apstrPassTime);
    }

    /// <summary>The control's events; the program handles none.</summary>
    public interface _DFKAttendOcxEvents
    {
    }
}
