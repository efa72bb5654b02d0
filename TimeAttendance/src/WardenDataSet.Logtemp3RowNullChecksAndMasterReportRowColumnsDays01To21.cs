namespace TimeAttendance {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("WardenDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class WardenDataSet : global::System.Data.DataSet {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class logtemp3Row : global::System.Data.DataRow {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int deviceid {
                get {
                    try {
                        return ((int)(this[this.tablelogtemp3.deviceidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deviceid\' in table \'logtemp3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogtemp3.deviceidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablelogtemp3.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'logtemp3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogtemp3.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tablelogtemp3.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tablelogtemp3.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslogdateNull() {
                return this.IsNull(this.tablelogtemp3.logdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlogdateNull() {
                this[this.tablelogtemp3.logdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeviceidNull() {
                return this.IsNull(this.tablelogtemp3.deviceidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeviceidNull() {
                this[this.tablelogtemp3.deviceidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablelogtemp3.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablelogtemp3.typeColumn] = global::System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MasterReportRow : global::System.Data.DataRow {
            
            private MasterReportDataTable tableMasterReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterReport = ((MasterReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    return ((int)(this[this.tableMasterReport.SrNoColumn]));
                }
                set {
                    this[this.tableMasterReport.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MYear {
                get {
                    try {
                        return ((int)(this[this.tableMasterReport.MYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MYear\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.MYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MMonth {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport.MMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MMonth\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.MMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpID {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport.EmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpID\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.EmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._01InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'01In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._01InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._01OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'01Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._01OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._01StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'01St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._01StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._02InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._02InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._02OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._02OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._02StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._02StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._03InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._03InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._03OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._03OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._03StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._03StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._04InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._04InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._04OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._04OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._04StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._04StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._05InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._05InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._05OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._05OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._05StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._05StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._06InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._06InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._06OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._06OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._06StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._06StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._07InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._07InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._07OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._07OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._07StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._07StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._08InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._08InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._08OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._08OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._08StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._08StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._09InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._09InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._09OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._09OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._09StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._09StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._10InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._10InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._10OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._10OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._10StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._10StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._11InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._11InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._11OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._11OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._11StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._11StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._12InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._12InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._12OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._12OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._12StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._12StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._13InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._13InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._13OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._13OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._13StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._13StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _14In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._14InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._14InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _14Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._14OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._14OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _14St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._14StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._14StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _15In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._15InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._15InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _15Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._15OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._15OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _15St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._15StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._15StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _16In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._16InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'16In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._16InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _16Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._16OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'16Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._16OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _16St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._16StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'16St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._16StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _17In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._17InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'17In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._17InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _17Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._17OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'17Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._17OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _17St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._17StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'17St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._17StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _18In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._18InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'18In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._18InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _18Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._18OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'18Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._18OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _18St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._18StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'18St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._18StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._19InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._19InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._19OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._19OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._19StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._19StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._20InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._20InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._20OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._20OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._20StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._20StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._21InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._21InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._21OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._21OutColumn] = value;
                }
            }
        }
    }
}
