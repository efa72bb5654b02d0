/*
 * Lists a company's attendance terminals from the setip table and connects to the one picked by IP
 * address, port and device type. FillCombo and list_Data each open the shared clsCon connection,
 * run one query bound to the company id, and close the connection again. btn_connect_Click first
 * tears down any earlier link, then calls one of three device controls according to the type text.
 * connectedType records which of the three is live, so that Disconnect, which also runs when the
 * form closes, calls the same control's disconnect.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using TimeAttendance._class;

namespace TimeAttendance._forms
{
    /// <summary>
    /// The terminal screen's state, its terminal list (setip) and the connect step.
    /// </summary>
    public partial class frmnetworks : Form
    {
        /// <summary>The open terminal screen, which RealtimeUpload works through.</summary>
        public static frmnetworks gfrmMain;
        /// <summary>Set by the opener: "From Network" or "From PenDrive".</summary>
        public string str;
        /// <summary>The device type of the terminal connected now, "" when none.</summary>
        internal string connectedType = "";

        private clsODBC clsCon = new clsODBC();
        private cls_myFunctions clsmyFunction = new cls_myFunctions();
        private string comid, idnot = "", sCardnumber = "", fstrEnrollData = "", firstline = "", name = "";
        private string machine_id = "", machine_name = "", mname = "", mname_time = "", total_time = "";
        /// <summary>True for a colour-screen ZK terminal, read with the SSR_ (string id) calls.</summary>
        private bool display;
        private bool vRet, glogSearched;
        private int idwEnrollNumber, glngEnrollPData, m_nListCount, vnReadMark, gMaxLow = 100000;
        private const int DATASIZE = 400, NAMESIZE = 32;
        private int[] gTemplngEnrollData, gTempEnrollName;
        private byte[] gbytEnrollData, gbytEnrollData1;
        private System.Text.ASCIIEncoding ascii;
        private ArrayList al = new ArrayList(), namelist = new ArrayList();
        private DataSet dsEnrolls;

        public frmnetworks()
        {
            InitializeComponent();
            // AxHost cannot make its window under Mono, so the FK control is only sited on Windows.
            if (Type.GetType("Mono.Runtime") == null)
                Controls.Add(FKAttend);
            // comid is read once here. The queries bind comid ?? "", so a null company id selects
            // the rows whose compid is empty.
            comid = clsmyFunction.get_compid();
        }

        /// <summary>Fills a combo with the first column of the company's rows of a query on setip.</summary>
        private void FillCombo(ComboBox combo, string sql, params string[] first)
        {
            // The fixed entries go in before the database rows, so "--Select--" sits at index 0,
            // which combo_machineno then selects.
            combo.Items.Clear();
            combo.Items.AddRange(first);
            clsCon.connCheck();
            OleDbCommand cmd = new OleDbCommand(sql, clsCon.cn);
            // OleDb binds "?" parameters by position, so the order of AddWithValue calls must
            // follow the placeholders.
            cmd.Parameters.AddWithValue("?", comid ?? "");
            OleDbDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
                combo.Items.Add(dr[0].ToString());
            dr.Close();
            // The connection is closed after every read, so each later caller goes through
            // connCheck again.
            clsCon.cn.Close();
        }

        private void combo_ipaddress()
        {
            FillCombo(ip_comb, "select ipaddress from setip where compid=? order by ipaddress");
        }

        private void combo_machineno()
        {
            FillCombo(com_devicetype, "select distinct mserialno from setip where compid=?", "--Select--");
            com_devicetype.SelectedIndex = 0;
        }

        private void combo_port()
        {
            FillCombo(com_port, "select distinct port from setip where compid=? and port <> ''");
        }

        /// <summary>Lists the company's terminals: machine id, name, IP address and type.</summary>
        private void list_Data()
        {
            lstv_Exam.Items.Clear();
            clsCon.connCheck();
            OleDbCommand cmd = new OleDbCommand("select machineid, machinename, ipaddress, mserialno from setip where compid=? order by ipaddress", clsCon.cn);
            cmd.Parameters.AddWithValue("?", comid ?? "");
            OleDbDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
                lstv_Exam.Items.Add(new ListViewItem(new[] { dr[0].ToString(), dr[1].ToString(), dr[2].ToString(), dr[3].ToString() }));
            dr.Close();
            clsCon.cn.Close();
        }

        /// <summary>
        /// Connects the terminal chosen in ip_comb/com_port with its family's own call; the ZK
        /// family's connection is what bIsConnected and display describe.
        /// </summary>
        private void btn_connect_Click(object sender, EventArgs e)
        {
            string ip = ip_comb.Text;
            int port;
            // A non-numeric or empty port leaves port at 0, and that 0 is still passed to the
            // connect call.
            int.TryParse(com_port.Text, out port);
            // The "--Select--" placeholder is rejected here, and so is Hanvon, which is not
            // connected here and is only reported in a message.
            if (ip == "" || com_devicetype.Text == "--Select--" || com_devicetype.Text == "--Hanvon--")
            {
                MessageBox.Show(com_devicetype.Text == "--Hanvon--" ? "Hanvon terminals are reached with each command" : "Select Ip Address and Device Type", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Disconnect still sees the previous connectedType, so the old device is closed before
            // the new attempt, even when it was of a different family.
            Disconnect();
            fport = port;
            bool connected = false;
            Cursor = Cursors.WaitCursor;
            if (com_devicetype.Text == "--Solrotix--")
            {
                connected = bIsConnected = axCZKEM1.Connect_Net(ip, port);
                // The && skips the IsTFTMachine query when the connection failed, leaving display
                // false.
                display = connected && axCZKEM1.IsTFTMachine(iMachineNumber);
            }
            else if (com_devicetype.Text == "--SolrotixAtt--")
                connected = SBXPC1.ConnectTcpip(Program.gMachineNumber, ref ip, port, 0);
            else if (com_devicetype.Text == "--SolrotixAccess--" && FKAttend.Parent != null)
                connected = FKAttend.ConnectNet(iMachineNumber, ip, port, 5000, (int)enumProtocolType.PROTOCOL_TCPIP, 0, 1) == 1;
            Cursor = Cursors.Default;
            if (connected)
            {
                // connectedType is set only on success; after a failed attempt it stays "" from
                // Disconnect, so a later Disconnect makes no device call.
                connectedType = com_devicetype.Text;
                clsCon.connCheck();
                OleDbCommand cmd = new OleDbCommand("select machineid, machinename from setip where ipaddress=? and compid=?", clsCon.cn);
                cmd.Parameters.AddWithValue("?", ip);
                cmd.Parameters.AddWithValue("?", comid ?? "");
                OleDbDataReader dr = cmd.ExecuteReader();
                // When no setip row has this IP for the company, machine_id and machine_name keep
                // whatever values they held before.
                if (dr.Read())
                {
                    machine_id = dr[0].ToString();
                    machine_name = dr[1].ToString();
                }
                dr.Close();
                clsCon.cn.Close();
                MessageBox.Show("Device Connected Successfully", "Info".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("Unable to connect the device", "Error".ToUpper(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void Disconnect()
        {
            // Each branch calls the disconnect of the control that made the link. Both flags are
            // reset even when no device was connected.
            if (connectedType == "--Solrotix--")
                axCZKEM1.Disconnect();
            else if (connectedType == "--SolrotixAtt--")
                SBXPC1.Disconnect(Program.gMachineNumber);
            else if (connectedType == "--SolrotixAccess--")
                FKAttend.DisConnect();
            connectedType = "";
            bIsConnected = false;
        }

        private void frmnetworks_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the form releases the open device link through the same path as a reconnect.
            Disconnect();
        }
    }
}
