namespace TimeAttendance {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LeaveDataTable : global::System.Data.TypedTableBase<LeaveRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnLeaveID = new global::System.Data.DataColumn("LeaveID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveID);
                this.columnLeaveTo = new global::System.Data.DataColumn("LeaveTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTo);
                this.columnEmpID = new global::System.Data.DataColumn("EmpID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLeaveType = new global::System.Data.DataColumn("LeaveType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveType);
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDate);
                this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDate);
                this.columnFromTime = new global::System.Data.DataColumn("FromTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromTime);
                this.columnToTime = new global::System.Data.DataColumn("ToTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToTime);
                this.columnDisabled = new global::System.Data.DataColumn("Disabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                this.columnNoOfDays = new global::System.Data.DataColumn("NoOfDays", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfDays);
                this.columnLeaveDate = new global::System.Data.DataColumn("LeaveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveDate);

                this.columnLeaveTo.MaxLength = 15;
                this.columnEmpID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LeaveRow NewLeaveRow() {
                return ((LeaveRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LeaveRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(LeaveRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dx != null)) {
                    this.dx(this, new LeaveRowChangeEvent(((LeaveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dw != null)) {
                    this.dw(this, new LeaveRowChangeEvent(((LeaveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dz != null)) {
                    this.dz(this, new LeaveRowChangeEvent(((LeaveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dy != null)) {
                    this.dy(this, new LeaveRowChangeEvent(((LeaveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveLeaveRow(LeaveRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                WardenDataSet ds = new WardenDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LeaveDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class LeaveBalanceDataTable : global::System.Data.TypedTableBase<LeaveBalanceRow> {
            
            private global::System.Data.DataColumn columnSrNo;

            private global::System.Data.DataColumn columnFinSYear;
            
            private global::System.Data.DataColumn columnFinEYear;

            private global::System.Data.DataColumn columnOpenBalance;
            
            private global::System.Data.DataColumn columnLeaveTaken;
            
            private global::System.Data.DataColumn columnLeaveRemaining;
            
            private global::System.Data.DataColumn columnEmpID;
            
            private global::System.Data.DataColumn columnEmpName;

            private global::System.Data.DataColumn columnlevid;
            
            private LeaveBalanceRowChangeEventHandler leaveBalanceRowChangingHandler;
            
            private LeaveBalanceRowChangeEventHandler leaveBalanceRowChangedHandler;
            
            private LeaveBalanceRowChangeEventHandler leaveBalanceRowDeletingHandler;
            
            private LeaveBalanceRowChangeEventHandler leaveBalanceRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LeaveBalanceDataTable() {
                this.TableName = "LeaveBalance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal LeaveBalanceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected LeaveBalanceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SrNoColumn {
                get {
                    return this.columnSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FinSYearColumn {
                get {
                    return this.columnFinSYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FinEYearColumn {
                get {
                    return this.columnFinEYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OpenBalanceColumn {
                get {
                    return this.columnOpenBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LeaveTakenColumn {
                get {
                    return this.columnLeaveTaken;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LeaveRemainingColumn {
                get {
                    return this.columnLeaveRemaining;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EmpIDColumn {
                get {
                    return this.columnEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EmpNameColumn {
                get {
                    return this.columnEmpName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn levidColumn {
                get {
                    return this.columnlevid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LeaveBalanceRow this[int index] {
                get {
                    return ((LeaveBalanceRow)(this.Rows[index]));
                }
            }
            
            public event LeaveBalanceRowChangeEventHandler LeaveBalanceRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.leaveBalanceRowChangingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.leaveBalanceRowChangingHandler -= value;
                }
            }

            public event LeaveBalanceRowChangeEventHandler LeaveBalanceRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.leaveBalanceRowChangedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.leaveBalanceRowChangedHandler -= value;
                }
            }

            public event LeaveBalanceRowChangeEventHandler LeaveBalanceRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.leaveBalanceRowDeletingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.leaveBalanceRowDeletingHandler -= value;
                }
            }
            public event LeaveBalanceRowChangeEventHandler LeaveBalanceRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.leaveBalanceRowDeletedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.leaveBalanceRowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddLeaveBalanceRow(LeaveBalanceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LeaveBalanceRow AddLeaveBalanceRow(System.DateTime FinSYear, System.DateTime FinEYear, double OpenBalance, double LeaveTaken, double LeaveRemaining, string EmpID, string EmpName,int levid) {
                LeaveBalanceRow rowLeaveBalanceRow = ((LeaveBalanceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FinSYear,
                        FinEYear,
                        OpenBalance,
                        LeaveTaken,
                        LeaveRemaining,
                        EmpID,
                        EmpName,
                        levid};
                rowLeaveBalanceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLeaveBalanceRow);
                return rowLeaveBalanceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                LeaveBalanceDataTable cln = ((LeaveBalanceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LeaveBalanceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnSrNo = base.Columns["SrNo"];
                this.columnFinSYear = base.Columns["FinSYear"];
                this.columnFinEYear = base.Columns["FinEYear"];
                this.columnOpenBalance = base.Columns["OpenBalance"];
                this.columnLeaveTaken = base.Columns["LeaveTaken"];
                this.columnLeaveRemaining = base.Columns["LeaveRemaining"];
                this.columnEmpID = base.Columns["EmpID"];
                this.columnEmpName = base.Columns["EmpName"];
                this.columnlevid = base.Columns["levid"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnFinSYear = new global::System.Data.DataColumn("FinSYear", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinSYear);
                this.columnFinEYear = new global::System.Data.DataColumn("FinEYear", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinEYear);
                this.columnOpenBalance = new global::System.Data.DataColumn("OpenBalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenBalance);
                this.columnLeaveTaken = new global::System.Data.DataColumn("LeaveTaken", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveTaken);
                this.columnLeaveRemaining = new global::System.Data.DataColumn("LeaveRemaining", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveRemaining);
                this.columnEmpID = new global::System.Data.DataColumn("EmpID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpID);
                this.columnEmpName = new global::System.Data.DataColumn("EmpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpName);
                this.columnlevid = new global::System.Data.DataColumn("levid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevid);
                this.columnSrNo.AutoIncrement = true;
                this.columnSrNo.AutoIncrementSeed = -1;
                this.columnSrNo.AutoIncrementStep = -1;
                this.columnEmpID.MaxLength = 50;
                this.columnEmpName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LeaveBalanceRow NewLeaveBalanceRow() {
                return ((LeaveBalanceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LeaveBalanceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(LeaveBalanceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.leaveBalanceRowChangedHandler != null)) {
                    this.leaveBalanceRowChangedHandler(this, new LeaveBalanceRowChangeEvent(((LeaveBalanceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.leaveBalanceRowChangingHandler != null)) {
                    this.leaveBalanceRowChangingHandler(this, new LeaveBalanceRowChangeEvent(((LeaveBalanceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.leaveBalanceRowDeletedHandler != null)) {
                    this.leaveBalanceRowDeletedHandler(this, new LeaveBalanceRowChangeEvent(((LeaveBalanceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.leaveBalanceRowDeletingHandler != null)) {
                    this.leaveBalanceRowDeletingHandler(this, new LeaveBalanceRowChangeEvent(((LeaveBalanceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveLeaveBalanceRow(LeaveBalanceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                WardenDataSet ds = new WardenDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LeaveBalanceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class leaveBckDataTable : global::System.Data.TypedTableBase<leaveBckRow> {
            
            private global::System.Data.DataColumn columnSrno;

            private global::System.Data.DataColumn columnlevid;

            private global::System.Data.DataColumn columnlevdate;

            private global::System.Data.DataColumn columnlevStartDate;

            private global::System.Data.DataColumn columnResone;

            private global::System.Data.DataColumn columnActionDate;

            private global::System.Data.DataColumn columnlevName;

            private global::System.Data.DataColumn columnempId;
            
            private leaveBckRowChangeEventHandler leaveBckRowChangingHandler;
            
            private leaveBckRowChangeEventHandler leaveBckRowChangedHandler;
            
            private leaveBckRowChangeEventHandler leaveBckRowDeletingHandler;
            
            private leaveBckRowChangeEventHandler leaveBckRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public leaveBckDataTable() {
                this.TableName = "leaveBck";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal leaveBckDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected leaveBckDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SrnoColumn {
                get {
                    return this.columnSrno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn levidColumn {
                get {
                    return this.columnlevid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn levdateColumn {
                get {
                    return this.columnlevdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn levStartDateColumn {
                get {
                    return this.columnlevStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ResoneColumn {
                get {
                    return this.columnResone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ActionDateColumn {
                get {
                    return this.columnActionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn levNameColumn {
                get {
                    return this.columnlevName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn empIdColumn {
                get {
                    return this.columnempId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public leaveBckRow this[int index] {
                get {
                    return ((leaveBckRow)(this.Rows[index]));
                }
            }
            
            public event leaveBckRowChangeEventHandler leaveBckRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.leaveBckRowChangingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.leaveBckRowChangingHandler -= value;
                }
            }

            public event leaveBckRowChangeEventHandler leaveBckRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.leaveBckRowChangedHandler  += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.leaveBckRowChangedHandler  -= value;
                }
            }

            public event leaveBckRowChangeEventHandler leaveBckRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.leaveBckRowDeletingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.leaveBckRowDeletingHandler -= value;
                }
            }

            public event leaveBckRowChangeEventHandler leaveBckRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.leaveBckRowDeletedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.leaveBckRowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddleaveBckRow(leaveBckRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public leaveBckRow AddleaveBckRow(int levid, System.DateTime levdate, System.DateTime levStartDate, string Resone, System.DateTime ActionDate, string levName, string empId) {
                leaveBckRow rowleaveBckRow = ((leaveBckRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        levid,
                        levdate,
                        levStartDate,
                        Resone,
                        ActionDate,
                        levName,
                        empId};
                rowleaveBckRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowleaveBckRow);
                return rowleaveBckRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public leaveBckRow FindBySrno(int Srno) {
                return ((leaveBckRow)(this.Rows.Find(new object[] {
                            Srno})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                leaveBckDataTable cln = ((leaveBckDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new leaveBckDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnSrno = base.Columns["Srno"];
                this.columnlevid = base.Columns["levid"];
                this.columnlevdate = base.Columns["levdate"];
                this.columnlevStartDate = base.Columns["levStartDate"];
                this.columnResone = base.Columns["Resone"];
                this.columnActionDate = base.Columns["ActionDate"];
                this.columnlevName = base.Columns["levName"];
                this.columnempId = base.Columns["empId"];
            }
        }
    }
}
#pragma warning restore 1591
