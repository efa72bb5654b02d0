/*
 * Copies an employee's punches for each day of a date range into LogTemp, adding that day's shift,
 * department and company details. Each day, CheckingShift fills static shift fields, and log rows
 * are then read from one hour before shift start. Non-manual rows are labelled IN and OUT by
 * turns. Night shifts also take the next day's rows up to the shift end. One connection from
 * clsODBC is opened at the start, used by every query and insert, and closed at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using System.Data;
using TimeAttendance._class;

namespace TimeAttendance._forms
{
    class TransferInOut
    {
        /// <summary>
        /// Static and shared. Each loop day overwrites it with that day's window start as HH:mm, so
        /// after transfer returns it holds the last day's value.
        /// </summary>
        public static string buffer_time = "";

        public static void transfer(DateTime StartingDate, string empid, string comid, string empname, DateTime EndingDate, string Companyname, string Dept)
        {
            OleDbCommand cmd = new OleDbCommand();
            clsODBC cls_Con = new clsODBC();


            // Opened only after connCheck2 runs; every adapter and insert below uses this same cn.
            cls_Con.connCheck2();
            cls_Con.cn.Open();
            List<DateTime> Dates = new List<DateTime>();


            DateTime x = StartingDate;
            // The do-while runs the body once even when EndingDate is earlier than StartingDate.
            // The loop test compares full DateTimes, including time of day.
            do
            {
                // Counter for IN/OUT parity, reset each day. It goes up for every row, manual rows
                // included, and on night shifts it carries on into the next-day rows.
                int nt = 1;

                // Placed inside an Access #date# literal. The month abbreviation comes from the
                // current culture.
                String logDate = x.ToString("dd/MMM/yyyy");
                String DayName = x.DayOfWeek.ToString();
                String Ltime = "";
                String LMode = "";
                String RorC = "";
                String reason = "";


                // checkingshifts must run before the static fields below are read, because it sets
                // them for this employee, date and day.
                CheckingShift.checkingshifts(empid, logDate, comid, DayName);
                String idshift = CheckingShift.idshift.ToString();
                String Sstart = CheckingShift.Sstart.ToString();
                String Send = CheckingShift.Send.ToString();
                String shift = CheckingShift.ShiftName.ToString();
                String DeptName = CheckingShift.DeptName.ToString();
                Boolean shift_bool = Convert.ToBoolean(CheckingShift.nightshift);



                  // The window opens one hour before the shift starts. For Sstart 08:00 it opens
                  // at 07:00. For 00:30 it opens at 00:00 of the same day.
                  DateTime shiftStartTime = Convert.ToDateTime(Sstart);
                  DateTime buffer_dt = shiftStartTime.TimeOfDay < TimeSpan.FromHours(1) ? shiftStartTime.Date : shiftStartTime.AddHours(-1);
                  
                  buffer_time = buffer_dt.ToString("HH:mm");
                 

                  // Only the time of day is kept. It is put into the SQL as a quoted literal such
                  // as '07:00:00'.
                  TimeSpan ts = buffer_dt.TimeOfDay;



                DataSet dt = new DataSet();
                DataSet dt_nextday = new DataSet();



                if (shift_bool == false)
                {
                    // Day shift: this date's rows from the window start onward, with no upper time
                    // bound. The ? placeholders bind LogID and comid by position.
                    OleDbDataAdapter adapt1 = new OleDbDataAdapter("Select * from log where LogID=? and (comid=? and (LogDate =#" + logDate + "# and LogTime >= '" + ts + "')) Order by LogTime", cls_Con.cn);
                    addParameters(adapt1.SelectCommand, empid, comid);

                    adapt1.Fill(dt);

                    foreach (DataRow dr in dt.Tables[0].Rows)
                    { 
                        Ltime = dr["LogTime"].ToString();



                        LMode = dr["LogMode"].ToString();

                          RorC = dr["Type"].ToString();

                         reason = dr["reason"].ToString();


                          // Manual rows ("M") keep their stored Type. For example, rows auto, M,
                          // auto give nt 1 IN, then 2 keeps its Type, then 3 IN.
                          if (LMode != "M")
                              if (nt % 2 == 0)
                              {
                                  RorC = "OUT";
                              }
                              else
                              {
                                  RorC = "IN";
                              }


                          nt = nt + 1;
                          // The 13 placeholders take the 13 values in order, so the column list
                          // and the argument list must stay aligned.
                          OleDbCommand cmdtemp = new OleDbCommand("insert into LogTemp (compid,LogID,LogDate,ShiftID,LogTime,Type,reason,shiftstart,shiftend,empname,Department,CompanyName,shiftname) values (?,?,?,?,?,?,?,?,?,?,?,?,?)", cls_Con.cn);
                          addParameters(cmdtemp, comid, empid, logDate, idshift, Ltime, RorC, reason, Sstart, Send, empname, DeptName, Companyname, shift);

                          cmdtemp.ExecuteNonQuery();

                    }


                }
                else
                {
                    //For Overlapping  Shift Ending
                        String maxtime = "23:59:59";

                         // Night shift, first part: this date's rows from the window start to
                         // 23:59:59.
                         OleDbDataAdapter adapt3 = new OleDbDataAdapter("Select * from log where LogID=? and (comid=? and (LogDate =#" + logDate + "# and (LogTime >= '" + ts + "' and LogTime<= '" + maxtime + "'))) Order by LogTime ", cls_Con.cn);
                         addParameters(adapt3.SelectCommand, empid, comid);
                         adapt3.Fill(dt);
                     
                        foreach (DataRow dr in dt.Tables[0].Rows)
                    {
                        Ltime = dr["LogTime"].ToString();



                        LMode = dr["LogMode"].ToString();

                        RorC = dr["Type"].ToString();

                        reason = dr["reason"].ToString();


                        if (LMode != "M")
                            if (nt % 2 == 0)
                            {
                                RorC = "OUT";
                            }
                            else
                            {
                                RorC = "IN";
                            }


                        nt = nt + 1;

                        OleDbCommand cmdtemp = new OleDbCommand("insert into LogTemp (compid,LogID,LogDate,ShiftID,LogTime,Type,reason,shiftstart,shiftend,empname,Department,CompanyName,shiftname) values (?,?,?,?,?,?,?,?,?,?,?,?,?)", cls_Con.cn);
                        addParameters(cmdtemp, comid, empid, logDate, idshift, Ltime, RorC, reason, Sstart, Send, empname, DeptName, Companyname, shift);

                        cmdtemp.ExecuteNonQuery();

                    }

                     //   For Overlapping  Shift Starting
                        //Get Next Day


                        String next_day = "00:01:01";
                        // The date is the next calendar day. Send is appended only to turn it into
                        // a time; for example, Send 06:00 gives an upper bound of 06:00:00.
                        string myDate = x.AddDays(1).ToString("dd/MMM/yyyy");
                        string dateString = myDate + " " + Send;
                        DateTime castingstssstsdt = Convert.ToDateTime(dateString);

                        TimeSpan ts_nextday = castingstssstsdt.TimeOfDay;

                        // Reads next-day rows between 00:01:01 and the shift end time.
                        OleDbDataAdapter ssadapt1 = new OleDbDataAdapter("Select * from log where LogID=? and (comid=? and (LogDate =#" + myDate + "# and (LogTime >= '" + next_day + "' and LogTime<= '" + ts_nextday + "'))) Order by LogTime", cls_Con.cn);
                        addParameters(ssadapt1.SelectCommand, empid, comid);
                        ssadapt1.Fill(dt_nextday);
      
                      
                    // nt is not reset here. For example, one evening row gives IN, so the first
                    // row after midnight becomes OUT.
                    foreach (DataRow dr in dt_nextday.Tables[0].Rows)
                    {
                        Ltime = dr["LogTime"].ToString();



                        LMode = dr["LogMode"].ToString();

                        RorC = dr["Type"].ToString();

                        reason = dr["reason"].ToString();


                        if (LMode != "M")
                            if (nt % 2 == 0)
                            {
                                RorC = "OUT";
                            }
                            else
                            {
                                RorC = "IN";
                            }


                        nt = nt + 1;
                        
                        OleDbCommand cmdtemp = new OleDbCommand("insert into LogTemp (compid,LogID,LogDate,ShiftID,LogTime,Type,reason,shiftstart,shiftend,empname,Department,CompanyName,shiftname) values (?,?,?,?,?,?,?,?,?,?,?,?,?)", cls_Con.cn);
                        // These rows are stored under the next day's date (myDate), not under
                        // logDate.
                        addParameters(cmdtemp, comid, empid, myDate, idshift, Ltime, RorC, reason, Sstart, Send, empname, DeptName, Companyname, shift);

                        cmdtemp.ExecuteNonQuery();

                    }


                }

                x = x.AddDays(1);
            } while (x <= EndingDate);


            cls_Con.cn.Close();
        }

        private static void addParameters(OleDbCommand command, params string[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                // A null value is sent as an empty string.
                command.Parameters.AddWithValue("@p" + i, values[i] ?? "");
            }
        }




    }
}
