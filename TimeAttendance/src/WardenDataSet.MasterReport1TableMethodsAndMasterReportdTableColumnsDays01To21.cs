namespace TimeAttendance {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : global::System.Data.DataSet {
        
        public partial class MasterReport1DataTable : global::System.Data.TypedTableBase<MasterReport1Row> {
            
            /// <summary>
            /// Returns a new row with this table's columns and defaults. The row is detached until
            /// it is passed to Rows.Add, so it is neither in the table nor raising the table's row
            /// events before that. The cast always succeeds because NewRow builds every row through
            /// NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReport1Row NewMasterReport1Row() {
                return ((MasterReport1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this factory for every row it creates, including through NewRow,
            /// loading and merging. That keeps every row in this table a MasterReport1Row, and the
            /// casts in NewMasterReport1Row and in the four event overrides depend on it. If this
            /// returned a different type, those casts would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MasterReport1Row(builder);
            }
            
            /// <summary>
            /// This must name the same type that NewRowFromBuilder creates, because the base table
            /// uses it when it builds arrays of typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MasterReport1Row);
            }
            
            /// <summary>
            /// Runs after a change to a row has been applied. The base call comes first, so
            /// handlers on the plain RowChanged event run before the typed MasterReport1RowChanged
            /// handlers. The null check skips building the typed event args when no one has
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MasterReport1RowChanged != null)) {
                    this.MasterReport1RowChanged(this, new MasterReport1RowChangeEvent(((MasterReport1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. An exception thrown by a handler, whether on the
            /// plain or the typed event, propagates out of the edit and stops the change. Because
            /// the base call comes first, plain RowChanging handlers get the first chance to refuse
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MasterReport1RowChanging != null)) {
                    this.MasterReport1RowChanging(this, new MasterReport1RowChangeEvent(((MasterReport1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// When this runs, e.Row is already in the Deleted state. Reading its current values
            /// throws DeletedRowInaccessibleException, so handlers have to read
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MasterReport1RowDeleted != null)) {
                    this.MasterReport1RowDeleted(this, new MasterReport1RowChangeEvent(((MasterReport1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the row is marked deleted, so handlers can still read its current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MasterReport1RowDeleting != null)) {
                    this.MasterReport1RowDeleting(this, new MasterReport1RowChangeEvent(((MasterReport1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely. Unlike row.Delete(), it leaves
            /// no Deleted row for a later database update to act on, so that row is never deleted
            /// at the source through an adapter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMasterReport1Row(MasterReport1Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML serialization calls this static method to get the schema type for this table.
            /// The name must stay the same as the one given in XmlSchemaProviderAttribute. The
            /// returned type declares inline schema content plus a diffgram, and the whole dataset
            /// schema is added to xs so the two resolve together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset is created only to read its Namespace and serializable
                // schema. No data passes through it.
                WardenDataSet ds = new WardenDataSet();
                // The first element allows any number of elements from the XML Schema namespace,
                // which covers an inline schema written ahead of the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 makes the inline schema optional. A MaxOccurs of decimal.MaxValue is
                // how XmlSchemaParticle expresses "unbounded".
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates these elements only where xs holds a matching
                // declaration and skips them otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second element requires exactly one diffgram element (MinOccurs 1, MaxOccurs
                // left at its default of 1). The diffgram carries the row data together with the
                // row states.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Both attributes are fixed values. The namespace attribute must equal the
                // dataset's Namespace, and tableTypeName ties the XML to this typed table class,
                // so renaming the class without changing this string would break the link.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MasterReport1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This is the serialized dataset schema. It is compared with schemas already in xs
                // under the same target namespace, so that calling this method again for the same
                // set does not add it twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has nothing under this target namespace, the comparison is skipped and
                // the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once to s1 and then compared with each
                        // existing candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate. Truncating it first keeps bytes
                            // from an earlier, longer candidate from remaining behind and
                            // affecting the length check.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized lengths cannot be byte-identical, so
                            // the byte scan runs only when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                // Write leaves both streams positioned at their end, so both are
                                // rewound before the byte-by-byte scan.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty. All the work is in the condition, which
                                // advances both streams one byte at a time and stops at the end of
                                // s1 or when a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. xs already holds this
                                // schema, so the type is returned without adding it again.
                                // Returning from inside the try still runs the finally block.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path: the early return, the
                        // fall-through to Add, and any exception thrown by Write or by the
                        // enumeration.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This point is reached when no schema in xs under the target namespace compared
                // equal. The dataset schema is added here, so the any particles and fixed
                // attributes above have declarations to resolve against.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class MasterReportdDataTable : global::System.Data.TypedTableBase<MasterReportdRow> {
            
            /// <summary>
            /// These header columns come before the per-day block. The order in which the fields
            /// are declared has no effect on column order; that order comes from the order in which
            /// InitClass adds the columns.
            /// </summary>
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnMYear;
            
            private global::System.Data.DataColumn columnMMonth;
            
            private global::System.Data.DataColumn columnEmpID;
            
            /// <summary>
            /// Each day from 01 to 31 has the same five columns, In, Out, LIn, LOut and St, which
            /// gives 155 per-day columns. A change to one day's set normally has to be repeated for
            /// all 31 days, in these fields, in the accessor properties, and in the row class.
            /// </summary>
            private global::System.Data.DataColumn column01In;
            
            private global::System.Data.DataColumn column01Out;
            
            private global::System.Data.DataColumn column01LIn;
            
            private global::System.Data.DataColumn column01LOut;
            
            private global::System.Data.DataColumn column01St;
            
            private global::System.Data.DataColumn column02In;
            
            private global::System.Data.DataColumn column02Out;
            
            private global::System.Data.DataColumn column02LIn;
            
            private global::System.Data.DataColumn column02LOut;
            
            private global::System.Data.DataColumn column02St;
            
            private global::System.Data.DataColumn column03In;
            
            private global::System.Data.DataColumn column03Out;
            
            private global::System.Data.DataColumn column03LIn;
            
            private global::System.Data.DataColumn column03LOut;
            
            private global::System.Data.DataColumn column03St;
            
            private global::System.Data.DataColumn column04In;
            
            private global::System.Data.DataColumn column04Out;
            
            private global::System.Data.DataColumn column04LIn;
            
            private global::System.Data.DataColumn column04LOut;
            
            private global::System.Data.DataColumn column04St;
            
            private global::System.Data.DataColumn column05In;
            
            private global::System.Data.DataColumn column05Out;
            
            private global::System.Data.DataColumn column05LIn;
            
            private global::System.Data.DataColumn column05LOut;
            
            private global::System.Data.DataColumn column05St;
            
            private global::System.Data.DataColumn column06In;
            
            private global::System.Data.DataColumn column06Out;
            
            private global::System.Data.DataColumn column06LIn;
            
            private global::System.Data.DataColumn column06LOut;
            
            private global::System.Data.DataColumn column06St;
            
            private global::System.Data.DataColumn column07In;
            
            private global::System.Data.DataColumn column07Out;
            
            private global::System.Data.DataColumn column07LIn;
            
            private global::System.Data.DataColumn column07LOut;
            
            private global::System.Data.DataColumn column07St;
            
            private global::System.Data.DataColumn column08In;
            
            private global::System.Data.DataColumn column08Out;
            
            private global::System.Data.DataColumn column08LIn;
            
            private global::System.Data.DataColumn column08LOut;
            
            private global::System.Data.DataColumn column08St;
            
            private global::System.Data.DataColumn column09In;
            
            private global::System.Data.DataColumn column09Out;
            
            private global::System.Data.DataColumn column09LIn;
            
            private global::System.Data.DataColumn column09LOut;
            
            private global::System.Data.DataColumn column09St;
            
            private global::System.Data.DataColumn column10In;
            
            private global::System.Data.DataColumn column10Out;
            
            private global::System.Data.DataColumn column10LIn;
            
            private global::System.Data.DataColumn column10LOut;
            
            private global::System.Data.DataColumn column10St;
            
            private global::System.Data.DataColumn column11In;
            
            private global::System.Data.DataColumn column11Out;
            
            private global::System.Data.DataColumn column11LIn;
            
            private global::System.Data.DataColumn column11LOut;
            
            private global::System.Data.DataColumn column11St;
            
            private global::System.Data.DataColumn column12In;
            
            private global::System.Data.DataColumn column12Out;
            
            private global::System.Data.DataColumn column12LIn;
            
            private global::System.Data.DataColumn column12LOut;
            
            private global::System.Data.DataColumn column12St;
            
            private global::System.Data.DataColumn column13In;
            
            private global::System.Data.DataColumn column13Out;
            
            private global::System.Data.DataColumn column13LIn;
            
            private global::System.Data.DataColumn column13LOut;
            
            private global::System.Data.DataColumn column13St;
            
            private global::System.Data.DataColumn column14In;
            
            private global::System.Data.DataColumn column14Out;
            
            private global::System.Data.DataColumn column14LIn;
            
            private global::System.Data.DataColumn column14LOut;
            
            private global::System.Data.DataColumn column14St;
            
            private global::System.Data.DataColumn column15In;
            
            private global::System.Data.DataColumn column15Out;
            
            private global::System.Data.DataColumn column15LIn;
            
            private global::System.Data.DataColumn column15LOut;
            
            private global::System.Data.DataColumn column15St;
            
            private global::System.Data.DataColumn column16In;
            
            private global::System.Data.DataColumn column16Out;
            
            private global::System.Data.DataColumn column16LIn;
            
            private global::System.Data.DataColumn column16LOut;
            
            private global::System.Data.DataColumn column16St;
            
            private global::System.Data.DataColumn column17In;
            
            private global::System.Data.DataColumn column17Out;
            
            private global::System.Data.DataColumn column17LIn;
            
            private global::System.Data.DataColumn column17LOut;
            
            private global::System.Data.DataColumn column17St;
            
            private global::System.Data.DataColumn column18In;
            
            private global::System.Data.DataColumn column18Out;
            
            private global::System.Data.DataColumn column18LIn;
            
            private global::System.Data.DataColumn column18LOut;
            
            private global::System.Data.DataColumn column18St;
            
            private global::System.Data.DataColumn column19In;
            
            private global::System.Data.DataColumn column19Out;
            
            private global::System.Data.DataColumn column19LIn;
            
            private global::System.Data.DataColumn column19LOut;
            
            private global::System.Data.DataColumn column19St;
            
            private global::System.Data.DataColumn column20In;
            
            private global::System.Data.DataColumn column20Out;
            
            private global::System.Data.DataColumn column20LIn;
            
            private global::System.Data.DataColumn column20LOut;
            
            private global::System.Data.DataColumn column20St;
            
            private global::System.Data.DataColumn column21In;
            
            private global::System.Data.DataColumn column21Out;
            
            private global::System.Data.DataColumn column21LIn;
            
            private global::System.Data.DataColumn column21LOut;
            
            private global::System.Data.DataColumn column21St;
            
            private global::System.Data.DataColumn column22In;
            
            private global::System.Data.DataColumn column22Out;
            
            private global::System.Data.DataColumn column22LIn;
            
            private global::System.Data.DataColumn column22LOut;
            
            private global::System.Data.DataColumn column22St;
            
            private global::System.Data.DataColumn column23In;
            
            private global::System.Data.DataColumn column23Out;
            
            private global::System.Data.DataColumn column23LIn;
            
            private global::System.Data.DataColumn column23LOut;
            
            private global::System.Data.DataColumn column23St;
            
            private global::System.Data.DataColumn column24In;
            
            private global::System.Data.DataColumn column24Out;
            
            private global::System.Data.DataColumn column24LIn;
            
            private global::System.Data.DataColumn column24LOut;
            
            private global::System.Data.DataColumn column24St;
            
            private global::System.Data.DataColumn column25In;
            
            private global::System.Data.DataColumn column25Out;
            
            private global::System.Data.DataColumn column25LIn;
            
            private global::System.Data.DataColumn column25LOut;
            
            private global::System.Data.DataColumn column25St;
            
            private global::System.Data.DataColumn column26In;
            
            private global::System.Data.DataColumn column26Out;
            
            private global::System.Data.DataColumn column26LIn;
            
            private global::System.Data.DataColumn column26LOut;
            
            private global::System.Data.DataColumn column26St;
            
            private global::System.Data.DataColumn column27In;
            
            private global::System.Data.DataColumn column27Out;
            
            private global::System.Data.DataColumn column27LIn;
            
            private global::System.Data.DataColumn column27LOut;
            
            private global::System.Data.DataColumn column27St;
            
            private global::System.Data.DataColumn column28In;
            
            private global::System.Data.DataColumn column28Out;
            
            private global::System.Data.DataColumn column28LIn;
            
            private global::System.Data.DataColumn column28LOut;
            
            private global::System.Data.DataColumn column28St;
            
            private global::System.Data.DataColumn column29In;
            
            private global::System.Data.DataColumn column29Out;
            
            private global::System.Data.DataColumn column29LIn;
            
            private global::System.Data.DataColumn column29LOut;
            
            private global::System.Data.DataColumn column29St;
            
            private global::System.Data.DataColumn column30In;
            
            private global::System.Data.DataColumn column30Out;
            
            private global::System.Data.DataColumn column30LIn;
            
            private global::System.Data.DataColumn column30LOut;
            
            private global::System.Data.DataColumn column30St;
            
            /// <summary>
            /// Day 31 closes the per-day block. Every row carries all 31 days of columns whatever
            /// the values of MYear and MMonth.
            /// </summary>
            private global::System.Data.DataColumn column31In;
            
            private global::System.Data.DataColumn column31Out;
            
            private global::System.Data.DataColumn column31LIn;
            
            private global::System.Data.DataColumn column31LOut;
            
            private global::System.Data.DataColumn column31St;
            
            /// <summary>
            /// Summary columns follow the per-day block.
            /// </summary>
            private global::System.Data.DataColumn columnTotalHours;
            
            private global::System.Data.DataColumn columnTotalDays;
            
            private global::System.Data.DataColumn columnTotalAbsent;
            
            private global::System.Data.DataColumn columnTotalHoliday;
            
            private global::System.Data.DataColumn columnTotalWeekDay;
            
            private global::System.Data.DataColumn columnTotalLateDays;
            
            private global::System.Data.DataColumn columnTotalLeave;
            
            private global::System.Data.DataColumn columnTotalOTHours;
            
            /// <summary>
            /// These lower-case names are kept as they stand. Column lookup by name follows the
            /// table's CaseSensitive setting, so typed access through the fields is the dependable
            /// way to reach them.
            /// </summary>
            private global::System.Data.DataColumn columnemp_id1;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columndeptid;
            
            private global::System.Data.DataColumn columndeptname;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportdDataTable() {
                // TableName is set before InitClass, so the name is in place when the columns are
                // created. This is the name used to look the table up in a DataSet's Tables and to
                // name it in XML.
                this.TableName = "MasterReportd";
                // InitClass runs between BeginInit and EndInit, so the column and constraint setup
                // is finished as one initialization rather than applied piece by piece.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterReportdDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // table.DataSet is dereferenced without a check, so the source table must belong
                // to a DataSet, or this throws NullReferenceException. A setting is copied only
                // where it differs from the owning dataset's value, and is otherwise left to
                // follow this table's own dataset.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString value, which is the culture name, so two
                // separate CultureInfo objects for the same culture count as equal and are not
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because they are not
                // inherited from a dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MasterReportdDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitClass does not run on this path, so the column fields stay unset until
                // InitVars is called here. The accessor properties below return those fields
                // directly.
                this.InitVars();
            }
            
            /// <summary>
            /// Each accessor returns the column field as it stands, with no lookup by name. It
            /// returns null if neither InitClass nor InitVars has set that field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrNoColumn {
                get {
                    return this.columnSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MYearColumn {
                get {
                    return this.columnMYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MMonthColumn {
                get {
                    return this.columnMMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpIDColumn {
                get {
                    return this.columnEmpID;
                }
            }
            
            /// <summary>
            /// The day-number properties begin with an underscore because a C# identifier cannot
            /// start with a digit. The backing fields avoid this through their "column" prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01InColumn {
                get {
                    return this.column01In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01OutColumn {
                get {
                    return this.column01Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01LInColumn {
                get {
                    return this.column01LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01LOutColumn {
                get {
                    return this.column01LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01StColumn {
                get {
                    return this.column01St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _02InColumn {
                get {
                    return this.column02In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _02OutColumn {
                get {
                    return this.column02Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _02LInColumn {
                get {
                    return this.column02LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _02LOutColumn {
                get {
                    return this.column02LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _02StColumn {
                get {
                    return this.column02St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _03InColumn {
                get {
                    return this.column03In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _03OutColumn {
                get {
                    return this.column03Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _03LInColumn {
                get {
                    return this.column03LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _03LOutColumn {
                get {
                    return this.column03LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _03StColumn {
                get {
                    return this.column03St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _04InColumn {
                get {
                    return this.column04In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _04OutColumn {
                get {
                    return this.column04Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _04LInColumn {
                get {
                    return this.column04LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _04LOutColumn {
                get {
                    return this.column04LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _04StColumn {
                get {
                    return this.column04St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _05InColumn {
                get {
                    return this.column05In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _05OutColumn {
                get {
                    return this.column05Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _05LInColumn {
                get {
                    return this.column05LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _05LOutColumn {
                get {
                    return this.column05LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _05StColumn {
                get {
                    return this.column05St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _06InColumn {
                get {
                    return this.column06In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _06OutColumn {
                get {
                    return this.column06Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _06LInColumn {
                get {
                    return this.column06LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _06LOutColumn {
                get {
                    return this.column06LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _06StColumn {
                get {
                    return this.column06St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _07InColumn {
                get {
                    return this.column07In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _07OutColumn {
                get {
                    return this.column07Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _07LInColumn {
                get {
                    return this.column07LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _07LOutColumn {
                get {
                    return this.column07LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _07StColumn {
                get {
                    return this.column07St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _08InColumn {
                get {
                    return this.column08In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _08OutColumn {
                get {
                    return this.column08Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _08LInColumn {
                get {
                    return this.column08LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _08LOutColumn {
                get {
                    return this.column08LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _08StColumn {
                get {
                    return this.column08St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _09InColumn {
                get {
                    return this.column09In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _09OutColumn {
                get {
                    return this.column09Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _09LInColumn {
                get {
                    return this.column09LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _09LOutColumn {
                get {
                    return this.column09LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _09StColumn {
                get {
                    return this.column09St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10InColumn {
                get {
                    return this.column10In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10OutColumn {
                get {
                    return this.column10Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10LInColumn {
                get {
                    return this.column10LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10LOutColumn {
                get {
                    return this.column10LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10StColumn {
                get {
                    return this.column10St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11InColumn {
                get {
                    return this.column11In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11OutColumn {
                get {
                    return this.column11Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11LInColumn {
                get {
                    return this.column11LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11LOutColumn {
                get {
                    return this.column11LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11StColumn {
                get {
                    return this.column11St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12InColumn {
                get {
                    return this.column12In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12OutColumn {
                get {
                    return this.column12Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12LInColumn {
                get {
                    return this.column12LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12LOutColumn {
                get {
                    return this.column12LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12StColumn {
                get {
                    return this.column12St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13InColumn {
                get {
                    return this.column13In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13OutColumn {
                get {
                    return this.column13Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13LInColumn {
                get {
                    return this.column13LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13LOutColumn {
                get {
                    return this.column13LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13StColumn {
                get {
                    return this.column13St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14InColumn {
                get {
                    return this.column14In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14OutColumn {
                get {
                    return this.column14Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14LInColumn {
                get {
                    return this.column14LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14LOutColumn {
                get {
                    return this.column14LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14StColumn {
                get {
                    return this.column14St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15InColumn {
                get {
                    return this.column15In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15OutColumn {
                get {
                    return this.column15Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15LInColumn {
                get {
                    return this.column15LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15LOutColumn {
                get {
                    return this.column15LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15StColumn {
                get {
                    return this.column15St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _16InColumn {
                get {
                    return this.column16In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _16OutColumn {
                get {
                    return this.column16Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _16LInColumn {
                get {
                    return this.column16LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _16LOutColumn {
                get {
                    return this.column16LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _16StColumn {
                get {
                    return this.column16St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17InColumn {
                get {
                    return this.column17In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17OutColumn {
                get {
                    return this.column17Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17LInColumn {
                get {
                    return this.column17LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17LOutColumn {
                get {
                    return this.column17LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17StColumn {
                get {
                    return this.column17St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _18InColumn {
                get {
                    return this.column18In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _18OutColumn {
                get {
                    return this.column18Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _18LInColumn {
                get {
                    return this.column18LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _18LOutColumn {
                get {
                    return this.column18LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _18StColumn {
                get {
                    return this.column18St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19InColumn {
                get {
                    return this.column19In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19OutColumn {
                get {
                    return this.column19Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19LInColumn {
                get {
                    return this.column19LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19LOutColumn {
                get {
                    return this.column19LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19StColumn {
                get {
                    return this.column19St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _20InColumn {
                get {
                    return this.column20In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _20OutColumn {
                get {
                    return this.column20Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _20LInColumn {
                get {
                    return this.column20LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _20LOutColumn {
                get {
                    return this.column20LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _20StColumn {
                get {
                    return this.column20St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _21InColumn {
                get {
                    return this.column21In;
                }
            }
        }
    }
}
