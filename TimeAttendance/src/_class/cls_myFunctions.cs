/*
 * Shows message boxes under one fixed title, and reads single columns from the first row of the
 * activeid table over the connection held by this instance's clsODBC. Each getter closes the
 * connection if it is already open, then reopens it and runs "select * from activeid". It reads
 * one row, closes the connection, reader and command, and returns the column as a string. If there
 * is no row, it shows an information box and returns an empty string. Any exception is shown as a
 * message and also returns an empty string, so callers cannot tell failure from an empty column.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using TimeAttendance._forms;
using System.Data.OleDb;

namespace TimeAttendance._class
{
    public class cls_myFunctions
    {

        /// <summary>
        /// iWhich picks the icon: 1 is Asterisk, 2 is Exclamation and 3 is Error; any other value
        /// shows nothing at all.
        /// </summary>
        public void setMessageBox(string sMessage, int iWhich)
        {
            switch (iWhich)
            {
                case 1:
                    MessageBox.Show(sMessage, sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                case 2:
                    MessageBox.Show(sMessage, sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                case 3:
                    MessageBox.Show(sMessage, sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }

        public void setCreateError(string sErrorMessage)
        {
            // If showing the titled error box throws, a plain box with only the exception text is
            // shown instead.
            try
            {
                MessageBox.Show(sErrorMessage, sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public string get_compid()
        {
            try
            {
                OleDbCommand cmdcompid = new OleDbCommand("select * from activeid", clsCon.cn);
                // OleDbConnection.Open throws when the connection is already open, so an open
                // connection is closed first.
                if (clsCon.cn.State == ConnectionState.Open)
                    clsCon.cn.Close();
                clsCon.cn.Open();

                OleDbDataReader rs = cmdcompid.ExecuteReader();
                // Only the first row is read; any further rows in activeid are ignored.
                if (rs.Read())
                {
                    string s=rs["compid"].ToString();
                  
                    clsCon.cn.Close();
                    rs.Close();
                    cmdcompid.Dispose();

                    return s;
                }
                else { MessageBox.Show("No Company Found", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information); return ""; }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); return ""; }
        }

        /// <summary>
        /// Same steps as get_compid, but returns the compname column.
        /// </summary>
        public string get_compname()
        {
            try
            {
                OleDbCommand cmdcompid = new OleDbCommand("select * from activeid", clsCon.cn);
                if (clsCon.cn.State == ConnectionState.Open)
                    clsCon.cn.Close();
                clsCon.cn.Open();

                OleDbDataReader rs = cmdcompid.ExecuteReader();
                if (rs.Read())
                {
                    string s = rs["compname"].ToString();

                    clsCon.cn.Close();
                    rs.Close();
                    cmdcompid.Dispose();

                    return s;
                }
                else { MessageBox.Show("No Company Found", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information); return ""; }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); return ""; }
        }

        /// <summary>
        /// Returns the userid column; an empty table still reports "No Company Found".
        /// </summary>
        public string get_activeid()
        {
            try
            {
                OleDbCommand cmdcompid = new OleDbCommand("select * from activeid", clsCon.cn);
                if (clsCon.cn.State == ConnectionState.Open)
                    clsCon.cn.Close();
                clsCon.cn.Open();

                OleDbDataReader rs = cmdcompid.ExecuteReader();
                if (rs.Read())
                {
                    string s = rs["userid"].ToString();

                    clsCon.cn.Close();
                    rs.Close();
                    cmdcompid.Dispose();

                    return s;
                }
                else { MessageBox.Show("No Company Found", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information); return ""; }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); return ""; }
        }


        OleDbCommand cmdForm = new OleDbCommand();
        /// <summary>
        /// Every getter in this class goes through clsCon.cn, so they share this one connection
        /// object and its open or closed state.
        /// </summary>
        clsODBC clsCon = new clsODBC();
        /// <summary>
        /// Title text used by setMessageBox and setCreateError.
        /// </summary>
        string sMessageBox = "On-Time Attendance Managment System v 7.3.1";


    }
}
