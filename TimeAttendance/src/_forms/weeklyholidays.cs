/*
 * Decides whether one date is a weekly off day for one employee and leaves "wo" or "A" in the
 * static status field. It reads the employee's AnnualLeave row and turns each set weekday flag
 * into an entry such as "2 Tuesday" in array_annualleaves. It then walks the date's month from the
 * first day, counting how often each weekday has occurred. When the walk reaches the date, the
 * count for its weekday is its ordinal within the month, and status becomes "wo" only if that
 * ordinal and weekday are in the list. Callers read status and array_annualleaves after the call
 * returns.
 */
using System;
using System.Linq;
using System.IO.Ports;
using System.Data.OleDb;

namespace TimeAttendance._forms
{
    /// <summary>
    /// All members are static, so the whole process shares one status and one list, and each call
    /// replaces the results of the previous call.
    /// </summary>
    public class weeklyholidays
    {
        /// <summary>
        /// Result of the last weekly_off call. It is "wo" when the date is a flagged weekday
        /// occurrence and "A" otherwise, including when the employee has no AnnualLeave row at all.
        /// </summary>
        public static string status;
        public static string holidaydate="";
        /// <summary>
        /// Holds entries of the form "&lt;n&gt; &lt;Weekday&gt;", with n from 1 to 5, for the
        /// employee of the last call. It is filled only when a matching row exists, so it is empty
        /// after a call for an employee without a row.
        /// </summary>
        public static System.Collections.ArrayList array_annualleaves = new System.Collections.ArrayList();
        /// <summary>
        /// tmp_Date is parsed with Convert.ToDateTime under the current culture, and text that
        /// cannot be parsed throws a FormatException. The loop compares against days at midnight,
        /// so the date matches only when it carries no time of day; otherwise the walk ends without
        /// setting status.
        /// </summary>
        public static void weekly_off(string tmp_Date, string empid,string comid,string empname,string nextdate)
        {
            TimeAttendance._class.clsODBC EO = new TimeAttendance._class.clsODBC();

            // connCheck2 runs before cn is opened. Both branches below close cn again at the end.
            EO.connCheck2();
                EO.cn.Open();
                
                // Cleared before the lookup so that flags from the previous employee never leak
                // into this decision.
                array_annualleaves.Clear();
                DateTime date = System.Convert.ToDateTime(tmp_Date);
                // Emp_id in AnnualLeave is matched against the name and id joined by a comma. For
                // example, empname "A" and empid "7" give "A,7", so passing the id alone finds no
                // row and yields "A".
                string badge = empname+","+empid;

                 System.Data.DataSet DS = new System.Data.DataSet();
                // The flag checks below read columns by position. AnnualLeave is at 0 and is not
                // used here; Monday1-5 are at 1-5, Tuesday 6-10, Wednesday 11-15, Thursday 16-20,
                // Friday 21-25, the Saturday columns 26-30 and Sunday1-5 31-35. Adding, removing
                // or reordering a column in this list shifts every mapping.
                System.Data.OleDb.OleDbCommand cmd1 = new System.Data.OleDb.OleDbCommand("select AnnualLeave,Monday1,Monday2,Monday3,Monday4,Monday5,Tuesday1,Tuesday2,Tuesday3,Tuesday4,Tuesday5,Wednesday1,Wednesday2,Wednesday3,Wednesday4,Wednesday5,Thursday1,Thursday2,Thursday3,Thursday4,Thursday5,Friday1,Friday2,Friday3,Friday4,Friday5,Saturday,Saturday1,Saturday2,Saturday3,Saturday4,Sunday1,Sunday2,Sunday3,Sunday4,Sunday5 from AnnualLeave where comid=? and Emp_id =?", EO.cn);
                // OleDb binds parameters to the ? marks by position, not by name, so comid must be
                // added before Emp_id. A null comid is sent as an empty string, which matches rows
                // whose comid is empty.
                cmd1.Parameters.AddWithValue("@comid", comid ?? "");
                cmd1.Parameters.AddWithValue("@Emp_id", badge);
                System.Data.OleDb.OleDbDataAdapter dlist1 = new System.Data.OleDb.OleDbDataAdapter();
                dlist1.SelectCommand = cmd1;
                // The reader is used only to test whether a matching row exists. The values
                // themselves are loaded again by Fill into DS.
                OleDbDataReader drd = cmd1.ExecuteReader();

                if (drd.Read())
                {
                    // The reader is closed before Fill, because Fill reruns cmd1 on the same
                    // connection and an OleDb connection allows only one open reader. Fill leaves
                    // an already open connection open, so cn.Close at the end still applies.
                    drd.Close();
                    // Only Rows[0] is read below, so if several rows match company and badge, the
                    // others are ignored.
                    dlist1.Fill(DS);

                    // Convert.ToBoolean accepts boolean or numeric column values, where any
                    // non-zero number is true. A DBNull flag throws InvalidCastException, which
                    // propagates out of weekly_off.
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][1]) == true)
                    {
                        // These entry strings must match the ones tested in the loop character for
                        // character. If one is changed here without changing it there, that flag
                        // is never found and the day comes out "A".
                        string count = "1 Monday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][2]) == true)
                    {
                        string count = "2 Monday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][3]) == true)
                    {
                        string count = "3 Monday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][4]) == true)
                    {
                        string count = "4 Monday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][5]) == true)
                    {
                        string count = "5 Monday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][6]) == true)
                    {
                        // Tuesday flags come from positions 6 to 10 and give "1 Tuesday" to "5
                        // Tuesday".
                        string count = "1 Tuesday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][7]) == true)
                    {
                        string count = "2 Tuesday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][8]) == true)
                    {
                        string count = "3 Tuesday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][9]) == true)
                    {
                        string count = "4 Tuesday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][10]) == true)
                    {
                        string count = "5 Tuesday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][11]) == true)
                    {
                        // Wednesday flags come from positions 11 to 15.
                        string count = "1 Wednesday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][12]) == true)
                    {
                        string count = "2 Wednesday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][13]) == true)
                    {
                        string count = "3 Wednesday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][14]) == true)
                    {
                        string count = "4 Wednesday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][15]) == true)
                    {
                        string count = "5 Wednesday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][16]) == true)
                    {
                        // Thursday flags come from positions 16 to 20.
                        string count = "1 Thursday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][17]) == true)
                    {
                        string count = "2 Thursday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][18]) == true)
                    {
                        string count = "3 Thursday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][19]) == true)
                    {
                        string count = "4 Thursday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][20]) == true)
                    {
                        string count = "5 Thursday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][21]) == true)
                    {
                        // Friday flags come from positions 21 to 25.
                        string count = "1 Friday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][22]) == true)
                    {
                        string count = "2 Friday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][23]) == true)
                    {
                        string count = "3 Friday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][24]) == true)
                    {
                        string count = "4 Friday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][25]) == true)
                    {
                        string count = "5 Friday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][26]) == true)
                    {
                        // Positions 26 to 30 give "1 Saturday" to "5 Saturday". They follow the
                        // order in which the five Saturday columns appear in the select list.
                        string count = "1 Saturday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][27]) == true)
                    {
                        string count = "2 Saturday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][28]) == true)
                    {
                        string count = "3 Saturday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][29]) == true)
                    {
                        string count = "4 Saturday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][30]) == true)
                    {
                        string count = "5 Saturday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][31]) == true)
                    {
                        // Sunday flags come from the last five positions, 31 to 35.
                        string count = "1 Sunday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][32]) == true)
                    {
                        string count = "2 Sunday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][33]) == true)
                    {
                        string count = "3 Sunday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][34]) == true)
                    {
                        string count = "4 Sunday";
                        array_annualleaves.Add(count);
                    }
                    if (System.Convert.ToBoolean(DS.Tables[0].Rows[0][35]) == true)
                    {
                        string count = "5 Sunday";
                        array_annualleaves.Add(count);
                    }
                    // Each counter holds how many times its weekday has appeared so far in the
                    // month, including the current dt. The counters start at zero for every call.
                    int Monday = 0;
                    int Tuesday = 0;
                    int Wednesday = 0;
                    int Thursday = 0;
                    int Friday = 0;
                    int Saturday = 0;
                    int Sunday = 0;
                    int month = date.Month;
                    int year = date.Year;
                    // The walk starts at the first day of the date's month, at midnight, whatever
                    // day of the month the target date is.
                    DateTime dt = new DateTime(year, month, 1);

                    // The loop ends when AddDays crosses into the next month, after at most 31
                    // passes, or earlier through a break once the target date is reached.
                    while (dt.Month == month)
                    {
                        // Each block increments its counter before comparing, so at the target the
                        // counter is the ordinal. In a month that starts on a Monday, Mondays fall
                        // on days 1, 8, 15, 22 and 29, and the counter reads 1 to 5 on those days.
                        if (dt.DayOfWeek == DayOfWeek.Monday)
                        {
                            Monday++;
                            if (date == dt)
                            {
                                // For a target that is the third Monday, Monday is 3 here. Status
                                // becomes "wo" only if "3 Monday" is in the list. Using & instead
                                // of && evaluates both sides, but the result is the same.
                                if ((Monday == 1 & array_annualleaves.Contains("1 Monday") == true))
                                {
                                    status = "wo";
                                    // break leaves the while loop, not just the if, so the walk
                                    // stops at the target date and no later day is counted.
                                    break;
                                }
                                else if ((Monday == 2 & array_annualleaves.Contains("2 Monday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Monday == 3 & array_annualleaves.Contains("3 Monday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Monday == 4 & array_annualleaves.Contains("4 Monday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Monday == 5 & array_annualleaves.Contains("5 Monday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else
                                {
                                    // A Monday whose own ordinal is not flagged gives "A", even if
                                    // other Mondays or other weekdays are flagged.
                                    status = "A";
                                    break;
                                }

                            }

                        }

                        // The Tuesday to Sunday blocks repeat the Monday logic with their own
                        // counter and entries. Each dt matches exactly one block, so the order of
                        // the blocks does not affect the result.
                        if (dt.DayOfWeek == DayOfWeek.Tuesday)
                        {
                            Tuesday++;
                             if (date == dt)
                            {
                                if ((Tuesday == 1 & array_annualleaves.Contains("1 Tuesday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Tuesday == 2 & array_annualleaves.Contains("2 Tuesday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Tuesday == 3 & array_annualleaves.Contains("3 Tuesday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Tuesday == 4 & array_annualleaves.Contains("4 Tuesday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Tuesday == 5 & array_annualleaves.Contains("5 Tuesday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else
                                {
                                    status = "A";
                                    break;
                                }
                            }
                        }
                        if (dt.DayOfWeek == DayOfWeek.Wednesday)
                        {
                            Wednesday++;
                            if (date == dt)
                            {
                                if ((Wednesday == 1 & array_annualleaves.Contains("1 Wednesday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Wednesday == 2 & array_annualleaves.Contains("2 Wednesday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Wednesday == 3 & array_annualleaves.Contains("3 Wednesday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Wednesday == 4 & array_annualleaves.Contains("4 Wednesday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Wednesday == 5 & array_annualleaves.Contains("5 Wednesday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else
                                {
                                    status = "A";
                                    break;
                                }

                            }
                        }
                        if (dt.DayOfWeek == DayOfWeek.Thursday)
                        {
                            Thursday++;
                             if (date == dt)
                            {
                                // In a month that starts on a Thursday, day 22 is its fourth
                                // Thursday. Thursday is 4 here, so "4 Thursday" decides that day.
                                if ((Thursday == 1 & array_annualleaves.Contains("1 Thursday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Thursday == 2 & array_annualleaves.Contains("2 Thursday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Thursday == 3 & array_annualleaves.Contains("3 Thursday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Thursday == 4 & array_annualleaves.Contains("4 Thursday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Thursday == 5 & array_annualleaves.Contains("5 Thursday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else
                                {
                                    status = "A";
                                    break;
                                }

                            }
                        }
                        if (dt.DayOfWeek == DayOfWeek.Friday)
                        {
                            Friday++;
                            if (date == dt)
                            {
                                if ((Friday == 1 & array_annualleaves.Contains("1 Friday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Friday == 2 & array_annualleaves.Contains("2 Friday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Friday == 3 & array_annualleaves.Contains("3 Friday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Friday == 4 & array_annualleaves.Contains("4 Friday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Friday == 5 & array_annualleaves.Contains("5 Friday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else
                                {
                                    status = "A";
                                    break;
                                }
                            }
                        }
                        if (dt.DayOfWeek == DayOfWeek.Saturday)
                        {
                            Saturday++;
                             if (date == dt)
                            {
                                // In a month that starts on a Saturday, days 1, 8, 15, 22 and 29
                                // are Saturdays. A fifth Saturday exists only when the month
                                // reaches day 29 or more from its first Saturday.
                                if ((Saturday == 1 & array_annualleaves.Contains("1 Saturday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Saturday == 2 & array_annualleaves.Contains("2 Saturday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Saturday == 3 & array_annualleaves.Contains("3 Saturday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Saturday == 4 & array_annualleaves.Contains("4 Saturday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Saturday == 5 & array_annualleaves.Contains("5 Saturday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else
                                {
                                    status = "A";
                                    break;
                                }
                            }
                        }
                        if (dt.DayOfWeek == DayOfWeek.Sunday)
                        {
                            Sunday++;
                            if (date == dt)
                            {
                                // Sunday is the last block in the chain, but the break still ends
                                // the walk on the target date like the blocks above.
                                if ((Sunday == 1 & array_annualleaves.Contains("1 Sunday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Sunday == 2 & array_annualleaves.Contains("2 Sunday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Sunday == 3 & array_annualleaves.Contains("3 Sunday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Sunday == 4 & array_annualleaves.Contains("4 Sunday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else if ((Sunday == 5 & array_annualleaves.Contains("5 Sunday") == true))
                                {
                                    status = "wo";
                                    break;
                                }
                                else
                                {
                                    status = "A";
                                    break;
                                }
                            }
                        }

                        // dt advances one day at a time, so every weekday counter sees each of its
                        // days in order.
                        dt = dt.AddDays(1);
                    }
                }
                else
                {
                    // No AnnualLeave row was found for this company and badge. Status becomes "A",
                    // and array_annualleaves stays empty after the clear above.
                    drd.Close();
                    status = "A";
                }
                // cn is closed only when the method reaches this line; an exception earlier ends
                // the call before it.
                EO.cn.Close();
           
        }

    }
}
