/*
 * Recomputes one employee's monthly totals in the MasterReport table. calculation reads every row
 * that matches the company and employee id. It turns the 31 per-day status, working-hour and
 * overtime columns into a status list and TimeSpans, sums the hours and overtime, and tallies
 * leave, absence, presence, holidays and weekly offs from the statuses. It then writes the results
 * back with an UPDATE keyed on the same ids. The sums and the status list live in static fields,
 * so each call overwrites what the previous call left, and callers can read them afterwards.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using TimeAttendance._class;
using System.Collections;

namespace TimeAttendance._forms
{
    public class totalcalculation
    {
        /// <summary>
        /// Sum of the 31 daily working-hour values of the last row processed; it is reset to zero
        /// at the start of each call and stays zero when no row matches.
        /// </summary>
        public static TimeSpan totalworkinghr;
        /// <summary>
        /// Same as totalworkinghr, but for the 31 daily overtime values.
        /// </summary>
        public static TimeSpan totalothr;
        /// <summary>
        /// Day statuses read by calculation, in column order 01s to 31s for each row; the list is
        /// cleared once per call, before any row is read, and appended to for every row.
        /// </summary>
        public static ArrayList array_status = new ArrayList();

        /// <summary>
        /// Both ids go into the SELECT and the UPDATE as positional OleDb parameters, and a null id
        /// is sent as an empty string.
        /// </summary>
        public static void calculation(String empid, String comid)
        {
            OleDbCommand cmd = new OleDbCommand();
            clsODBC cls_Con = new clsODBC();

            // connCheck2 runs before cn.Open(). The same open connection serves the SELECT and
            // every UPDATE, and it is closed after the row loop.
            cls_Con.connCheck2();
            cls_Con.cn.Open();

            array_status.Clear();
            DataSet dset = new DataSet();
            // OleDb ignores parameter names and binds by position, so the CompanyId value must be
            // added before the EmpId value to match the two ? marks.
            OleDbCommand cmd1 = new OleDbCommand("select * from MasterReport where CompanyId =? and EmpId=?", cls_Con.cn);
            cmd1.Parameters.AddWithValue("@CompanyId", comid ?? "");
            cmd1.Parameters.AddWithValue("@EmpId", empid ?? "");
            OleDbDataAdapter adp = new OleDbDataAdapter();
            adp.SelectCommand = cmd1;
            // Fill puts the result into the data set's first table; with no matching rows the loop
            // below never runs and nothing is updated.
            adp.Fill(dset);

            // Totals start at zero, so a call that finds no rows does not leave the previous
            // employee's sums in the static fields.
            totalworkinghr = TimeSpan.Parse("00:00:00");
            totalothr = TimeSpan.Parse("00:00:00");
            // Per-day working-hour (_dt) and overtime (_ot) values, assigned afresh for every row
            // before being summed.
            TimeSpan d1_dt;
            TimeSpan d1_ot;
            TimeSpan d2_dt;
            TimeSpan d2_ot;
            TimeSpan d3_dt;
            TimeSpan d3_ot;
            TimeSpan d4_dt;
            TimeSpan d4_ot;
            TimeSpan d5_dt;
            TimeSpan d5_ot;
            TimeSpan d6_dt;
            TimeSpan d6_ot;
            TimeSpan d7_dt;
            TimeSpan d7_ot;
            TimeSpan d8_dt;
            TimeSpan d8_ot;
            TimeSpan d9_dt;
            TimeSpan d9_ot;
            TimeSpan d10_dt;
            TimeSpan d10_ot;
            TimeSpan d11_dt;
            TimeSpan d11_ot;
            TimeSpan d12_dt;
            TimeSpan d12_ot;
            TimeSpan d13_dt;
            TimeSpan d13_ot;
            TimeSpan d14_dt;
            TimeSpan d14_ot;
            TimeSpan d15_dt;
            TimeSpan d15_ot;
            TimeSpan d16_dt;
            TimeSpan d16_ot;
            TimeSpan d17_dt;
            TimeSpan d17_ot;
            TimeSpan d18_dt;
            TimeSpan d18_ot;
            TimeSpan d19_dt;
            TimeSpan d19_ot;
            TimeSpan d20_dt;
            TimeSpan d20_ot;
            TimeSpan d21_dt;
            TimeSpan d21_ot;
            TimeSpan d22_dt;
            TimeSpan d22_ot;
            TimeSpan d23_dt;
            TimeSpan d23_ot;
            TimeSpan d24_dt;
            TimeSpan d24_ot;
            TimeSpan d25_dt;
            TimeSpan d25_ot;
            TimeSpan d26_dt;
            TimeSpan d26_ot;
            TimeSpan d27_dt;
            TimeSpan d27_ot;
            TimeSpan d28_dt;
            TimeSpan d28_ot;
            TimeSpan d29_dt;
            TimeSpan d29_ot;
            TimeSpan d30_dt;
            TimeSpan d30_ot;
            TimeSpan d31_dt;
            TimeSpan d31_ot;

            // Each row holds 31 days laid out as columns NNs (status), NNwh (working hours) and
            // NNot (overtime), with NN running from 01 to 31; all 93 columns must exist, or the
            // DataRow indexer throws.
            foreach (DataRow row in dset.Tables[0].Rows)
            {
                // A NULL status becomes an empty string through DBNull.ToString and is still
                // added, so every row contributes exactly 31 entries to array_status.
                String d1_s = row["01s"].ToString();
                array_status.Add(d1_s);
                String d1_wh = row["01wh"].ToString();
                // An empty or NULL hour value counts as zero; any other text must be a valid
                // TimeSpan such as 08:30:00, or TimeSpan.Parse throws FormatException.
                if (d1_wh == "") { d1_wh = "00:00:00"; }
                d1_dt = (TimeSpan.Parse(d1_wh));
                String d1_ot1 = row["01ot"].ToString();
                if (d1_ot1 == "") { d1_ot1 = "00:00:00"; }
                d1_ot = TimeSpan.Parse(d1_ot1);

                // Days 02 to 31 repeat the day 01 steps, each with its own three columns.
                String d2_1 = row["02s"].ToString();
                array_status.Add(d2_1);
                String d2_1wh = row["02wh"].ToString();
                if (d2_1wh == "") { d2_1wh = "00:00:00"; }
                d2_dt = (TimeSpan.Parse(d2_1wh));
                String d2_1ot1 = row["02ot"].ToString();
                if (d2_1ot1 == "") { d2_1ot1 = "00:00:00"; }
                d2_ot = TimeSpan.Parse(d2_1ot1);

                String d3_1 = row["03s"].ToString();
                array_status.Add(d3_1);
                String d3_1wh = row["03wh"].ToString();
                if (d3_1wh == "") { d3_1wh = "00:00:00"; }
                d3_dt = (TimeSpan.Parse(d3_1wh));
                String d3_1ot1 = row["03ot"].ToString();
                if (d3_1ot1 == "") { d3_1ot1 = "00:00:00"; }
                d3_ot = TimeSpan.Parse(d3_1ot1);

                String d4_1 = row["04s"].ToString();
                array_status.Add(d4_1);
                String d4_1wh = row["04wh"].ToString();
                if (d4_1wh == "") { d4_1wh = "00:00:00"; }
                d4_dt = (TimeSpan.Parse(d4_1wh));
                String d4_1ot1 = row["04ot"].ToString();
                if (d4_1ot1 == "") { d4_1ot1 = "00:00:00"; }
                d4_ot = TimeSpan.Parse(d4_1ot1);

                String d5_1 = row["05s"].ToString();
                array_status.Add(d5_1);
                String d5_1wh = row["05wh"].ToString();
                if (d5_1wh == "") { d5_1wh = "00:00:00"; }
                d5_dt = (TimeSpan.Parse(d5_1wh));
                String d5_1ot1 = row["05ot"].ToString();
                if (d5_1ot1 == "") { d5_1ot1 = "00:00:00"; }
                d5_ot = TimeSpan.Parse(d5_1ot1);

                String d6_1 = row["06s"].ToString();
                array_status.Add(d6_1);
                String d6_1wh = row["06wh"].ToString();
                if (d6_1wh == "") { d6_1wh = "00:00:00"; }
                d6_dt = (TimeSpan.Parse(d6_1wh));
                String d6_1ot1 = row["06ot"].ToString();
                if (d6_1ot1 == "") { d6_1ot1 = "00:00:00"; }
                d6_ot = TimeSpan.Parse(d6_1ot1);

                String d7_1 = row["07s"].ToString();
                array_status.Add(d7_1);
                String d7_1wh = row["07wh"].ToString();
                if (d7_1wh == "") { d7_1wh = "00:00:00"; }
                d7_dt = (TimeSpan.Parse(d7_1wh));
                String d7_1ot1 = row["07ot"].ToString();
                if (d7_1ot1 == "") { d7_1ot1 = "00:00:00"; }
                d7_ot = TimeSpan.Parse(d7_1ot1);

                String d8_1 = row["08s"].ToString();
                array_status.Add(d8_1);
                String d8_1wh = row["08wh"].ToString();
                if (d8_1wh == "") { d8_1wh = "00:00:00"; }
                d8_dt = (TimeSpan.Parse(d8_1wh));
                String d8_1ot1 = row["08ot"].ToString();
                if (d8_1ot1 == "") { d8_1ot1 = "00:00:00"; }
                d8_ot = TimeSpan.Parse(d8_1ot1);

                String d9_1 = row["09s"].ToString();
                array_status.Add(d9_1);
                String d9_1wh = row["09wh"].ToString();
                if (d9_1wh == "") { d9_1wh = "00:00:00"; }
                d9_dt = (TimeSpan.Parse(d9_1wh));
                String d9_1ot1 = row["09ot"].ToString();
                if (d9_1ot1 == "") { d9_1ot1 = "00:00:00"; }
                d9_ot = TimeSpan.Parse(d9_1ot1);

                String d10_1 = row["10s"].ToString();
                array_status.Add(d10_1);
                String d10_1wh = row["10wh"].ToString();
                if (d10_1wh == "") { d10_1wh = "00:00:00"; }
                d10_dt = (TimeSpan.Parse(d10_1wh));
                String d10_1ot1 = row["10ot"].ToString();
                if (d10_1ot1 == "") { d10_1ot1 = "00:00:00"; }
                d10_ot = TimeSpan.Parse(d10_1ot1);

                String d11_1 = row["11s"].ToString();
                array_status.Add(d11_1);
                String d11_1wh = row["11wh"].ToString();
                if (d11_1wh == "") { d11_1wh = "00:00:00"; }
                d11_dt = (TimeSpan.Parse(d11_1wh));
                String d11_1ot1 = row["11ot"].ToString();
                if (d11_1ot1 == "") { d11_1ot1 = "00:00:00"; }
                d11_ot = TimeSpan.Parse(d11_1ot1);

                String d12_1 = row["12s"].ToString();
                array_status.Add(d12_1);
                String d12_1wh = row["12wh"].ToString();
                if (d12_1wh == "") { d12_1wh = "00:00:00"; }
                d12_dt = (TimeSpan.Parse(d12_1wh));
                String d12_1ot1 = row["12ot"].ToString();
                if (d12_1ot1 == "") { d12_1ot1 = "00:00:00"; }
                d12_ot = TimeSpan.Parse(d12_1ot1);

                String d13_1 = row["13s"].ToString();
                array_status.Add(d13_1);
                String d13_1wh = row["13wh"].ToString();
                if (d13_1wh == "") { d13_1wh = "00:00:00"; }
                d13_dt = (TimeSpan.Parse(d13_1wh));
                String d13_1ot1 = row["13ot"].ToString();
                if (d13_1ot1 == "") { d13_1ot1 = "00:00:00"; }
                d13_ot = TimeSpan.Parse(d13_1ot1);

                String d14_1 = row["14s"].ToString();
                array_status.Add(d14_1);
                String d14_1wh = row["14wh"].ToString();
                if (d14_1wh == "") { d14_1wh = "00:00:00"; }
                d14_dt = (TimeSpan.Parse(d14_1wh));
                String d14_1ot1 = row["14ot"].ToString();
                if (d14_1ot1 == "") { d14_1ot1 = "00:00:00"; }
                d14_ot = TimeSpan.Parse(d14_1ot1);

                String d15_1 = row["15s"].ToString();
                array_status.Add(d15_1);
                String d15_1wh = row["15wh"].ToString();
                if (d15_1wh == "") { d15_1wh = "00:00:00"; }
                d15_dt = (TimeSpan.Parse(d15_1wh));
                String d15_1ot1 = row["15ot"].ToString();
                if (d15_1ot1 == "") { d15_1ot1 = "00:00:00"; }
                d15_ot = TimeSpan.Parse(d15_1ot1);

                String d16_1 = row["16s"].ToString();
                array_status.Add(d16_1);
                String d16_1wh = row["16wh"].ToString();
                if (d16_1wh == "") { d16_1wh = "00:00:00"; }
                d16_dt = (TimeSpan.Parse(d16_1wh));
                String d16_1ot1 = row["16ot"].ToString();
                if (d16_1ot1 == "") { d16_1ot1 = "00:00:00"; }
                d16_ot = TimeSpan.Parse(d16_1ot1);

                String d17_1 = row["17s"].ToString();
                array_status.Add(d17_1);
                String d17_1wh = row["17wh"].ToString();
                if (d17_1wh == "") { d17_1wh = "00:00:00"; }
                d17_dt = (TimeSpan.Parse(d17_1wh));
                String d17_1ot1 = row["17ot"].ToString();
                if (d17_1ot1 == "") { d17_1ot1 = "00:00:00"; }
                d17_ot = TimeSpan.Parse(d17_1ot1);

                String d18_1 = row["18s"].ToString();
                array_status.Add(d18_1);
                String d18_1wh = row["18wh"].ToString();
                if (d18_1wh == "") { d18_1wh = "00:00:00"; }
                d18_dt = (TimeSpan.Parse(d18_1wh));
                String d18_1ot1 = row["18ot"].ToString();
                if (d18_1ot1 == "") { d18_1ot1 = "00:00:00"; }
                d18_ot = TimeSpan.Parse(d18_1ot1);

                String d19_1 = row["19s"].ToString();
                array_status.Add(d19_1);
                String d19_1wh = row["19wh"].ToString();
                if (d19_1wh == "") { d19_1wh = "00:00:00"; }
                d19_dt = (TimeSpan.Parse(d19_1wh));
                String d19_1ot1 = row["19ot"].ToString();
                if (d19_1ot1 == "") { d19_1ot1 = "00:00:00"; }
                d19_ot = TimeSpan.Parse(d19_1ot1);

                String d20_1 = row["20s"].ToString();
                array_status.Add(d20_1);
                String d20_1wh = row["20wh"].ToString();
                if (d20_1wh == "") { d20_1wh = "00:00:00"; }
                d20_dt = (TimeSpan.Parse(d20_1wh));
                String d20_1ot1 = row["20ot"].ToString();
                if (d20_1ot1 == "") { d20_1ot1 = "00:00:00"; }
                d20_ot = TimeSpan.Parse(d20_1ot1);

                String d21_1 = row["21s"].ToString();
                array_status.Add(d21_1);
                String d21_1wh = row["21wh"].ToString();
                if (d21_1wh == "") { d21_1wh = "00:00:00"; }
                d21_dt = (TimeSpan.Parse(d21_1wh));
                String d21_1ot1 = row["21ot"].ToString();
                if (d21_1ot1 == "") { d21_1ot1 = "00:00:00"; }
                d21_ot = TimeSpan.Parse(d21_1ot1);

                String d22_1 = row["22s"].ToString();
                array_status.Add(d22_1);
                String d22_1wh = row["22wh"].ToString();
                if (d22_1wh == "") { d22_1wh = "00:00:00"; }
                d22_dt = (TimeSpan.Parse(d22_1wh));
                String d22_1ot1 = row["22ot"].ToString();
                if (d22_1ot1 == "") { d22_1ot1 = "00:00:00"; }
                d22_ot = TimeSpan.Parse(d22_1ot1);

                String d23_1 = row["23s"].ToString();
                array_status.Add(d23_1);
                String d23_1wh = row["23wh"].ToString();
                if (d23_1wh == "") { d23_1wh = "00:00:00"; }
                d23_dt = (TimeSpan.Parse(d23_1wh));
                String d23_1ot1 = row["23ot"].ToString();
                if (d23_1ot1 == "") { d23_1ot1 = "00:00:00"; }
                d23_ot = TimeSpan.Parse(d23_1ot1);

                String d24_1 = row["24s"].ToString();
                array_status.Add(d24_1);
                String d24_1wh = row["24wh"].ToString();
                if (d24_1wh == "") { d24_1wh = "00:00:00"; }
                d24_dt = (TimeSpan.Parse(d24_1wh));
                String d24_1ot1 = row["24ot"].ToString();
                if (d24_1ot1 == "") { d24_1ot1 = "00:00:00"; }
                d24_ot = TimeSpan.Parse(d24_1ot1);

                String d25_1 = row["25s"].ToString();
                array_status.Add(d25_1);
                String d25_1wh = row["25wh"].ToString();
                if (d25_1wh == "") { d25_1wh = "00:00:00"; }
                d25_dt = (TimeSpan.Parse(d25_1wh));
                String d25_1ot1 = row["25ot"].ToString();
                if (d25_1ot1 == "") { d25_1ot1 = "00:00:00"; }
                d25_ot = TimeSpan.Parse(d25_1ot1);

                String d26_1 = row["26s"].ToString();
                array_status.Add(d26_1);
                String d26_1wh = row["26wh"].ToString();
                if (d26_1wh == "") { d26_1wh = "00:00:00"; }
                d26_dt = (TimeSpan.Parse(d26_1wh));
                String d26_1ot1 = row["26ot"].ToString();
                if (d26_1ot1 == "") { d26_1ot1 = "00:00:00"; }
                d26_ot = TimeSpan.Parse(d26_1ot1);

                String d27_1 = row["27s"].ToString();
                array_status.Add(d27_1);
                String d27_1wh = row["27wh"].ToString();
                if (d27_1wh == "") { d27_1wh = "00:00:00"; }
                d27_dt = (TimeSpan.Parse(d27_1wh));
                String d27_1ot1 = row["27ot"].ToString();
                if (d27_1ot1 == "") { d27_1ot1 = "00:00:00"; }
                d27_ot = TimeSpan.Parse(d27_1ot1);

                String d28_1 = row["28s"].ToString();
                array_status.Add(d28_1);
                String d28_1wh = row["28wh"].ToString();
                if (d28_1wh == "") { d28_1wh = "00:00:00"; }
                d28_dt = (TimeSpan.Parse(d28_1wh));
                String d28_1ot1 = row["28ot"].ToString();
                if (d28_1ot1 == "") { d28_1ot1 = "00:00:00"; }
                d28_ot = TimeSpan.Parse(d28_1ot1);

                String d29_1 = row["29s"].ToString();
                array_status.Add(d29_1);
                String d29_1wh = row["29wh"].ToString();
                if (d29_1wh == "") { d29_1wh = "00:00:00"; }
                d29_dt = (TimeSpan.Parse(d29_1wh));
                String d29_1ot1 = row["29ot"].ToString();
                if (d29_1ot1 == "") { d29_1ot1 = "00:00:00"; }
                d29_ot = TimeSpan.Parse(d29_1ot1);

                String d30_1 = row["30s"].ToString();
                array_status.Add(d30_1);
                String d30_1wh = row["30wh"].ToString();
                if (d30_1wh == "") { d30_1wh = "00:00:00"; }
                d30_dt = (TimeSpan.Parse(d30_1wh));
                String d30_1ot1 = row["30ot"].ToString();
                if (d30_1ot1 == "") { d30_1ot1 = "00:00:00"; }
                d30_ot = TimeSpan.Parse(d30_1ot1);

                String d31_1 = row["31s"].ToString();
                array_status.Add(d31_1);
                String d31_1wh = row["31wh"].ToString();
                if (d31_1wh == "") { d31_1wh = "00:00:00"; }
                d31_dt = (TimeSpan.Parse(d31_1wh));
                String d31_1ot1 = row["31ot"].ToString();
                if (d31_1ot1 == "") { d31_1ot1 = "00:00:00"; }
                d31_ot = TimeSpan.Parse(d31_1ot1);
                // Adding TimeSpans lets hours roll past 24 into days: for example, 31 days of
                // 08:00:00 give 10.08:00:00, which is 248 hours.
                totalworkinghr = d1_dt + d2_dt + d3_dt + d4_dt + d5_dt + d6_dt + d7_dt + d8_dt + d9_dt + d10_dt + d11_dt + d12_dt + d13_dt + d14_dt + d15_dt +
d16_dt + d17_dt + d18_dt + d19_dt + d20_dt + d21_dt + d22_dt + d23_dt + d24_dt + d25_dt + d26_dt + d27_dt + d28_dt + d29_dt + d30_dt + d31_dt;
                // Formats whole hours and minutes without zero padding and drops seconds:
                // 10.08:05:00 has TotalHours 248.08…, truncated to 248, and Minutes 5, giving
                // "248:5".
                string whr = string.Format("{0}:{1}", (int)totalworkinghr.TotalHours, totalworkinghr.Minutes);

                totalothr = d1_ot + d2_ot + d3_ot + d4_ot + d5_ot + d6_ot + d7_ot + d8_ot + d9_ot + d10_ot + d11_ot + d12_ot + d13_ot + d14_ot +
d15_ot + d16_ot + d17_ot + d18_ot + d19_ot + d20_ot + d21_ot + d22_ot + d23_ot + d24_ot + d25_ot + d26_ot + d27_ot + d28_ot + d29_ot + d30_ot + d31_ot;
                // Overtime is formatted the same way; for example, 2 hours 30 minutes gives
                // "2:30".
                string otr = string.Format("{0}:{1}", (int)totalothr.TotalHours, totalothr.Minutes);
                // These counters restart at zero for every row before the status loop.
                double absent = 0, present = 0, leave = 0;
                int holiday = 0;
                // holidays is the fixed half-day weight that each HD status adds to halfleave; hld
                // collects the half day of each HDL status.
                double holidays = 0.5, halfleave = 0, hld = 0;
                int weeklyoff = 0;
                double totaldays = 0;
                // Tallies every entry now in array_status, which includes the statuses of this row
                // and of any rows already processed in this call.
                foreach (string s in array_status)
                {
                    // The three leave tests are separate ifs, checked independently of the else-if
                    // chain below. "L " needs its trailing space, so a bare "L" counts as nothing,
                    // while any status starting with "L/2" counts as half a day.
                    if (s.StartsWith("L "))
                    {
                        leave = leave + 1;
                    }
                    if (s.StartsWith("L/2"))
                    {
                        leave = leave + 0.5;
                    }
                    // HDL is a half-day leave: one half goes to leave and the other half to hld,
                    // which is later added to present.
                    if (s == "HDL")
                    {
                        leave = leave + 0.5;
                        hld = hld + 0.5;
                    }
                    // These are exact, case-sensitive matches; a status that matches none of A, P,
                    // Hod, HD or wo, including an empty one, adds nothing in this chain.
                    if (s == "A")
                    {
                        absent = absent + 1;
                    }
                    else if (s == "P")
                    {
                        present = present + 1;
                    }
                    else if (s == "Hod")
                    {
                        holiday = holiday + 1;
                    }
                    else if (s == "HD")
                    {
                        // Each HD adds 0.5 to halfleave, which after the loop is counted once as
                        // absence and once as presence.
                        halfleave = halfleave + holidays;
                    }
                    else if (s == "wo")
                    {
                        weeklyoff = weeklyoff + 1;
                    }
                }
                // Example: statuses P, P, A, HD, HDL give present 2, absent 1, halfleave 0.5, hld
                // 0.5 and leave 0.5; after these two lines, absent is 1.5 and present is 3.
                absent = absent + halfleave;
                present = present + halfleave + hld;
                // Late days are not counted from the statuses; the static frmMonthlyReports._count
                // is read as it stands when this line runs.
                String late = frmMonthlyReports._count.ToString();
                // Writes the totals back to every MasterReport row with the same two ids, once per
                // row read. Placeholders bind in the order the parameters are added below, so the
                // AddWithValue calls must follow the SET list and then the two WHERE ids.
                OleDbCommand cmd2 = new OleDbCommand("update MasterReport set TotalHr=?,TotalDay=?,TotalAbsent=?,TotalHoliday=?,TotalWeeklyOff=?,TotalLeave=?,TotalOT=?,TotalLateDays=? where CompanyId =? and EmpId=?", cls_Con.cn);
                cmd2.Parameters.AddWithValue("@TotalHr", whr);
                // Counts are stored as text from double.ToString, so a half day appears as 1.5,
                // written with the current culture's decimal separator.
                cmd2.Parameters.AddWithValue("@TotalDay", present.ToString());
                cmd2.Parameters.AddWithValue("@TotalAbsent", absent.ToString());
                cmd2.Parameters.AddWithValue("@TotalHoliday", holiday.ToString());
                cmd2.Parameters.AddWithValue("@TotalWeeklyOff", weeklyoff.ToString());
                cmd2.Parameters.AddWithValue("@TotalLeave", leave.ToString());
                cmd2.Parameters.AddWithValue("@TotalOT", otr);
                cmd2.Parameters.AddWithValue("@TotalLateDays", late ?? "");
                cmd2.Parameters.AddWithValue("@CompanyId", comid ?? "");
                cmd2.Parameters.AddWithValue("@EmpId", empid ?? "");
                cmd2.ExecuteNonQuery();
            }
            // Closed only after all rows have been read and updated.
            cls_Con.cn.Close();
        }
    }
}
