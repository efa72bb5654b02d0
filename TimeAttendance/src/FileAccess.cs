using System.IO;

namespace TimeAttendance
{
    /// <summary>Files the terminal screen writes.</summary>
    public static class FileAccess
    {
        /// <summary>
        /// Writes a Hanvon terminal's GetRecord reply to ./GetAllDeviceLog.txt, one record a line,
        /// where the download reads it back.
        /// </summary>
        public static void writeAllDeviceRecord(string record)
        {
            File.WriteAllText("./GetAllDeviceLog.txt", record);
        }
    }
}
