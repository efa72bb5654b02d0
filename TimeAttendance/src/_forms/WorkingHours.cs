/*
 * Computes one employee's attendance figures for one date from punch rows in the logtemp table,
 * using the shift row for the given company and shift and the company's product row. workinghr
 * loads the shift rules into static fields. It then turns punches into worked time in one of three
 * ways, chosen by WO: it pairs IN and OUT rows, takes a first-in and last-out, or reads times
 * already held by GettingLogIn and GettingLogOut. Night shifts also read rows dated nextdate.
 * After that it deducts lunch and works out late, early-arrival, early-leave, overtime and
 * half-day values. Every result is left in a public static field that callers read after the call,
 * and the next call overwrites it; Saturdays use the shift's Saturday start, end, minimum-hours,
 * overtime and half-day columns.
 */
using System;
using System.Linq;
using TimeAttendance;
using TimeAttendance._class;
using System.Data;
using System.Data.OleDb;

namespace TimeAttendance._forms
{
    /// <summary>
    /// Holds no instance state: every input copy and every result is a static field, so callers
    /// must read the outputs before the next call to workinghr replaces them.
    /// </summary>
    public class WorkingHours
    {
        /// <summary>
        /// In time used by the mode branches. Before the late and early-arrival checks it is
        /// replaced by GettingLogIn._logintime, so those checks use that value rather than the
        /// punch found here.
        /// </summary>
        public static DateTime logintime;
        /// <summary>
        /// First IN punch of the day in the Intervals branches; the day-shift Intervals branches
        /// copy it back into logintime after pairing, so logintime ends as the first IN rather than
        /// the last one read.
        /// </summary>
        public static DateTime logintime1;
        /// <summary>
        /// Out time, dated tmp_Date or nextdate depending on which query supplied it; the
        /// early-leave checks compare it with the shift end.
        /// </summary>
        public static DateTime logouttime;
        /// <summary>
        /// Running worked-time total. Intervals branches add each pair to it, the other modes
        /// assign it outright, the lunch step reduces it, and overtime and half-day are both
        /// measured from its final value.
        /// </summary>
        public static TimeSpan calwhr;
        /// <summary>
        /// Span of the single IN/OUT pair being added in an Intervals loop.
        /// </summary>
        public static TimeSpan calwhr1;

        /// <summary>
        /// Weekday shift start and end as text from the shift row; they are joined to tmp_Date or
        /// nextdate with a space and parsed, so Convert.ToDateTime must accept them after a date.
        /// </summary>
        public static string Sstart= "";
        public static string Send= "";
        public static string ShiftName = "";
        public static string DeptName = "";
        /// <summary>
        /// Taken from the ShiftEndOnNextDay column; when true, the branches that also read punches
        /// dated nextdate are used.
        /// </summary>
        public static bool nightshift = false;
        /// <summary>
        /// Grace periods in minutes: lateness up to latemin and early leaving up to earlygo count
        /// as zero, and lunchmin is deducted from worked time only when applylunch is true. The
        /// Saturday path uses these same values.
        /// </summary>
        public static int latemin= 0;
        public static int earlygo= 0;
        public static int lunchmin= 0;
        public static bool applylunch= false;
        /// <summary>
        /// Weekday rules: minhr is a number of hours (TimeSpan.FromHours) that worked time must
        /// pass before overtime starts, and othr is a further number of minutes
        /// (TimeSpan.FromMinutes) taken off before overtime is reported.
        /// </summary>
        public static double minhr= 0;
        public static int othr= 0;
        /// <summary>
        /// Threshold in minutes (TimeSpan.FromMinutes); worked time at or below it sets half_day to
        /// "HDA".
        /// </summary>
        public static int halfdayhr= 0;
        /// <summary>
        /// Worked time as "HH:mm" text, or empty when the span could not be turned into a time of
        /// day.
        /// </summary>
        public static string totalwhr = "";

        /// <summary>
        /// Saturday counterparts of Sstart, Send, minhr, othr and halfdayhr, used only when day is
        /// "Saturday".
        /// </summary>
        public static string sat_Sstart = "";
        public static string sat_Send = "";
        public static double sat_minhr = 0;
        public static int sat_othr= 0;
        public static int sat_halfdayhr= 0;

        /// <summary>
        /// Last in and out times read, as "HH:mm" text. The night-shift Intervals loops use an
        /// empty value to mark a slot with no row read, and the Saturday FILO day-shift branch
        /// tests logout_time the same way.
        /// </summary>
        public static string login_time = "";
        public static string logout_time = "";


        /// <summary>
        /// Outputs: ot_min is "HH:mm" or "0"; half_day is "HDA" or empty; late_hr, early_hr and
        /// early_comers_ hold TimeSpan text such as "00:15:00", or "0".
        /// </summary>
        public static string ot_min = "";
        public static string half_day = "";
        public static string late_hr = "";
        public static string early_hr = "";
        public static string early_comers_ = "";
        /// <summary>
        /// Marker the night-shift Intervals loops set to "IN", "OUT", "nIN" or "nOUT" after each
        /// successful read. It is not cleared at the start of workinghr, so the next-day loop sees
        /// whatever the same-day loop, or an earlier call, left in it.
        /// </summary>
        public static string type;

        /// <summary>
        /// OleDb binds "?" placeholders by position, not by name, so values must be passed in the
        /// exact order the placeholders appear in the SQL. Each value is sent as its string form; a
        /// TimeSpan of eight hours goes in as the text "08:00:00", and a null becomes an empty
        /// string.
        /// </summary>
        private static void AddParameters(OleDbCommand command, params object[] values)
        {
            foreach (object value in values)
            {
                command.Parameters.AddWithValue("?", Convert.ToString(value));
            }
        }

