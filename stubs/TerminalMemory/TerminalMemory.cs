// Stand-in for the memory of an attendance terminal (users, names, cards, passwords, fingerprint
// templates, punch logs, clock), shared by the ZK and SBXPC stand-ins. It is read from the plain
// text file named by the environment variable TA_DEVICE_FILE and written back there whenever the
// program changes it; the format is described in stubs/README.md. No network is used.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace TerminalStandIn
{
    internal class TerminalMemory
    {
        internal class User
        {
            public string Id, Card = "0", Password = "", Name = "";
            public int Privilege;
            public bool Enabled = true;
        }

        internal class Finger
        {
            public string Id, Template;
            public int Index, Flag;
        }

        internal class Punch
        {
            public string Id;
            public DateTime Time;
            public int Verify, InOut, Workcode;
        }

        private const string TimeForm = "yyyy-MM-dd HH:mm:ss";
        private readonly string file;
        public readonly List<User> Users = new List<User>();
        public readonly List<Finger> Fingers = new List<Finger>();
        public readonly List<Punch> Logs = new List<Punch>();
        public DateTime Clock = DateTime.Now;
        public string Ip = "", Firmware = "", Shown = "", Screen = "";

        private TerminalMemory(string file)
        {
            this.file = file;
        }

        /// <summary>
        /// The terminal at this address, or null when TA_DEVICE_FILE names no file or the file
        /// says that the terminal has another address.
        /// </summary>
        public static TerminalMemory Connect(string ip)
        {
            string file = Environment.GetEnvironmentVariable("TA_DEVICE_FILE");
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                return null;
            TerminalMemory memory = new TerminalMemory(file);
            foreach (string line in File.ReadAllLines(file))
                memory.Read(line.Trim());
            return memory.Ip == "" || memory.Ip == ip ? memory : null;
        }

        private void Read(string line)
        {
            string[] f = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (f.Length < 2 || line.StartsWith("#"))
                return;
            string rest = line.Substring(line.IndexOf(' ') + 1).Trim();
            switch (f[0])
            {
                case "ip": Ip = rest; break;
                case "firmware": Firmware = rest; break;
                case "shown": Shown = rest; break;
                case "screen": Screen = rest; break;
                case "clock": Clock = DateTime.ParseExact(rest, TimeForm, CultureInfo.InvariantCulture); break;
                case "user":
                    Users.Add(new User
                    {
                        Id = f[1], Privilege = int.Parse(f[2]), Enabled = f[3] == "1", Card = f[4],
                        Password = f[5] == "-" ? "" : f[5], Name = string.Join(" ", f.Skip(6)),
                    });
                    break;
                case "finger":
                    Fingers.Add(new Finger { Id = f[1], Index = int.Parse(f[2]), Flag = int.Parse(f[3]), Template = string.Join(" ", f.Skip(4)) });
                    break;
                case "log":
                    Logs.Add(new Punch
                    {
                        Id = f[1], Time = DateTime.ParseExact(f[2] + " " + f[3], TimeForm, CultureInfo.InvariantCulture),
                        Verify = int.Parse(f[4]), InOut = int.Parse(f[5]), Workcode = int.Parse(f[6]),
                    });
                    break;
            }
        }

        /// <summary>Writes the memory back to its file.</summary>
        public void Save()
        {
            List<string> lines = new List<string>();
            if (Ip != "") lines.Add("ip " + Ip);
            if (Screen != "") lines.Add("screen " + Screen);
            if (Firmware != "") lines.Add("firmware " + Firmware);
            if (Shown != "") lines.Add("shown " + Shown);
            lines.Add("clock " + Clock.ToString(TimeForm, CultureInfo.InvariantCulture));
            foreach (User u in Users)
                lines.Add(string.Join(" ", "user", u.Id, u.Privilege, u.Enabled ? 1 : 0, u.Card == "" ? "0" : u.Card, u.Password == "" ? "-" : u.Password, u.Name).TrimEnd());
            foreach (Finger p in Fingers)
                lines.Add(string.Join(" ", "finger", p.Id, p.Index, p.Flag, p.Template));
            foreach (Punch p in Logs)
                lines.Add(string.Join(" ", "log", p.Id, p.Time.ToString(TimeForm, CultureInfo.InvariantCulture), p.Verify, p.InOut, p.Workcode));
            File.WriteAllLines(file, lines);
        }

        public bool ClearLogs()
        {
            Logs.Clear();
            Save();
            return true;
        }

        /// <summary>Sets the clock to the computer's.</summary>
        public bool SetClock()
        {
            Clock = DateTime.Now;
            Save();
            return true;
        }

        public static void Parts(DateTime t, out int year, out int month, out int day, out int hour, out int minute, out int second)
        {
            year = t.Year; month = t.Month; day = t.Day; hour = t.Hour; minute = t.Minute; second = t.Second;
        }

        public User FindUser(string id)
        {
            return Users.FirstOrDefault(u => u.Id == id);
        }

        /// <summary>Writes a user (new or replaced), keeping the card given.</summary>
        public void SetUser(string id, string name, string password, int privilege, bool enabled, string card)
        {
            User user = FindUser(id);
            if (user == null)
                Users.Add(user = new User { Id = id });
            user.Name = name ?? "";
            user.Password = password ?? "";
            user.Privilege = privilege;
            user.Enabled = enabled;
            user.Card = card ?? "0";
            Save();
        }

        /// <summary>Removes a user and its fingerprints; false when there is no such user.</summary>
        public bool DeleteUser(string id)
        {
            Fingers.RemoveAll(p => p.Id == id);
            bool found = Users.RemoveAll(u => u.Id == id) > 0;
            Save();
            return found;
        }
    }
}
