/*
 * Holds a report table inside a typed DataSet. Each row carries an integer SrNo, the strings
 * yeari, monthi and EmpId, and many string columns grouped by a two-digit prefix, such as 01In,
 * 01Out, 01s, 01wh and 01ot. The table creates its rows through NewRowFromBuilder, so every row it
 * holds is a MasterReportRow, and each row caches its owning table for the column lookups its
 * typed properties make. The row-event overrides first let the base DataTable raise its own
 * events, then pass a typed MasterReportRowChangeEvent to whichever of x, w, aa or y is non-null.
 * GetTypedTableSchema describes the table for XML schema export. It adds the DataSet's schema to
 * the caller's schema set unless a byte comparison accepts a copy already stored there.
 */
namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MasterReports : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MasterReportDataTable : global::System.Data.TypedTableBase<MasterReportRow> {

            /// <summary>
            /// Returns a new detached row of this table's type. NewRow calls NewRowFromBuilder
            /// below, which always builds a MasterReportRow, so the cast cannot fail. The row
            /// starts with the columns' default values and belongs to the table's Rows only after
            /// it is added there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportRow NewMasterReportRow() {
                return ((MasterReportRow)(this.NewRow()));
            }

            /// <summary>
            /// The base DataTable calls this whenever it needs a row object, including from NewRow.
            /// Returning MasterReportRow here is what makes the casts of NewRow() and e.Row in this
            /// class valid. The builder ties the new row to this table, which the row constructor
            /// relies on when it casts Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MasterReportRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable the row class without building a row. It must name the same
            /// type NewRowFromBuilder returns, because the base class uses it wherever it needs the
            /// row type, such as when creating arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MasterReportRow);
            }
            
            /// <summary>
            /// Runs after a change to a row has taken effect. e.Action says which kind: for example
            /// Add when a row joins Rows, Change after a value is assigned on an attached row, and
            /// Commit or Rollback from AcceptChanges or RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base first raises the table's ordinary RowChanged event, so plain
                // DataTable subscribers see the change before the typed handler does. Without this
                // call they would receive nothing.
                base.OnRowChanged(e);
                // x is invoked only when it is non-null, so a table with nothing attached to x
                // still runs changes without a null dereference.
                if ((this.x != null)) {
                    // The row is cast to MasterReportRow, and e.Action is passed through
                    // unchanged, so the typed handler sees the same action the base event
                    // reported.
                    this.x(this, new MasterReportRowChangeEvent(((MasterReportRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. An exception from the base RowChanging event or
            /// from w propagates out of the assignment, Add or commit that caused it, so the
            /// pending change does not take effect. This is how a handler can veto an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Base first, so ordinary RowChanging subscribers run, and can throw, before the
                // typed handler is reached.
                base.OnRowChanging(e);
                // Same guard as in OnRowChanged, here for w: when w is null, only the base event
                // is raised.
                if ((this.w != null)) {
                    // The row passed here still holds its values from before the change, because
                    // nothing has been applied yet.
                    this.w(this, new MasterReportRowChangeEvent(((MasterReportRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after Delete has taken effect. A row that was already in the table is now in
            /// the Deleted state, and reading its typed properties throws
            /// DeletedRowInaccessibleException from the DataRow indexer. A handler on aa can read
            /// old values only through the Original version, for example e.Row[column,
            /// DataRowVersion.Original].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raises the base RowDeleted event before the typed one, in the same order as the
                // change hooks above.
                base.OnRowDeleted(e);
                // Deletion after the fact goes to aa, while the before-deletion hook below goes to
                // y. The two are separate members, and either can be null on its own.
                if ((this.aa != null)) {
                    // The cast holds for deleted rows too, since the row object is still the
                    // MasterReportRow that NewRowFromBuilder created.
                    this.aa(this, new MasterReportRowChangeEvent(((MasterReportRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion. At this point the row is still readable through its typed
            /// properties, so this is the last hook where current values can be inspected normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Base RowDeleting subscribers run first. An exception thrown from them, or from
                // y, leaves the row undeleted.
                base.OnRowDeleting(e);
                // Invokes y only when it is non-null.
                if ((this.y != null)) {
                    // e.Action is passed through as given, which is Delete for a deletion.
                    this.y(this, new MasterReportRowChangeEvent(((MasterReportRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Remove a MasterReportRow from the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMasterReportRow(MasterReportRow row) {
                // Rows.Remove takes the row out of the collection at once. Calling Delete on the
                // row is different: it leaves a Deleted row in Rows until AcceptChanges. After
                // Remove, the table keeps no Deleted row for a later update pass to find. The row
                // object itself is then detached.
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type that describes this table to a DataSet-aware XML
            /// serializer. The type is a sequence of any number of elements from the XML Schema
            /// namespace, followed by one element from the diffgram namespace, plus two fixed
            /// attributes naming the DataSet namespace and the table class. As a side effect, it
            /// makes sure xs contains the DataSet's full schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh MasterReports instance is built only to read its Namespace and its
                // serializable schema. It holds none of the caller's data.
                MasterReports ds = new MasterReports();
                global::System.Xml.Schema.XmlSchemaAny anySchema = new global::System.Xml.Schema.XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 makes the schema-namespace slot optional.
                anySchema.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle represents maxOccurs="unbounded", so
                // any number of elements may appear in this slot.
                anySchema.MaxOccurs = decimal.MaxValue;
                // Lax processing validates these elements where a matching schema is known and
                // skips them otherwise, so unknown content does not fail validation.
                anySchema.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);
                global::System.Xml.Schema.XmlSchemaAny anyDiffgram = new global::System.Xml.Schema.XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one element from
                // the diffgram namespace after the optional elements.
                anyDiffgram.MinOccurs = new decimal(1);
                // Lax processing again, so diffgram content is checked only against schemas the
                // validator actually has.
                anyDiffgram.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                // FixedValue means a document valid under this type must carry exactly the
                // DataSet's namespace in this attribute.
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                // The table class name is a literal here, so renaming MasterReportDataTable does
                // not change what this attribute requires.
                tableTypeAttribute.FixedValue = "MasterReportDataTable";
                type.Attributes.Add(tableTypeAttribute);
                // The particle is attached after both xs:any items have been added. Their order in
                // the sequence is the order elements must appear: schema-namespace elements first,
                // then the diffgram.
                type.Particle = sequence;
                // This is the schema of the whole DataSet, not just this table. It is what gets
                // registered in xs below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only when xs already holds schemas for the same target
                // namespace. Otherwise execution falls through and the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two in-memory buffers are used: one holds this DataSet's serialized schema,
                    // and the other is reused for each candidate from xs. Both are disposed when
                    // the block exits, including on the early return.
                    using (global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream())
                    using (global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream()) {
                        // The own schema is written once, outside the loop, because it is the
                        // fixed side of every comparison.
                        dsSchema.Write(ownStream);
                        // Every schema in xs under the same target namespace is tried in turn. The
                        // first candidate accepted ends the method early.
                        foreach (global::System.Xml.Schema.XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace)) {
                            // Clears the bytes of the previous candidate. Without this, each write
                            // would append, otherStream's length would keep growing, and later
                            // candidates could never pass the length check.
                            otherStream.SetLength(0);
                            schema.Write(otherStream);
                            // Equal length is a quick filter. For example, an own schema of 2,048
                            // bytes and a candidate of 2,050 bytes is skipped without reading a
                            // single byte.
                            if ((ownStream.Length == otherStream.Length)) {
                                // Both writes left their streams positioned at the end, so both
                                // are rewound before the byte-by-byte reading starts.
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                // The loop body is empty: each test calls ReadByte on both
                                // streams, advancing them together. The loop stops either when
                                // ownStream reaches its end or when a pair of bytes differs. For
                                // two 4-byte streams holding the same bytes, it reads four pairs
                                // and stops with Position at 4, equal to Length.
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                // ownStream's position at its end is taken as a match. The type is
                                // returned and xs is left as it was, so this DataSet's schema is
                                // not added a second time.
                                if ((ownStream.Position == ownStream.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                }
                // Reached when xs has no schema under this target namespace, or when no candidate
                // passed the comparison. XmlSchemaSet.Add then registers the DataSet schema
                // alongside any existing ones.
                xs.Add(dsSchema);
                // The returned type is the same on both paths. The only difference is whether xs
                // gained the DataSet schema.
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MasterReportRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cached once by the constructor, so each property reaches its
            /// column object directly instead of casting Table on every access.
            /// </summary>
            private MasterReportDataTable tableMasterReport;

            /// <summary>
            /// Internal, so outside this assembly a row can only be obtained through the table, for
            /// example NewMasterReportRow. The builder passed in comes from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because the builder belongs to a MasterReportDataTable, whose
                // NewRowFromBuilder is the only code shown that calls this constructor. Every
                // typed property below depends on this field being set.
                this.tableMasterReport = ((MasterReportDataTable)(this.Table));
            }

            /// <summary>
            /// SrNo is the only int-typed property shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    // Unlike the string properties, this getter has no try/catch. If the cell
                    // holds DBNull, the unboxing cast throws a plain InvalidCastException rather
                    // than a StrongTypingException.
                    return ((int)(this[this.tableMasterReport.SrNoColumn]));
                }
                set {
                    // The int is boxed into the cell. Outside a BeginEdit/EndEdit pair, assigning
                    // a value on a row attached to the table raises RowChanging and RowChanged
                    // with action Change, which reaches w and x through the overrides above.
                    this[this.tableMasterReport.SrNoColumn] = value;
                }
            }
            
            /// <summary>
            /// yeari is a plain string column, with no parsing into a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string yeari {
                get {
                    try {
                        // The DataRow indexer returns the Default version: the proposed value
                        // while the row is inside BeginEdit, and the current value otherwise. So a
                        // read during an edit sees the pending value.
                        return ((string)(this[this.tableMasterReport.yeariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull cell cannot be cast to string, so the InvalidCastException is
                        // rethrown as a StrongTypingException that names the column and table,
                        // with the original exception as its inner exception. An empty string is a
                        // real value and returns normally.
                        throw new global::System.Data.StrongTypingException("The value for column \'yeari\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a value to an Unchanged attached row moves its RowState to
                    // Modified and keeps the old value as the Original version until
                    // AcceptChanges.
                    this[this.tableMasterReport.yeariColumn] = value;
                }
            }
            
            /// <summary>
            /// monthi follows the same pattern as yeari: a string column read and written through
            /// the cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string monthi {
                get {
                    try {
                        // The try covers only this cast and the indexer call. Exceptions other
                        // than InvalidCastException pass through untouched, such as
                        // DeletedRowInaccessibleException when the row has been deleted.
                        return ((string)(this[this.tableMasterReport.monthiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the cast failure is translated. The message text is fixed and
                        // always blames DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'monthi\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Inside a BeginEdit/EndEdit pair, this assignment only records a proposed
                    // value. The row change events are deferred until EndEdit.
                    this[this.tableMasterReport.monthiColumn] = value;
                }
            }
            
            /// <summary>
            /// EmpId is held as a string, so any numeric comparison or sorting by it is left to
            /// callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpId {
                get {
                    try {
                        // Reads the value through the column object rather than the column name,
                        // so no name lookup happens on each access.
                        return ((string)(this[this.tableMasterReport.EmpIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A missing EmpId surfaces as a StrongTypingException, so callers that
                        // allow missing values must test the cell for DBNull before reading this
                        // property.
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpId\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Replaces the row's EmpId in place. If an exception from w or the base
                    // RowChanging event escapes, the assignment fails and the old value stays.
                    this[this.tableMasterReport.EmpIdColumn] = value;
                }
            }
            
            /// <summary>
            /// C# identifiers cannot start with a digit, so the property carries a leading
            /// underscore while the exception message names the column 01In. The columns that
            /// follow come in groups sharing a two-digit prefix, with the suffixes In, Out, s, wh
            /// and ot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01In {
                get {
                    try {
                        // Same read path as the other string properties: the cell is cast to
                        // string through the cached table's _01InColumn.
                        return ((string)(this[this.tableMasterReport._01InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column without the underscore, as it appears in
                        // the table.
                        throw new global::System.Data.StrongTypingException("The value for column \'01In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the cell for 01In. No format is checked here, so any string,
                    // including an empty one, is accepted by this setter.
                    this[this.tableMasterReport._01InColumn] = value;
                }
            }
            
            /// <summary>
            /// Paired with _01In by its shared 01 prefix. No relation between the two values is
            /// enforced in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01Out {
                get {
                    try {
                        // Reads 01Out through the cached column object.
                        return ((string)(this[this.tableMasterReport._01OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised only for the failed cast, with the same DBNull wording as the
                        // other columns.
                        throw new global::System.Data.StrongTypingException("The value for column \'01Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Each assignment is its own change. Setting several columns outside an edit
                    // raises a RowChanging/RowChanged pair for each one.
                    this[this.tableMasterReport._01OutColumn] = value;
                }
            }
            
            /// <summary>
            /// _01s holds a string, like every other prefixed column in this group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01s {
                get {
                    try {
                        // Reads 01s. On a deleted row, the indexer throws before this cast is
                        // reached.
                        return ((string)(this[this.tableMasterReport._01sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so that callers can catch one exception type for
                        // every DBNull column of this row.
                        throw new global::System.Data.StrongTypingException("The value for column \'01s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string as given, with no trimming or conversion here.
                    this[this.tableMasterReport._01sColumn] = value;
                }
            }
            
            /// <summary>
            /// _01wh is another string column in the 01 group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01wh {
                get {
                    try {
                        // Reads 01wh. The value is whatever string was stored, with no arithmetic
                        // done in this accessor.
                        return ((string)(this[this.tableMasterReport._01whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The DBNull check here works through the failed cast, not through an
                        // explicit IsNull test.
                        throw new global::System.Data.StrongTypingException("The value for column \'01wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 01wh on the row.
                    this[this.tableMasterReport._01whColumn] = value;
                }
            }
            
            /// <summary>
            /// _01ot closes the 01 group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01ot {
                get {
                    try {
                        // Reads 01ot through the cached column.
                        return ((string)(this[this.tableMasterReport._01otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same translation of the cast failure, naming 01ot.
                        throw new global::System.Data.StrongTypingException("The value for column \'01ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 01ot and follows the same change-event path as the other setters.
                    this[this.tableMasterReport._01otColumn] = value;
                }
            }
            
            /// <summary>
            /// The 02 group repeats the 01 layout exactly: In, Out, s, wh and ot, each bound to its
            /// own column object on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02In {
                get {
                    try {
                        // Reads 02In.
                        return ((string)(this[this.tableMasterReport._02InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Names 02In in the message.
                        throw new global::System.Data.StrongTypingException("The value for column \'02In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 02In.
                    this[this.tableMasterReport._02InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02Out {
                get {
                    try {
                        // Reads 02Out through the column object cached via tableMasterReport.
                        return ((string)(this[this.tableMasterReport._02OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 02Out.
                    this[this.tableMasterReport._02OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02s {
                get {
                    try {
                        // Reads 02s.
                        return ((string)(this[this.tableMasterReport._02sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 02s.
                    this[this.tableMasterReport._02sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02wh {
                get {
                    try {
                        // Reads 02wh.
                        return ((string)(this[this.tableMasterReport._02whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 02wh.
                    this[this.tableMasterReport._02whColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02ot {
                get {
                    try {
                        // Reads 02ot.
                        return ((string)(this[this.tableMasterReport._02otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 02ot.
                    this[this.tableMasterReport._02otColumn] = value;
                }
            }
            
            /// <summary>
            /// From here on each prefix, 03 and upward, has the same five accessors. Only the
            /// column object and the name in the message change between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03In {
                get {
                    try {
                        // Reads 03In. Within an edit, this returns the proposed value.
                        return ((string)(this[this.tableMasterReport._03InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 03In.
                    this[this.tableMasterReport._03InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03Out {
                get {
                    try {
                        // Reads 03Out.
                        return ((string)(this[this.tableMasterReport._03OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 03Out.
                    this[this.tableMasterReport._03OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03s {
                get {
                    try {
                        // Reads 03s.
                        return ((string)(this[this.tableMasterReport._03sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 03s.
                    this[this.tableMasterReport._03sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03wh {
                get {
                    try {
                        // Reads 03wh.
                        return ((string)(this[this.tableMasterReport._03whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 03wh.
                    this[this.tableMasterReport._03whColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03ot {
                get {
                    try {
                        // Reads 03ot.
                        return ((string)(this[this.tableMasterReport._03otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 03ot.
                    this[this.tableMasterReport._03otColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04In {
                get {
                    try {
                        // Reads 04In.
                        return ((string)(this[this.tableMasterReport._04InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 04In.
                    this[this.tableMasterReport._04InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04Out {
                get {
                    try {
                        // Reads 04Out.
                        return ((string)(this[this.tableMasterReport._04OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 04Out.
                    this[this.tableMasterReport._04OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04s {
                get {
                    try {
                        // Reads 04s.
                        return ((string)(this[this.tableMasterReport._04sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 04s.
                    this[this.tableMasterReport._04sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04wh {
                get {
                    try {
                        // Reads 04wh.
                        return ((string)(this[this.tableMasterReport._04whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 04wh.
                    this[this.tableMasterReport._04whColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04ot {
                get {
                    try {
                        // Reads 04ot.
                        return ((string)(this[this.tableMasterReport._04otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 04ot.
                    this[this.tableMasterReport._04otColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05In {
                get {
                    try {
                        // Reads 05In.
                        return ((string)(this[this.tableMasterReport._05InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 05In.
                    this[this.tableMasterReport._05InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05Out {
                get {
                    try {
                        // Reads 05Out.
                        return ((string)(this[this.tableMasterReport._05OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 05Out.
                    this[this.tableMasterReport._05OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05s {
                get {
                    try {
                        // Reads 05s.
                        return ((string)(this[this.tableMasterReport._05sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 05s.
                    this[this.tableMasterReport._05sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05wh {
                get {
                    try {
                        // Reads 05wh.
                        return ((string)(this[this.tableMasterReport._05whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 05wh.
                    this[this.tableMasterReport._05whColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05ot {
                get {
                    try {
                        // Reads 05ot.
                        return ((string)(this[this.tableMasterReport._05otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 05ot.
                    this[this.tableMasterReport._05otColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06In {
                get {
                    try {
                        // Reads 06In.
                        return ((string)(this[this.tableMasterReport._06InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 06In.
                    this[this.tableMasterReport._06InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06Out {
                get {
                    try {
                        // Reads 06Out.
                        return ((string)(this[this.tableMasterReport._06OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 06Out.
                    this[this.tableMasterReport._06OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06s {
                get {
                    try {
                        // Reads 06s.
                        return ((string)(this[this.tableMasterReport._06sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 06s.
                    this[this.tableMasterReport._06sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06wh {
                get {
                    try {
                        // Reads 06wh.
                        return ((string)(this[this.tableMasterReport._06whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 06wh.
                    this[this.tableMasterReport._06whColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06ot {
                get {
                    try {
                        // Reads 06ot.
                        return ((string)(this[this.tableMasterReport._06otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 06ot.
                    this[this.tableMasterReport._06otColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07In {
                get {
                    try {
                        // Reads 07In.
                        return ((string)(this[this.tableMasterReport._07InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 07In.
                    this[this.tableMasterReport._07InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07Out {
                get {
                    try {
                        // Reads 07Out.
                        return ((string)(this[this.tableMasterReport._07OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 07Out.
                    this[this.tableMasterReport._07OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07s {
                get {
                    try {
                        // Reads 07s.
                        return ((string)(this[this.tableMasterReport._07sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 07s.
                    this[this.tableMasterReport._07sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07wh {
                get {
                    try {
                        // Reads 07wh.
                        return ((string)(this[this.tableMasterReport._07whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 07wh.
                    this[this.tableMasterReport._07whColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07ot {
                get {
                    try {
                        // Reads 07ot.
                        return ((string)(this[this.tableMasterReport._07otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 07ot.
                    this[this.tableMasterReport._07otColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08In {
                get {
                    try {
                        // Reads 08In.
                        return ((string)(this[this.tableMasterReport._08InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 08In.
                    this[this.tableMasterReport._08InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08Out {
                get {
                    try {
                        // Reads 08Out.
                        return ((string)(this[this.tableMasterReport._08OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 08Out.
                    this[this.tableMasterReport._08OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08s {
                get {
                    try {
                        // Reads 08s.
                        return ((string)(this[this.tableMasterReport._08sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 08s.
                    this[this.tableMasterReport._08sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08wh {
                get {
                    try {
                        // Reads 08wh.
                        return ((string)(this[this.tableMasterReport._08whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 08wh.
                    this[this.tableMasterReport._08whColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08ot {
                get {
                    try {
                        // Reads 08ot.
                        return ((string)(this[this.tableMasterReport._08otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 08ot.
                    this[this.tableMasterReport._08otColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09In {
                get {
                    try {
                        // Reads 09In.
                        return ((string)(this[this.tableMasterReport._09InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 09In.
                    this[this.tableMasterReport._09InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09Out {
                get {
                    try {
                        // Reads 09Out.
                        return ((string)(this[this.tableMasterReport._09OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 09Out.
                    this[this.tableMasterReport._09OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09s {
                get {
                    try {
                        // Reads 09s.
                        return ((string)(this[this.tableMasterReport._09sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 09s.
                    this[this.tableMasterReport._09sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09wh {
                get {
                    try {
                        // Reads 09wh.
                        return ((string)(this[this.tableMasterReport._09whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 09wh.
                    this[this.tableMasterReport._09whColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09ot {
                get {
                    try {
                        // Reads 09ot.
                        return ((string)(this[this.tableMasterReport._09otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 09ot.
                    this[this.tableMasterReport._09otColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10In {
                get {
                    try {
                        // Reads 10In.
                        return ((string)(this[this.tableMasterReport._10InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 10In.
                    this[this.tableMasterReport._10InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10Out {
                get {
                    try {
                        // Reads 10Out.
                        return ((string)(this[this.tableMasterReport._10OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 10Out.
                    this[this.tableMasterReport._10OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10s {
                get {
                    try {
                        // Reads 10s.
                        return ((string)(this[this.tableMasterReport._10sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 10s.
                    this[this.tableMasterReport._10sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10wh {
                get {
                    try {
                        // Reads 10wh.
                        return ((string)(this[this.tableMasterReport._10whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 10wh.
                    this[this.tableMasterReport._10whColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10ot {
                get {
                    try {
                        // Reads 10ot.
                        return ((string)(this[this.tableMasterReport._10otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 10ot.
                    this[this.tableMasterReport._10otColumn] = value;
                }
            }
            
            /// <summary>
            /// The 11 group uses the same accessor pattern as the groups before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11In {
                get {
                    try {
                        // Reads 11In. A DBNull cell leads to the StrongTypingException below.
                        return ((string)(this[this.tableMasterReport._11InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 11In.
                    this[this.tableMasterReport._11InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11Out {
                get {
                    try {
                        // Reads 11Out.
                        return ((string)(this[this.tableMasterReport._11OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 11Out.
                    this[this.tableMasterReport._11OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11s {
                get {
                    try {
                        // Reads 11s.
                        return ((string)(this[this.tableMasterReport._11sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 11s.
                    this[this.tableMasterReport._11sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11wh {
                get {
                    try {
                        // Reads 11wh.
                        return ((string)(this[this.tableMasterReport._11whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with every string column here, reading a DBNull cell fails, so
                        // callers test for DBNull first if the cell may be empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'11wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes 11wh. On an attached row, this raises the same Changing and Changed
                    // pair as every other setter, unless the row is inside an edit.
                    this[this.tableMasterReport._11whColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