        /// <summary>
        /// tmp_Date and nextdate are date text that gets joined to time text and parsed, so both
        /// must be in a form Convert.ToDateTime reads under the current culture; day is compared
        /// with the exact string "Saturday".
        /// </summary>
        public static void workinghr(string log_in_time, string empid, string comid, string empname, string log_out_time, string shiftid, string tmp_Date,string nextdate,string day)
        {
            // Both start at midnight of tmp_Date; a branch that reads no punch leaves that value
            // in place, and later subtractions use it as is.
            logintime = Convert.ToDateTime(tmp_Date);
            logouttime =Convert.ToDateTime(tmp_Date);
          
            
            // Reset here because they are static and would otherwise carry text from the previous
            // call into branches that do not assign them.
            login_time = "";
            logout_time = "";
            totalwhr = "";

            
            OleDbCommand cmd = new OleDbCommand();
            clsODBC vl = new clsODBC();

            // The connection opened here serves every query below and is closed only by the last
            // statement of the method.
            vl.connCheck2();
            vl.cn.Open();

            DataSet ds = new DataSet();
            // Reads the shift rules for the company and shift. At least one matching row is
            // needed: Rows[0] throws when the query returns none, and only the first row is used
            // when there are several.
            OleDbCommand cmd1 = new OleDbCommand("select ShiftStart,ShiftEnd,ShiftName,ShiftEndOnNextDay,AllowedLateIN,AllowedEarlyGo,LunchMins,ApplyLunch,MinHr,OTRND,HalfDayMin,minhrs,HalfDayMins,otrnds,ShiftStartsat,ShiftEndsat from shift where compid =? and ShiftID=?", vl.cn);
            AddParameters(cmd1, comid, shiftid);
            OleDbDataAdapter Shift = new OleDbDataAdapter();
            Shift.SelectCommand = cmd1;
            Shift.Fill(ds);
            Sstart = ds.Tables[0].Rows[0][0].ToString();
            Send = ds.Tables[0].Rows[0][1].ToString();
            ShiftName = ds.Tables[0].Rows[0][2].ToString();
            // Convert.ToBoolean on text accepts only "True" or "False" in any letter case, so the
            // column's string form must be one of those or a FormatException is thrown.
            nightshift = Convert.ToBoolean(ds.Tables[0].Rows[0][3].ToString());
            latemin = Convert.ToInt32(ds.Tables[0].Rows[0][4]);
            earlygo = Convert.ToInt32(ds.Tables[0].Rows[0][5]);
            lunchmin = Convert.ToInt32(ds.Tables[0].Rows[0][6]);
            applylunch = Convert.ToBoolean(ds.Tables[0].Rows[0][7].ToString());
            minhr = Convert.ToDouble(ds.Tables[0].Rows[0][8]);
            othr = Convert.ToInt32(ds.Tables[0].Rows[0][9]);
            
            halfdayhr = Convert.ToInt32(ds.Tables[0].Rows[0][10]);
            // Indexes follow the select list: 11 is minhrs, 12 HalfDayMins, 13 otrnds, 14
            // ShiftStartsat and 15 ShiftEndsat, which is why the Saturday fields are not read in
            // column order.
            sat_Sstart = ds.Tables[0].Rows[0][14].ToString();
            sat_Send = ds.Tables[0].Rows[0][15].ToString();
            sat_minhr = Convert.ToDouble(ds.Tables[0].Rows[0][11]);
            sat_othr = Convert.ToInt32(ds.Tables[0].Rows[0][13]);
            sat_halfdayhr = Convert.ToInt32(ds.Tables[0].Rows[0][12]);

            DataSet dst = new DataSet();
            // WO chooses how punches become worked time ("Intervals", "FILO" or "FILOR") and OT
            // chooses whether overtime is computed ("With OT" or "Without OT"). Both are compared
            // as exact strings. A WO value matching none leaves calwhr at zero before the lunch
            // step, and an OT value matching neither leaves ot_min from the previous call.
            OleDbDataAdapter pro = new OleDbDataAdapter("Select WO,OT from product where compid =? ", vl.cn);
            AddParameters(pro.SelectCommand, comid);
            pro.Fill(dst);

            // Rows[0] throws if the company has no product row.
            string WO = dst.Tables[0].Rows[0][0].ToString();
            string OT = dst.Tables[0].Rows[0][1].ToString();

            // Time-only text parses to the current date at that time; only the time of day of D1
            // and D2 is used below, so the date part does not matter.
            DateTime D1 = Convert.ToDateTime(Sstart);
            DateTime D2 = Convert.ToDateTime(Send);
            
           

            // Punches are searched from one hour before shift start. For example, a 09:00 start
            // gives 08:00, so an early arrival within that hour still counts. A 00:30 start gives
            // 00:00 of the same day.
            DateTime LogINTime = D1.TimeOfDay < TimeSpan.FromHours(1) ? D1.Date : D1.AddHours(-1);
            // empintime is the lower bound for same-day punch queries; empresttime, the weekday
            // shift end time, is the upper bound for rows dated nextdate in the night-shift
            // branches. For a 21:00 to 06:00 shift, same-day rows from 20:00:00 and next-day rows
            // up to 06:00:00 are read.
            TimeSpan empintime = LogINTime.TimeOfDay;
            TimeSpan empresttime = D2.TimeOfDay;
            

            // Values matched against the Type column of logtemp.
            String typeof_In="IN";
            String typeof_Out = "OUT";
                                         
            // Starts the total at zero; the Intervals branches add to it, so it must be cleared
            // here rather than carried over from the previous call.
            calwhr = TimeSpan.Parse("00:00:00");
            //Training Log Register Overall when day is not saturday 
            if (day != "Saturday")
            {
                // Pairs the day's IN rows with its OUT rows by position, both sorted by LogTime
                // and taken from empintime onward: first IN with first OUT, second with second.
                // With IN 09:00 and 14:00 and OUT 13:00 and 18:00, the pairs give 4h and 4h, so
                // calwhr is 8h and totalwhr "08:00".
                if (WO == "Intervals" & (nightshift == false))
                {
                    DataTable dtLogIn = new DataTable();
                    DataTable dtLogout = new DataTable();

                    OleDbDataAdapter emsin = new OleDbDataAdapter("Select * from logtemp where LogID=? and ( compid =? and ( Type =? and (LogDate =? and LogTime >= ?))) Order by LogTime", vl.cn);
                    AddParameters(emsin.SelectCommand, empid, comid, typeof_In, tmp_Date, empintime);
                    emsin.Fill(dtLogIn);

                    OleDbDataAdapter emsout = new OleDbDataAdapter("Select * from logtemp where LogID=? and ( compid= ? and ( Type =? and (LogDate =? and LogTime >= ?))) Order by LogTime", vl.cn);
                    AddParameters(emsout.SelectCommand, empid, comid, typeof_Out, tmp_Date, empintime);
                    emsout.Fill(dtLogout);

                     int counterlg = 0; int counterlgout = 0;
                    
                    
                        // The second test holds for any table, so the block runs whenever at least
                        // one IN row exists; with no IN row the totals stay at zero.
                        if (dtLogIn.Rows.Count > 0 & dtLogout.Rows.Count >= 0)
                        {
                            counterlg = 0;
                            counterlgout = 0;

                            // Saves the first IN so logintime can be set back to it after the
                            // loop, which otherwise leaves logintime on the last IN read.
                            logintime1 = Convert.ToDateTime(tmp_Date + " " + dtLogIn.Rows[counterlg]["LogTime"]);

                            TimeSpan calwht = TimeSpan.Parse("00:00:00");
                            do
                            {
                                // A failed read or parse is swallowed here and logintime keeps its
                                // previous value, so the pair uses the earlier time.
                                try
                                {

                                    login_time = dtLogIn.Rows[counterlg]["LogTime"].ToString();
                                    login_time = tmp_Date + " " + login_time;
                                    logintime = Convert.ToDateTime(login_time);
                                    login_time = logintime.ToString("HH:mm");

                                }
                                catch { }
                                // When there is no OUT row at this index the read throws and is
                                // swallowed, and logouttime keeps its previous value: midnight of
                                // tmp_Date on the first pass, so an IN with no OUT adds a negative
                                // span.
                                try
                                {

                                    logout_time = dtLogout.Rows[counterlgout]["LogTime"].ToString();
                                    logout_time = tmp_Date + " " + logout_time;
                                    logouttime = Convert.ToDateTime(logout_time);
                                    logout_time = logouttime.ToString("HH:mm");


                                }
                                catch { }

                                // calwhr and calwht grow together in this branch; calwhr is the
                                // shared total used after the branch, calwht the local sum
                                // formatted into totalwhr.
                                calwhr1 = ( logouttime.Subtract(logintime));
                                calwhr = (calwhr.Add(calwhr1));
                                calwht = (calwht.Add(calwhr1));


                                // The span is appended to the date and parsed so it can be printed
                                // as a time of day, e.g. 7h45m gives "07:45". Text that fails to
                                // parse clears totalwhr, while calwhr keeps the real total.
                                try
                                {
                                    DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwht);
                                    totalwhr = calhrs.ToString("HH:mm");
                                }
                                catch
                                {
                                    totalwhr = "";
                                }

                                // Both indexes move together and the loop stops when either table
                                // runs out, so the number of pairs is the smaller row count and
                                // extra IN or OUT rows are ignored. The do-while still makes one
                                // pass when there are no OUT rows.
                                counterlg++;
                                counterlgout++;
                            }
                            while (counterlg < dtLogIn.Rows.Count & counterlgout < dtLogout.Rows.Count);

                            // Reports the first IN as the day's in time.
                            logintime = logintime1;
                          
                        }
                        
                }


                else if (WO == "Intervals" & (nightshift == true))
                {
                    // Night-shift form of the Intervals mode: a same-day pass pairs rows from
                    // empintime onward, then a second pass reads rows dated nextdate up to
                    // empresttime. The type marker tells the second pass whether the first ended
                    // on an IN that still needs an OUT.
                    DataTable dtLogIn = new DataTable();
                    DataTable dtLogout = new DataTable();


                    TimeSpan calwht = TimeSpan.Parse("00:00:00");

                    OleDbDataAdapter emsin = new OleDbDataAdapter("Select * from logtemp where LogID=? and (compid =? and  ( Type =? and (LogDate =? and LogTime >= ?))) Order by LogTime", vl.cn);
                    AddParameters(emsin.SelectCommand, empid, comid, typeof_In, tmp_Date, empintime);
                    emsin.Fill(dtLogIn);

                    OleDbDataAdapter emsout = new OleDbDataAdapter("Select * from logtemp where LogID=? and (compid =? and ( Type =? and (LogDate =? and LogTime >= ?))) Order by LogTime", vl.cn);
                    AddParameters(emsout.SelectCommand, empid, comid, typeof_Out, tmp_Date, empintime);
                    emsout.Fill(dtLogout);

                    
                        // Only the IN row count matters in this test; the same-day pass runs when
                        // at least one IN row is dated tmp_Date.
                        if (dtLogIn.Rows.Count > 0 & dtLogout.Rows.Count >= 0)
                            {

                            int x = 0;
                            int y = 0;

                             logintime1 = Convert.ToDateTime(tmp_Date + " " + dtLogIn.Rows[x]["LogTime"]);
                               
                                // The loop continues while each index is at most its row count, so
                                // its last pass reads past the end of a table. That read throws,
                                // and the catch empties login_time or logout_time so the pass adds
                                // nothing. With IN 21:00 and 23:00 and OUT 22:00, the 21:00 to
                                // 22:00 pair is added, the pass for 23:00 finds no OUT and leaves
                                // type at "IN", and the loop ends.
                                do
                                {
                                    try
                                    {

                                        login_time = dtLogIn.Rows[x]["LogTime"].ToString();
                                        login_time = tmp_Date + " " + login_time;
                                        logintime = Convert.ToDateTime(login_time);
                                        login_time = logintime.ToString("HH:mm");
                                        type = "IN";
                                    }
                                    catch
                                    {
                                        login_time = "";
                                    }
                                    try
                                    {
                                        logout_time = dtLogout.Rows[y]["LogTime"].ToString();
                                        logout_time = tmp_Date + " " + logout_time;
                                        logouttime = Convert.ToDateTime(logout_time);
                                        logout_time = logouttime.ToString("HH:mm");
                                        type = "OUT";

                                    }
                                    catch
                                    {
                                        logout_time = "";
                                    }
                                    // A pair is added only when both reads in this pass succeeded;
                                    // an empty string marks the slot whose read failed.
                                    if (logout_time != "" & login_time != "")
                                    {
                                        calwhr1 = (logouttime.Subtract(logintime));
                                        calwhr = (calwhr.Add(calwhr1));
                                        calwht = (calwht.Add(calwhr1));
                                        try
                                        {
                                            DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwht);
                                            totalwhr = calhrs.ToString("HH:mm");
                                        }
                                        catch
                                        {
                                            // A formatting failure here resets all three totals to
                                            // zero, dropping the time already added from earlier
                                            // pairs as well as this one.
                                            calwhr1 = TimeSpan.Parse("00:00:00");
                                            calwhr = TimeSpan.Parse("00:00:00");
                                            calwht = TimeSpan.Parse("00:00:00");
                                            totalwhr = "";

                                        }
                                    }
                                    x++;
                                    y++;
                                }
                                while (x <= dtLogIn.Rows.Count & y <= dtLogout.Rows.Count);
                            }

                            // This next-day block sits outside the if above, so it runs even when
                            // no same-day IN row was found.
                            DataTable dtLogIn1 = new DataTable();
                            DataTable dtLogout1 = new DataTable();

                            // Reads rows dated nextdate at or before the shift end time, e.g. up
                            // to 06:00:00 for a shift ending at 06:00.
                            OleDbDataAdapter emsin1 = new OleDbDataAdapter("Select * from logtemp where LogID=? and (compid=? and ( Type =? and (LogDate =? and LogTime <= ?))) Order by LogTime", vl.cn);
                            AddParameters(emsin1.SelectCommand, empid, comid, typeof_In, nextdate, empresttime);
                            emsin1.Fill(dtLogIn1);

                            OleDbDataAdapter emsout2 = new OleDbDataAdapter("Select * from logtemp where LogID=? and (compid=? and ( Type =? and (LogDate =? and LogTime <= ?))) Order by LogTime", vl.cn);
                            AddParameters(emsout2.SelectCommand, empid, comid, typeof_Out, nextdate, empresttime);
                            emsout2.Fill(dtLogout1);

                             // Both tests hold for any table, so this block always runs.
                             if (dtLogIn1.Rows.Count >= 0 & dtLogout1.Rows.Count >= 0)
                            {
                                
                                    // type decides what is read first. After "IN", the first pass
                                    // keeps the same-day IN in logintime and reads only a next-day
                                    // OUT, so IN 22:00 on tmp_Date with OUT 06:00 on nextdate adds
                                    // 8h. Otherwise a next-day IN and a next-day OUT are read and
                                    // paired. Each successful read moves its own index, and the
                                    // loop stops when either index reaches its row count. With no
                                    // next-day rows the first read throws and no pair is added.
                                    int x1 = 0;
                                    int y1 = 0;

                                    do
                                    {
                                        try
                                        {
                                            if (type == "IN")
                                            {
                                            }
                                            else
                                            {
                                                login_time = dtLogIn1.Rows[x1]["LogTime"].ToString();
                                                login_time = nextdate + " " + login_time;
                                                logintime = Convert.ToDateTime(login_time);
                                                login_time = logintime.ToString("HH:mm");
                                                type = "nIN";
                                                x1++;
                                            }

                                        }
                                        catch
                                        {
                                            login_time = "";
                                        }
                                        try
                                        {
                                            if (type == "OUT")
                                            {
                                            }
                                            else
                                            {
                                                logout_time = dtLogout1.Rows[y1]["LogTime"].ToString();
                                                logout_time = nextdate + " " + logout_time;
                                                logouttime = Convert.ToDateTime(logout_time);
                                                logout_time = logouttime.ToString("HH:mm");
                                                type = "nOUT";
                                                y1++;
                                            }

                                        }
                                        catch
                                        {
                                            logout_time = "";
                                        }

                                        // calwht also holds any same-day pairs, so totalwhr shows
                                        // the whole night's total.
                                        if (login_time != "" & logout_time != "")
                                        {
                                            calwhr1 = (logouttime.Subtract(logintime));
                                            calwhr = (calwhr.Add(calwhr1));
                                            calwht = (calwht.Add(calwhr1));
                                            try
                                            {
                                                DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwht);
                                                totalwhr = calhrs.ToString("HH:mm");
                                            }
                                            catch
                                            {
                                                totalwhr = "";
                                            }
                                        }

                                    }
                                    while (x1 < dtLogIn1.Rows.Count & y1 < dtLogout1.Rows.Count);
                                
                            }
                        }
               

                //Training Log Register First Log In and Last Log Out location when day is not Saturday            

                if (WO == "FILO" & (nightshift == false))
                {
                    // FILO day shift: the in time is GettingLogIn.logintime, held by another class
                    // and needed before this call, and the out time is the latest OUT row on
                    // tmp_Date from empintime onward.
                    DataTable dtlgout = new DataTable();

                    string intime = tmp_Date + " " + GettingLogIn.logintime;
                    logintime = Convert.ToDateTime(intime);
                    login_time = logintime.ToString("HH:mm");

                    TimeSpan calwht = TimeSpan.Parse("00:00:00");
                   
                    OleDbDataAdapter finalout = new OleDbDataAdapter("Select * from logtemp where LogID=? and (compid=? and ( Type =? and (LogDate =? and LogTime >= ?))) Order by LogTime", vl.cn);
                    AddParameters(finalout.SelectCommand, empid, comid, typeof_Out, tmp_Date, empintime);
                     finalout.Fill(dtlgout);
                       

                        if (dtlgout.Rows.Count > 0)
                        {
                            int loc2 = 0;
                            // Rows are sorted by LogTime, so overwriting logouttime on each pass
                            // leaves the latest OUT. With in 08:55 and OUT rows at 12:00 and
                            // 17:30, calwhr is 8h35m and totalwhr "08:35".
                            for (; loc2 < dtlgout.Rows.Count; loc2++)
                            {

                                logout_time = dtlgout.Rows[loc2]["LogTime"].ToString();
                                logout_time = tmp_Date + " " + logout_time;
                                logouttime = Convert.ToDateTime(logout_time);
                                logout_time = logouttime.ToString("HH:mm");
                            }
                        }

                      
                        
                        // With no OUT row, logouttime is still midnight of tmp_Date from the start
                        // of the method, so this span is negative.
                        calwhr = (logouttime.Subtract(logintime));
                        try
                        {
                            calwht = (calwht.Add(calwhr));
                            DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwht);
                            totalwhr = calhrs.ToString("HH:mm");
                        }
                        catch
                        {
                            totalwhr = "";
                        }

                    
                }

                else if (WO == "FILO" & (nightshift == true))
                //Training Log Register First Log In and Last Log Out location when day is not Saturday with Night Shift            
                {
                    // FILO night shift: takes the latest OUT on tmp_Date, then lets an OUT dated
                    // nextdate replace it, so the last punch across both dates decides the out
                    // time.
                    DataTable dtlgout = new DataTable();
                    DataTable dtlgout1 = new DataTable();
                    TimeSpan calwht = TimeSpan.Parse("00:00:00");


                    string intime =tmp_Date + " " + GettingLogIn.logintime;
                    logintime = Convert.ToDateTime(intime);
                    login_time = logintime.ToString("HH:mm");

                    // Passed as text, this bound takes in the whole of tmp_Date.
                    string time = "23:59:59";
                    OleDbDataAdapter finalout = new OleDbDataAdapter("Select * from logtemp where LogID=? and (compid=? and ( Type =? and (LogDate =? and LogTime <= ?))) Order by LogTime", vl.cn);
                    AddParameters(finalout.SelectCommand, empid, comid, typeof_Out, tmp_Date, time);
                    finalout.Fill(dtlgout);

                    if (dtlgout.Rows.Count > 0)
                    {
                        int loc2 = 0;
                        for (; loc2 < dtlgout.Rows.Count; loc2++)
                        {
                            logout_time = dtlgout.Rows[loc2]["LogTime"].ToString();
                            logout_time = tmp_Date + " " + logout_time;
                            logouttime = Convert.ToDateTime(logout_time);
                            logout_time = logouttime.ToString("HH:mm");
                        }
                    }
                    
                    // Recomputed below once the next-day rows are read, so this value holds only
                    // for the same-day part.
                    calwhr = (logouttime.Subtract(logintime));
                    try
                    {
                        calwht = (calwht.Add(calwhr));
                        DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwht);
                        totalwhr = calhrs.ToString("HH:mm");
                    }
                    catch
                    {
                        totalwhr = "";
                    }


                    // Next-day OUT rows up to empresttime; with in 21:00 on tmp_Date and an OUT at
                    // 05:10 on nextdate, calwhr becomes 8h10m and totalwhr "08:10".
                    OleDbDataAdapter finalout1 = new OleDbDataAdapter("Select * from logtemp where LogID=? and (compid=? and ( Type =? and (LogDate =? and LogTime <= ?))) Order by LogTime", vl.cn);
                    AddParameters(finalout1.SelectCommand, empid, comid, typeof_Out, nextdate, empresttime);
                    finalout1.Fill(dtlgout1);

                  
                        if (dtlgout1.Rows.Count > 0)
                        {
                            int loc2 = 0;
                            for (; loc2 < dtlgout1.Rows.Count; loc2++)
                            {
                                logout_time = dtlgout1.Rows[loc2]["LogTime"].ToString();
                                logout_time = nextdate + " " + logout_time;
                                logouttime = Convert.ToDateTime(logout_time);
                                logout_time = logouttime.ToString("HH:mm");
                            }
                        }

                        // Recomputed whether or not a next-day OUT was found; without one it
                        // equals the same-day span.
                        calwhr = (logouttime.Subtract(logintime));
                        try
                        {
                            DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwhr);
                            totalwhr = calhrs.ToString("HH:mm");
                        }
                        catch
                        {
                            totalwhr = "";
                        }
                   
                }

                //Training Log Register according to Roster when day is not Saturday  
                if (WO == "FILOR" & (nightshift == false))
                {
                    
                    // FILOR day shift: no punch query; in and out times come from
                    // GettingLogIn.logintime and GettingLogOut.logouttime, which must already hold
                    // time text for this date.
                    logintime = Convert.ToDateTime(tmp_Date + " " + GettingLogIn.logintime);
                    login_time = logintime.ToString("HH:mm");
                    
                    logouttime = Convert.ToDateTime(tmp_Date + " " + GettingLogOut.logouttime);
                    logout_time = logouttime.ToString("HH:mm");

                    calwhr = (logouttime.Subtract(logintime));
                    try
                    {
                        DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwhr);
                        totalwhr = calhrs.ToString("HH:mm");
                    }
                    catch
                    {
                        totalwhr = "";
                    }
                }

                 //Training Log Register according to roster when day is not saturday with night shift
                else if (WO == "FILOR" & (nightshift == true))
                {
                    // FILOR night shift: the in time is GettingLogIn.logintime, and the out time
                    // is the latest LogTime of any type, first on tmp_Date and then, if present,
                    // on nextdate up to empresttime.
                    logintime = Convert.ToDateTime(tmp_Date + " " + GettingLogIn.logintime);
                    login_time = logintime.ToString("HH:mm");

                    DataSet dslout = new DataSet();
                    // No Type filter, so MAX covers IN and OUT rows alike. An aggregate without
                    // GROUP BY returns one row even when nothing matches, with NULL as its value.
                    OleDbCommand cmdLogout = new OleDbCommand("Select MAX(LogTime) from LogTemp where compid=? and (LogID=? and LogDate =?)", vl.cn);
                    AddParameters(cmdLogout, comid, empid, tmp_Date);
                    OleDbDataAdapter Logout = new OleDbDataAdapter();
                    Logout.SelectCommand = cmdLogout;
                    Logout.Fill(dslout);
                    // The command runs a second time as a reader only to test for a row; the value
                    // itself comes from the DataSet filled above. The reader is closed in both
                    // arms before the connection runs another command.
                    OleDbDataReader rdrLogout = cmdLogout.ExecuteReader();
                    if (rdrLogout.Read())
                    {

                        rdrLogout.Close();
                        // A NULL MAX becomes empty text through ToString, so when no row matched,
                        // only tmp_Date and a space reach the parse.
                        logout_time = dslout.Tables[0].Rows[0][0].ToString();
                        logout_time = tmp_Date + " " + logout_time;
                        logouttime = Convert.ToDateTime(logout_time);
                        logout_time = logouttime.ToString("HH:mm");

                        calwhr = (logouttime.Subtract(logintime));

                        try
                        {
                            DateTime calhrs1 = Convert.ToDateTime(tmp_Date + " " + calwhr);
                            totalwhr = calhrs1.ToString("HH:mm");
                        }
                        catch
                        {
                            totalwhr = "";
                        }
                    }
                    else
                    {
                        rdrLogout.Close();

                    }
                    DataSet dslout1 = new DataSet();
                    OleDbCommand cmdLogout1 = new OleDbCommand("Select MAX(LogTime) from LogTemp where compid=? and (LogID=? and ( LogDate =? and LogTime <= ?))", vl.cn);
                    AddParameters(cmdLogout1, comid, empid, nextdate, empresttime);
                    OleDbDataAdapter Logout1 = new OleDbDataAdapter();
                    Logout1.SelectCommand = cmdLogout1;
                    Logout1.Fill(dslout1);
                    OleDbDataReader rdrLogout1 = cmdLogout1.ExecuteReader();
                    if (rdrLogout1.Read())
                    {
                        rdrLogout1.Close();
                        // Empty text means no punch is dated nextdate at or before empresttime;
                        // the same-day out time then stays.
                        string unill = (dslout1.Tables[0].Rows[0][0].ToString());
                        if (unill != "")
                        {
                            logout_time = dslout1.Tables[0].Rows[0][0].ToString();
                            logout_time = nextdate + " " + logout_time;
                            logouttime = Convert.ToDateTime(logout_time);
                            logout_time = logouttime.ToString("HH:mm");
                            // Measured from the same-day in time: in 22:00 and a last next-day
                            // punch at 06:05 give 8h05m and totalwhr "08:05".
                            calwhr = (logouttime.Subtract(logintime));
                            try
                            {
                                DateTime calhrs1 = Convert.ToDateTime(tmp_Date + " " + calwhr);
                                totalwhr = calhrs1.ToString("HH:mm");
                            }
                            catch
                            {
                                totalwhr = "";
                            }

                        }
                        else { }
                    }
                    else
                    {
                        rdrLogout1.Close();
                    }
                   

                }

                if (applylunch == true)
                {
                    // Lunch comes off whatever total the mode branch produced: with 9h worked and
                    // lunchmin 60, calwhr becomes 8h and totalwhr "08:00".
                    TimeSpan calLunchMin = TimeSpan.FromMinutes(lunchmin);
                    TimeSpan calLunchMin1 = calwhr.Subtract(calLunchMin);
                    try
                    {
                        // calwhr is assigned before the parse, so the deduction holds even when
                        // totalwhr ends up empty; worked time under lunchmin becomes negative.
                        calwhr = calLunchMin1;
                        DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calLunchMin1);
                        totalwhr = calhrs.ToString("HH:mm");
                    }
                    catch
                    {
                        totalwhr = "";
                    }
                }

                // From here on the in time is GettingLogIn._logintime, not the one found by the
                // mode branch, so the late and early-arrival figures depend on that class having
                // been updated for this date.
                logintime = GettingLogIn._logintime;

                //Late Minutes Calculation when day is not Saturday 
                
                    DateTime dtshifthr = Convert.ToDateTime(tmp_Date + " " + Sstart);
                    // diff is shift start minus in time, so a negative value means the in time is
                    // after the start.
                    TimeSpan diff = (dtshifthr.Subtract(logintime));
                    string late_hr_Mins = diff.ToString();
                    // TimeSpan.ToString puts a leading "-" on negative spans, and this test relies
                    // on it. With start 09:00, in 09:25 and latemin 10, diff is "-00:25:00"; the
                    // sign is stripped, 10 minutes come off, and late_hr is "00:15:00".
                    if (late_hr_Mins.StartsWith("-") == true)
                    {
                        late_hr = late_hr_Mins.Replace("-", "");
                        TimeSpan calLateMin = TimeSpan.Parse(late_hr);
                        TimeSpan calLateMin1 = TimeSpan.FromMinutes(latemin);
                        TimeSpan calLateMin2 = calLateMin.Subtract(calLateMin1);
                        late_hr = calLateMin2.ToString();
                        // Lateness within the grace leaves a negative remainder and counts as
                        // zero.
                        if (late_hr.StartsWith("-") == true)
                        {
                            late_hr = "0";
                        }
                        else
                        {
                            // Only a late arrival beyond the grace raises
                            // frmMonthlyReports._count; that counter belongs to another class and
                            // is not reset here.
                            frmMonthlyReports._count++;
                            
                        }
                    }
                    else
                    {
                        // Arriving on time or early gives "0" in both arms.
                        if (late_hr_Mins != "00:00:00")
                        {
                            late_hr = "0";
                        }
                        else
                        {
                            late_hr = "0";
                        }
                    }


                    // Early Comers when day is not saturday 

                    DateTime dtshifthr1 = Convert.ToDateTime(tmp_Date + " " + Sstart);
                    // Reverse of the late test: a negative span means the in time is before the
                    // shift start, e.g. in 08:40 for a 09:00 start gives "00:20:00". No grace
                    // applies.
                    TimeSpan diff1 = (logintime.Subtract(dtshifthr1));
                    string early_comers_Hr_Mins = diff1.ToString();
                    if (early_comers_Hr_Mins.StartsWith("-") == true)
                    {
                        early_comers_ = early_comers_Hr_Mins.Replace("-", "");
                        
                    }
                    else
                    {
                        early_comers_ = "0";

                    }

                    //Early Go Minutes Calculation when day is not saturdayand is also not night Shift

                    if (nightshift == false)
                    {
                        DateTime dtsendhr = Convert.ToDateTime(tmp_Date + " " + Send);
                        // A negative span means the out time is before the shift end. With end
                        // 18:00, out 17:45 and earlygo 5, the difference is 15 minutes and
                        // early_hr becomes "00:10:00".
                        TimeSpan dif = (logouttime.Subtract(dtsendhr));
                        string early_hr_Mins = dif.ToString();
                        if (early_hr_Mins.StartsWith("-") == true)
                        {
                            early_hr = early_hr_Mins.Replace("-", "");
                            TimeSpan calearlyMin = TimeSpan.Parse(early_hr);
                            TimeSpan calearlyMin1 = TimeSpan.FromMinutes(earlygo);
                            TimeSpan calearlyMin2 = calearlyMin.Subtract(calearlyMin1);
                            early_hr = calearlyMin2.ToString();
                            if (early_hr.StartsWith("-") == true)
                            {
                                early_hr = "0";
                            }
                        }
                        else
                        {
                            // At or after the shift end, both arms give "0".
                            if (early_hr_Mins != "00:00:00")
                            {
                                early_hr = "0";
                            }
                            else
                            {
                                early_hr = "0";
                            }
                        }
                    }
                    //When Day is not Saturday but is with night shift 
                    else
                    {
                        string someTime = "23:59:59";
                        // Parsed from time-only text, TimeValue carries the current system date,
                        // while logouttime carries tmp_Date or nextdate. The comparison decides
                        // whether the shift end is built as tmp_Date plus one day or from
                        // nextdate.
                        DateTime TimeValue = Convert.ToDateTime(someTime);
                        if (logouttime >= TimeValue)
                        {
                            // AddDays(1) places the shift end on the day after tmp_Date.
                            DateTime dtsendhr = Convert.ToDateTime(tmp_Date + " " + Send).AddDays(1);
                            TimeSpan dif = (logouttime.Subtract(dtsendhr));
                            string early_hr_Mins = dif.ToString();
                            if (early_hr_Mins.StartsWith("-") == true)
                            {
                                early_hr = early_hr_Mins.Replace("-", "");
                                TimeSpan calearlyMin = TimeSpan.Parse(early_hr);
                                TimeSpan calearlyMin1 = TimeSpan.FromMinutes(earlygo);
                                TimeSpan calearlyMin2 = calearlyMin.Subtract(calearlyMin1);
                                early_hr = calearlyMin2.ToString();
                                if (early_hr.StartsWith("-") == true)
                                {
                                    early_hr = "0";
                                }
                            }
                            else if (early_hr_Mins != "0")
                            {
                                // Leaving after the shift end is not leaving early.
                                early_hr = "0";
                            }

                            else
                            {
                                early_hr = "0";
                            }
                        }
                        else
                        {
                    // Shift end dated nextdate; with end 06:00, out 05:30 on nextdate and earlygo
                    // 10, early_hr is "00:20:00".
                    DateTime dtsendhr = Convert.ToDateTime(nextdate + " " + Send);
                    TimeSpan dif = (logouttime.Subtract(dtsendhr));
                    string early_hr_Mins = dif.ToString();
                    if (early_hr_Mins.StartsWith("-") == true)
                    {
                        early_hr = early_hr_Mins.Replace("-", "");
                        TimeSpan calearlyMin = TimeSpan.Parse(early_hr);
                        TimeSpan calearlyMin1 = TimeSpan.FromMinutes(earlygo);
                        TimeSpan calearlyMin2 = calearlyMin.Subtract(calearlyMin1);
                        early_hr = calearlyMin2.ToString();
                        if (early_hr.StartsWith("-") == true)
                        {
                            early_hr = "0";
                        }
                    }

                            else if (early_hr_Mins != "00:00:00")
                    {
                        // Leaving after the shift end is not leaving early.
                        early_hr = "0";
                    }

                   else 
                    {
                        early_hr = "0";
                    }
                        }
                    }
               

                    // Over Time Minutes Calculation when day is not saturday 
                    if (OT == "With OT")
                    {
                        // Overtime is worked time less minhr hours, then less othr minutes. With
                        // calwhr 9h30m, minhr 8 and othr 30, OTmin is 1h and ot_min "01:00".
                        TimeSpan calworknighthour = TimeSpan.FromHours(minhr);
                        TimeSpan calworknighthour1 = TimeSpan.FromMinutes(othr);
                        TimeSpan out_time_difference = (calwhr.Subtract(calworknighthour));
                        string OTmins = out_time_difference.ToString();
                        TimeSpan OTmin = out_time_difference.Subtract(calworknighthour1);

                        try
                        {

                            // The remainder is turned into "HH:mm" the same way as totalwhr; text
                            // that fails to parse lands in the catch and gives "0".
                            DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + OTmin);
                            OTmins = calhrs.ToString("HH:mm");

                            if (OTmins.StartsWith("-") == true)
                            {

                                ot_min = "0";
                            }
                            else
                            {
                                ot_min = calhrs.ToString("HH:mm");
                            }
                        }
                        catch
                        {
                            ot_min = "0";
                        }
                    }

                    else if (OT == "Without OT")
                    {
                        // "Without OT" reports zero overtime.
                        ot_min = "0";
                    }



                    // Calulate the Minutes for half day
                    TimeSpan caldayHR = TimeSpan.FromMinutes(halfdayhr);
                    // At or below the threshold counts as a half day. With halfdayhr 240, 3h50m
                    // worked gives "HDA"; a day with no worked time also does, whenever the
                    // threshold is zero or more.
                    if (calwhr <= caldayHR)
                    {
                        half_day = "HDA";
                    }
                    else
                    {
                        half_day = "";
                    }
            }
                   
                    // Training Log Register overall when day is saturday
            else if (day == "Saturday")
            {
                // Saturday path: same steps as the weekday path, but the punch window, shift start
                // and end, minimum hours, overtime minutes and half-day threshold come from the
                // sat_ fields, while latemin, earlygo, lunchmin and applylunch are shared.
                DateTime D3 = Convert.ToDateTime(sat_Sstart);
                DateTime D4 = Convert.ToDateTime(sat_Send);
                
                // Same one-hour-earlier rule as the weekday window, based on the Saturday start;
                // empresttime1 bounds next-day rows by the Saturday end time.
                DateTime LogINTime1 = D3.TimeOfDay < TimeSpan.FromHours(1) ? D3.Date : D3.AddHours(-1);

                TimeSpan empintime1 = LogINTime1.TimeOfDay;
                TimeSpan empresttime1 = D4.TimeOfDay;

                // Day-shift Intervals pairing as on weekdays, with the Saturday window start as
                // the lower bound.
                if (WO == "Intervals" & (nightshift == false))
                {
                    
                    
                    
                    DataTable dtLogIn = new DataTable();
                    DataTable dtLogout = new DataTable();

                    OleDbDataAdapter emsin = new OleDbDataAdapter("Select * from logtemp where LogID=? and ( compid=? and ( Type =? and (LogDate =? and LogTime >= ?))) Order by LogTime", vl.cn);
                    AddParameters(emsin.SelectCommand, empid, comid, typeof_In, tmp_Date, empintime1);
                    emsin.Fill(dtLogIn);

                    OleDbDataAdapter emsout = new OleDbDataAdapter("Select * from logtemp where LogID=? and ( compid=? and ( Type =? and (LogDate =? and LogTime >= ?))) Order by LogTime", vl.cn);
                    AddParameters(emsout.SelectCommand, empid, comid, typeof_Out, tmp_Date, empintime1);
                    emsout.Fill(dtLogout);

                    
               
                        // The second test holds for any table, so only the presence of an IN row
                        // matters.
                        if (dtLogIn.Rows.Count > 0 & dtLogout.Rows.Count >= 0)
                        
                            {
                            int counterlg = 0;
                            int counterlgout = 0;

                           // Saves the first IN so it can be restored after the loop.
                           logintime1 = Convert.ToDateTime(tmp_Date + " " + dtLogIn.Rows[counterlg]["LogTime"]);
                                TimeSpan calwht = TimeSpan.Parse("00:00:00");
                                do
                                {
                                    try
                                    {

                                        login_time = dtLogIn.Rows[counterlg]["LogTime"].ToString();
                                        login_time = tmp_Date + " " + login_time;
                                        logintime = Convert.ToDateTime(login_time);
                                        login_time = logintime.ToString("HH:mm");

                                    }
                                    catch { }
                                    try
                                    {

                                        logout_time = dtLogout.Rows[counterlgout]["LogTime"].ToString();
                                        logout_time = tmp_Date + " " + logout_time;
                                        logouttime = Convert.ToDateTime(logout_time);
                                        logout_time = logouttime.ToString("HH:mm");


                                    }
                                    catch { }

                                    calwhr1 = (logouttime.Subtract(logintime));
                                    calwhr = (calwhr.Add(calwhr1));
                                    calwht = (calwht.Add(calwhr1));


                                    try
                                    {
                                        DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwht);
                                        totalwhr = calhrs.ToString("HH:mm");
                                    }
                                    catch
                                    {
                                        totalwhr = "";
                                    }

                                    counterlg++;
                                    counterlgout++;
                                }
                                while (counterlg < dtLogIn.Rows.Count & counterlgout < dtLogout.Rows.Count);
                                // Reports the first IN as the day's in time.
                                logintime = logintime1;
 

                            }

                }


                else if (WO == "Intervals" & (nightshift == true))
                {
                    // Night-shift Intervals as on weekdays: same-day pairing, then rows dated
                    // nextdate up to the Saturday end, with type linking an unmatched same-day IN
                    // to a next-day OUT.
                    DataTable dtLogIn = new DataTable();
                    DataTable dtLogout = new DataTable();

                    TimeSpan calwht = TimeSpan.Parse("00:00:00");

                    OleDbDataAdapter emsin = new OleDbDataAdapter("Select * from logtemp where LogID=? and ( compid=? and ( Type =? and (LogDate =? and LogTime >= ?))) Order by LogTime", vl.cn);
                    AddParameters(emsin.SelectCommand, empid, comid, typeof_In, tmp_Date, empintime1);
                    emsin.Fill(dtLogIn);

                    OleDbDataAdapter emsout = new OleDbDataAdapter("Select * from logtemp where LogID=? and ( compid=? and ( Type =? and (LogDate =? and LogTime >= ?))) Order by LogTime", vl.cn);
                    AddParameters(emsout.SelectCommand, empid, comid, typeof_Out, tmp_Date, empintime1);
                    emsout.Fill(dtLogout);

                
                        if (dtLogIn.Rows.Count > 0 & dtLogout.Rows.Count >= 0)
                            {

                            int x = 0;
                            int y = 0;

                             logintime1 = Convert.ToDateTime(tmp_Date + " " + dtLogIn.Rows[x]["LogTime"]);
                               
                                do
                                {
                                    try
                                    {

                                        login_time = dtLogIn.Rows[x]["LogTime"].ToString();
                                        login_time = tmp_Date + " " + login_time;
                                        logintime = Convert.ToDateTime(login_time);
                                        login_time = logintime.ToString("HH:mm");
                                        type = "IN";
                                    }
                                    catch
                                    {
                                        login_time = "";
                                    }
                                    try
                                    {
                                        logout_time = dtLogout.Rows[y]["LogTime"].ToString();
                                        logout_time = tmp_Date + " " + logout_time;
                                        logouttime = Convert.ToDateTime(logout_time);
                                        logout_time = logouttime.ToString("HH:mm");
                                        type = "OUT";

                                    }
                                    catch
                                    {
                                        logout_time = "";
                                    }
                                    if (logout_time != "" & login_time != "")
                                    {
                                        calwhr1 = (logouttime.Subtract(logintime));
                                        calwhr = (calwhr.Add(calwhr1));
                                        calwht = (calwht.Add(calwhr1));
                                        try
                                        {
                                            DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwht);
                                            totalwhr = calhrs.ToString("HH:mm");
                                        }
                                        catch
                                        {
                                            // A formatting failure here resets all totals to zero,
                                            // as in the weekday night loop.
                                            calwhr1 = TimeSpan.Parse("00:00:00");
                                            calwhr = TimeSpan.Parse("00:00:00");
                                            calwht = TimeSpan.Parse("00:00:00");
                                            totalwhr = "";

                                        }
                                    }
                                    x++;
                                    y++;
                                }
                                while (x <= dtLogIn.Rows.Count & y <= dtLogout.Rows.Count);
                            }

                            // Runs even when no same-day IN row was found.
                            DataTable dtLogIn1 = new DataTable();
                            DataTable dtLogout1 = new DataTable();

                            OleDbDataAdapter emsin1 = new OleDbDataAdapter("Select * from logtemp where LogID=? and ( compid=? and ( Type =? and (LogDate =? and LogTime <= ?))) Order by LogTime", vl.cn);
                            AddParameters(emsin1.SelectCommand, empid, comid, typeof_In, nextdate, empresttime1);
                            emsin1.Fill(dtLogIn1);

                            OleDbDataAdapter emsout1 = new OleDbDataAdapter("Select * from logtemp where LogID=? and( compid=? and ( Type =? and (LogDate =? and LogTime <= ?))) Order by LogTime", vl.cn);
                            AddParameters(emsout1.SelectCommand, empid, comid, typeof_Out, nextdate, empresttime1);
                            emsout1.Fill(dtLogout1);

                           
                                // Both tests hold for any table, so this block always runs.
                                if (dtLogIn1.Rows.Count >= 0 & dtLogout1.Rows.Count >= 0)
                                {
                                    int x1 = 0;
                                    int y1 = 0;

                                    do
                                    {
                                        try
                                        {
                                            if (type == "IN")
                                            {
                                            }
                                            else
                                            {
                                                login_time = dtLogIn1.Rows[x1]["LogTime"].ToString();
                                                login_time = nextdate + " " + login_time;
                                                logintime = Convert.ToDateTime(login_time);
                                                login_time = logintime.ToString("HH:mm");
                                                type = "nIN";
                                                x1++;
                                            }

                                        }
                                        catch
                                        {
                                            login_time = "";
                                        }
                                        try
                                        {
                                            if (type == "OUT")
                                            {
                                            }
                                            else
                                            {
                                                logout_time = dtLogout1.Rows[y1]["LogTime"].ToString();
                                                logout_time = nextdate + " " + logout_time;
                                                logouttime = Convert.ToDateTime(logout_time);
                                                logout_time = logouttime.ToString("HH:mm");
                                                type = "nOUT";
                                                y1++;
                                            }

                                        }
                                        catch
                                        {
                                            logout_time = "";
                                        }

                                        if (login_time != "" & logout_time != "")
                                        {
                                            calwhr1 = (logouttime.Subtract(logintime));
                                            calwhr = (calwhr.Add(calwhr1));
                                            calwht = (calwht.Add(calwhr1));
                                            try
                                            {
                                                DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwht);
                                                totalwhr = calhrs.ToString("HH:mm");
                                            }
                                            catch
                                            {
                                                totalwhr = "";
                                            }
                                        }

                                    }
                                    while (x1 < dtLogIn1.Rows.Count & y1 < dtLogout1.Rows.Count);
                                }
                            
                        }


                //Training Log Register First Log In and Last Log Out location overall when day is saturday  

                if (WO == "FILO" & (nightshift == false))
                {
                    // FILO day shift for Saturday, with the Saturday window start as the lower
                    // bound for OUT rows.
                    DataTable dtlgout = new DataTable();

                    string intime = tmp_Date + " " + GettingLogIn.logintime;
                    logintime = Convert.ToDateTime(intime);
                    login_time = logintime.ToString("HH:mm");

                    TimeSpan calwht = TimeSpan.Parse("00:00:00");
                   
                    OleDbDataAdapter finalout = new OleDbDataAdapter("Select * from logtemp where LogID=? and ( compid=? and ( Type =? and (LogDate =? and LogTime >= ?))) Order by LogTime", vl.cn);
                    AddParameters(finalout.SelectCommand, empid, comid, typeof_Out, tmp_Date, empintime1);
                    finalout.Fill(dtlgout);
                       

                        if (dtlgout.Rows.Count > 0)
                        {
                            int loc2 = 0;
                            for (; loc2 < dtlgout.Rows.Count; loc2++)
                            {

                                logout_time = dtlgout.Rows[loc2]["LogTime"].ToString();
                                logout_time = tmp_Date + " " + logout_time;
                                logouttime = Convert.ToDateTime(logout_time);
                                logout_time = logouttime.ToString("HH:mm");
                            }
                        }

                        // logout_time was emptied at the start of the method and only the loop
                        // above sets it, so with no OUT row on the day no total is computed and
                        // calwhr stays at zero.
                        if(logout_time != "")
                        {
                        calwhr = (logouttime.Subtract(logintime));
                        try
                        {
                            calwht = (calwht.Add(calwhr));
                            DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwht);
                            totalwhr = calhrs.ToString("HH:mm");
                        }
                        catch
                        {
                            totalwhr = "";
                        }

                    }
                }

                else if (WO == "FILO" & (nightshift == true))
                //Training Log Register First Log In and Last Log Out location when day is saturday with Night shift          
                {
                    // FILO night shift for Saturday: latest OUT on tmp_Date, replaced by the
                    // latest OUT on nextdate up to the Saturday end when one exists.
                    DataTable dtlgout = new DataTable();
                    DataTable dtlgout1 = new DataTable();
                    TimeSpan calwht = TimeSpan.Parse("00:00:00");


                    string intime = tmp_Date + " " + GettingLogIn.logintime;
                    logintime = Convert.ToDateTime(intime);
                    login_time = logintime.ToString("HH:mm");

                    // Passed as text, this bound takes in the whole of tmp_Date.
                    string time = "23:59:59";
                    OleDbDataAdapter finalout = new OleDbDataAdapter("Select * from logtemp where LogID=? and ( compid=? and ( Type =? and (LogDate =? and LogTime <= ?))) Order by LogTime", vl.cn);
                    AddParameters(finalout.SelectCommand, empid, comid, typeof_Out, tmp_Date, time);
                    finalout.Fill(dtlgout);
                       
                        if (dtlgout.Rows.Count > 0)
                        {
                            int loc2 = 0;
                            for (; loc2 < dtlgout.Rows.Count; loc2++)
                            {
                                logout_time = dtlgout.Rows[loc2]["LogTime"].ToString();
                                logout_time = tmp_Date + " " + logout_time;
                                logouttime = Convert.ToDateTime(logout_time);
                                logout_time = logouttime.ToString("HH:mm");
                            }
                        }

                        calwhr = (logouttime.Subtract(logintime));
                        try
                        {
                            calwht = (calwht.Add(calwhr));
                            DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwht);
                            totalwhr = calhrs.ToString("HH:mm");
                        }
                        catch
                        {
                            totalwhr = "";
                        }


                    // The next-day bound is the Saturday end time.
                    OleDbDataAdapter finalout1 = new OleDbDataAdapter("Select * from logtemp where LogID=? and( compid=? and ( Type =? and (LogDate =? and LogTime <= ?))) Order by LogTime", vl.cn);
                    AddParameters(finalout1.SelectCommand, empid, comid, typeof_Out, nextdate, empresttime1);
                    finalout1.Fill(dtlgout1);

                    
                        if (dtlgout1.Rows.Count > 0)
                        {
                            int loc2 = 0;
                            for (; loc2 < dtlgout1.Rows.Count; loc2++)
                            {
                                logout_time = dtlgout1.Rows[loc2]["LogTime"].ToString();
                                logout_time = nextdate + " " + logout_time;
                                logouttime = Convert.ToDateTime(logout_time);
                                logout_time = logouttime.ToString("HH:mm");
                            }
                        }
                        // Recomputed whether or not a next-day OUT was found; without one it
                        // equals the same-day span.
                        calwhr = (logouttime.Subtract(logintime));
                        try
                        {
                            DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwhr);
                            totalwhr = calhrs.ToString("HH:mm");
                        }
                        catch
                        {
                            totalwhr = "";
                        }
                    
                }

                //Training Log Register according to Roster overall when day is saturday  
                if (WO == "FILOR" & (nightshift == false))
                {
                    // FILOR day shift for Saturday, taking both times from GettingLogIn and
                    // GettingLogOut without a query.
                    logintime = Convert.ToDateTime(tmp_Date + " " + GettingLogIn.logintime);
                    login_time = logintime.ToString("HH:mm");

                    logouttime = Convert.ToDateTime(tmp_Date + " " + GettingLogOut.logouttime);
                    logout_time = logouttime.ToString("HH:mm");

                    calwhr = (logouttime.Subtract(logintime));
                    try
                    {
                        DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calwhr);
                        totalwhr = calhrs.ToString("HH:mm");
                    }
                    catch
                    {
                        totalwhr = "";
                    }
                }

                //Training Time and Attendance according to Roster overall when day is saturday
                else if (WO == "FILOR" & (nightshift == true))
                {
                    // FILOR night shift for Saturday: in time from GettingLogIn.logintime, out
                    // time from the latest punch of any type on tmp_Date, then on nextdate up to
                    // the Saturday end.
                    logintime = Convert.ToDateTime(tmp_Date + " " + GettingLogIn.logintime);
                    login_time = logintime.ToString("HH:mm");

                    DataSet dslout = new DataSet();
                    OleDbCommand cmdLogout = new OleDbCommand("Select MAX(LogTime) from LogTemp where compid=? and (LogID=? and LogDate =?)", vl.cn);
                    AddParameters(cmdLogout, comid, empid, tmp_Date);
                    OleDbDataAdapter Logout = new OleDbDataAdapter();
                    Logout.SelectCommand = cmdLogout;
                    Logout.Fill(dslout);
                    // The reader only tests for a row and is closed in both arms before the next
                    // command.
                    OleDbDataReader rdrLogout = cmdLogout.ExecuteReader();
                    if (rdrLogout.Read())
                    {

                        rdrLogout.Close();
                        logout_time = dslout.Tables[0].Rows[0][0].ToString();
                        logout_time = tmp_Date + " " + logout_time;
                        logouttime = Convert.ToDateTime(logout_time);
                        logout_time = logouttime.ToString("HH:mm");

                        calwhr = (logouttime.Subtract(logintime));

                        try
                        {
                            DateTime calhrs1 = Convert.ToDateTime(tmp_Date + " " + calwhr);
                            totalwhr = calhrs1.ToString("HH:mm");
                        }
                        catch
                        {
                            totalwhr = "";
                        }
                    }
                    else 
                    { 
                        rdrLogout.Close(); 

                    }
                    DataSet dslout1 = new DataSet();
                    // The aggregate returns one row even with no match, so the empty-text test
                    // below is what detects a missing next-day punch.
                    OleDbCommand cmdLogout1 = new OleDbCommand("Select MAX(LogTime) from LogTemp where compid=? and (LogID=? and (LogDate =? and LogTime <= ?))", vl.cn);
                    AddParameters(cmdLogout1, comid, empid, nextdate, empresttime1);
                    OleDbDataAdapter Logout1 = new OleDbDataAdapter();
                    Logout1.SelectCommand = cmdLogout1;
                    Logout1.Fill(dslout1);
                    OleDbDataReader rdrLogout1 = cmdLogout1.ExecuteReader();
                    if (rdrLogout1.Read())
                    {
                        rdrLogout1.Close();
                        // Empty text means no punch dated nextdate up to the Saturday end, so the
                        // same-day out time stays.
                        string unill = (dslout1.Tables[0].Rows[0][0].ToString());
                        if (unill != "")
                        {
                            logout_time = dslout1.Tables[0].Rows[0][0].ToString();
                            logout_time = nextdate + " " + logout_time;
                            logouttime = Convert.ToDateTime(logout_time);
                            logout_time = logouttime.ToString("HH:mm");
                            calwhr = (logouttime.Subtract(logintime));
                            try
                            {
                                DateTime calhrs1 = Convert.ToDateTime(tmp_Date + " " + calwhr);
                                totalwhr = calhrs1.ToString("HH:mm");
                            }
                            catch
                            {
                                totalwhr = "";
                            }

                        }
                        else { }
                    }
                    else
                    {
                        rdrLogout1.Close();
                    }
                   
                }

                //Apply Lunch time Overall when ay is saturday
                if (applylunch == true)
                {
                    // Saturday uses the same lunchmin as weekdays.
                    TimeSpan calLunchMin = TimeSpan.FromMinutes(lunchmin);
                    TimeSpan calLunchMin1 = calwhr.Subtract(calLunchMin);
                    try
                    {
                        calwhr = calLunchMin1;
                        DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + calLunchMin1);
                        totalwhr = calhrs.ToString("HH:mm");
                    }
                    catch
                    {
                        totalwhr = "";
                    }
                }

                // As on weekdays, the late and early-arrival checks use GettingLogIn._logintime.
                logintime = GettingLogIn._logintime;


                //Late Minutes Calculation overall when day is saturday


                DateTime dtshifthr = Convert.ToDateTime(tmp_Date + " " + sat_Sstart);
                    // Lateness against the Saturday start with the shared latemin grace. Start
                    // 08:00, in 08:12 and latemin 5 give "00:07:00" and raise
                    // frmMonthlyReports._count.
                    TimeSpan diff = (dtshifthr.Subtract(logintime));
                    string late_hr_Mins = diff.ToString();
                    if (late_hr_Mins.StartsWith("-") == true)
                    {
                        late_hr = late_hr_Mins.Replace("-", "");
                        TimeSpan calLateMin = TimeSpan.Parse(late_hr);
                        TimeSpan calLateMin1 = TimeSpan.FromMinutes(latemin);
                        TimeSpan calLateMin2 = calLateMin.Subtract(calLateMin1);
                        late_hr = calLateMin2.ToString();
                        if (late_hr.StartsWith("-") == true)
                        {
                            late_hr = "0";
                        }
                        else
                        {
                            frmMonthlyReports._count++;
                            
                        }
                    }
                    else
                    {
                        if (late_hr_Mins != "00:00:00")
                        {
                            late_hr = "0";
                        }
                        else
                        {
                            late_hr = "0";
                        }
                    }


                    // Early Comers Calculation overall when day is saturday

                    DateTime dtshifthr1 = Convert.ToDateTime(tmp_Date + " " + sat_Sstart);
                    // Early arrival against the Saturday start, e.g. in 07:45 for an 08:00 start
                    // gives "00:15:00".
                    TimeSpan diff1 = (logintime.Subtract(dtshifthr1));
                    string early_comers_Hr_Mins = diff1.ToString();
                    if (early_comers_Hr_Mins.StartsWith("-") == true)
                    {
                        early_comers_ = early_comers_Hr_Mins.Replace("-", "");
                        
                    }
                    else
                    {
                        early_comers_ = "0";

                    }


                    //Early Go Minutes Calculation overall when day is saturday and there is no night shift

                    if(nightshift == false)
                    {
                        // Early leave against the Saturday end with the shared earlygo grace.
                        DateTime dtsendhr = Convert.ToDateTime(tmp_Date + " " + sat_Send);
                        TimeSpan dif = (logouttime.Subtract(dtsendhr));
                        string early_hr_Mins = dif.ToString();
                        if (early_hr_Mins.StartsWith("-") == true)
                        {
                            early_hr = early_hr_Mins.Replace("-", "");
                            TimeSpan calearlyMin = TimeSpan.Parse(early_hr);
                            TimeSpan calearlyMin1 = TimeSpan.FromMinutes(earlygo);
                            TimeSpan calearlyMin2 = calearlyMin.Subtract(calearlyMin1);
                            early_hr = calearlyMin2.ToString();
                            if (early_hr.StartsWith("-") == true)
                            {
                                early_hr = "0";
                            }
                        }
                        else
                        {
                            if (early_hr_Mins != "00:00:00")
                            {
                                early_hr = "0";
                            }
                            else
                            {
                                early_hr = "0";
                            }
                        }
                    }

                //Early Go Minutes Calculation overall when day is saturday and there is night shift
                    else
                    {
                        string someTime = "23:59:59";
                        // This 23:59:59 bound is dated tmp_Date, so the first arm runs for any out
                        // time dated nextdate, or for one at 23:59:59 on tmp_Date.
                        DateTime TimeValue = Convert.ToDateTime(tmp_Date + " " + someTime);
                        if (logouttime >= TimeValue)
                        {
                            // Shift end moved to the day after tmp_Date; with end 06:00, out 05:50
                            // that day and earlygo 5, early_hr is "00:05:00".
                            DateTime dtsendhr = Convert.ToDateTime(tmp_Date + " " + sat_Send).AddDays(1);
                            TimeSpan dif = (logouttime.Subtract(dtsendhr));
                            string early_hr_Mins = dif.ToString();
                            if (early_hr_Mins.StartsWith("-") == true)
                            {
                                early_hr = early_hr_Mins.Replace("-", "");
                                TimeSpan calearlyMin = TimeSpan.Parse(early_hr);
                                TimeSpan calearlyMin1 = TimeSpan.FromMinutes(earlygo);
                                TimeSpan calearlyMin2 = calearlyMin.Subtract(calearlyMin1);
                                early_hr = calearlyMin2.ToString();
                                if (early_hr.StartsWith("-") == true)
                                {
                                    early_hr = "0";
                                }
                            }
                            else if (early_hr_Mins != "0")
                            {
                                // Leaving after the shift end is not leaving early.
                                early_hr = "0";
                            }

                            else
                            {
                                early_hr = "0";
                            }
                        }
                        else
                        {
                    // Reached when the out time is before 23:59:59 on tmp_Date, with the end
                    // placed on nextdate. Out 23:00 on tmp_Date, end 06:00 on nextdate and earlygo
                    // 10 give early_hr "06:50:00".
                    DateTime dtsendhr = Convert.ToDateTime(nextdate + " " + sat_Send);
                    TimeSpan dif = (logouttime.Subtract(dtsendhr));
                    string early_hr_Mins = dif.ToString();
                    if (early_hr_Mins.StartsWith("-") == true)
                    {
                        early_hr = early_hr_Mins.Replace("-", "");
                        TimeSpan calearlyMin = TimeSpan.Parse(early_hr);
                        TimeSpan calearlyMin1 = TimeSpan.FromMinutes(earlygo);
                        TimeSpan calearlyMin2 = calearlyMin.Subtract(calearlyMin1);
                        early_hr = calearlyMin2.ToString();
                        if (early_hr.StartsWith("-") == true)
                        {
                            early_hr = "0";
                        }
                    }

                    else if (early_hr_Mins != "00:00:00")
                    {
                        // Leaving after the shift end is not leaving early.
                        early_hr = "0";
                    }

                    else
                    {
                        early_hr = "0";
                    }
                }
                    }
               

                    // Over Time Minutes Calculation overall when day is saturday 
                    if (OT == "With OT")
                    {
                        // Saturday overtime: worked time less sat_minhr hours and sat_othr
                        // minutes. With calwhr 6h, sat_minhr 5 and sat_othr 15, ot_min is "00:45".
                        TimeSpan calworknighthour = TimeSpan.FromHours(sat_minhr);

                        TimeSpan calworknighthour1 = TimeSpan.FromMinutes(sat_othr);

                        TimeSpan out_time_difference = (calwhr.Subtract(calworknighthour));
                        string OTmins = out_time_difference.ToString();

                        TimeSpan OTmin = out_time_difference.Subtract(calworknighthour1);

                        try
                        {

                            // Same formatting as the weekday overtime; a failed parse gives "0".
                            DateTime calhrs = Convert.ToDateTime(tmp_Date + " " + OTmin);
                            OTmins = calhrs.ToString("HH:mm");

                            if (OTmins.StartsWith("-") == true)
                            {

                                ot_min = "0";
                            }
                            else
                            {
                                ot_min = calhrs.ToString("HH:mm");
                            }
                        }
                        catch
                        {
                            ot_min = "0";
                        }
                    }

                    else if (OT == "Without OT")
                    {
                        // "Without OT" reports zero overtime on Saturdays too.
                        ot_min = "0";
                    }

                    // Calulate the Minutes for half day Overall when day is saturday 
                    TimeSpan caldayHR = TimeSpan.FromMinutes(sat_halfdayhr);
                    // Saturday half-day threshold in minutes from sat_halfdayhr; with 180, 2h59m
                    // worked gives "HDA".
                    if (calwhr <= caldayHR)
                    {
                        half_day = "HDA";
                    }
                    else
                    {
                        half_day = "";
                    }

                } // End of day Saturday

                    

            // Closes the connection opened at the start; both day branches fall through to here.
            vl.cn.Close();

        }
    }
}
