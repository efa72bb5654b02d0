#pragma warning disable 1591

namespace TimeAttendance {
    
    
    public partial class WardenDataSet : global::System.Data.DataSet {

        public partial class MasterReportdRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed int view of the MYear cell. The debugger attribute makes a Just My Code
            /// debugger step over this accessor rather than into it, and it has that effect on each
            /// property in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MYear {
                get {
                    // Only InvalidCastException is caught. Failures raised by the indexer itself
                    // reach the caller unchanged, such as DeletedRowInaccessibleException when the
                    // row is in the Deleted state.
                    try {
                        // The cast is an unboxing, which succeeds only when the cell holds a boxed
                        // int. DBNull.Value fails it, and so would a boxed long such as 7L; both
                        // surface as InvalidCastException.
                        return ((int)(this[this.tableMasterReportd.MYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the failure as StrongTypingException, a DataException, and keeps
                        // the original as InnerException. A caller that wants no exception must
                        // compare the cell with DBNull.Value before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'MYear\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored through the indexer, which raises ColumnChanging
                    // and ColumnChanged on the table. For a row in the Unchanged state, it leaves
                    // RowState as Modified.
                    this[this.tableMasterReportd.MYearColumn] = value;
                }
            }
            
            /// <summary>
            /// String view of MMonth. Unlike MYear, the value is a reference type, so the getter's
            /// cast is a reference conversion rather than an unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MMonth {
                get {
                    try {
                        // A string cell comes back as the very string object the row holds. A
                        // DBNull.Value cell is not a string, so the cast throws instead of
                        // yielding null.
                        return ((string)(this[this.tableMasterReportd.MMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The escaped quotes are plain apostrophes in the resulting message, and
                        // the fixed text names the table as well as the column.
                        throw new global::System.Data.StrongTypingException("The value for column \'MMonth\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // No null or format check happens before the write. The DataRow applies the
                    // column's own settings, so a read-only column or a configured MaxLength can
                    // make this assignment throw.
                    this[this.tableMasterReportd.MMonthColumn] = value;
                }
            }
            
            /// <summary>
            /// EmpID is kept as text, so values with leading zeros or letters keep their exact form
            /// when read back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpID {
                get {
                    // Indexing by the DataColumn object rather than by its name skips a by-name
                    // lookup on every read, and a misspelled column name cannot misroute it.
                    try {
                        return ((string)(this[this.tableMasterReportd.EmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A row made by the table's NewRow starts each cell at its column's
                        // DefaultValue. That value is DBNull.Value unless set otherwise, so
                        // reading EmpID before assigning it ends here.
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpID\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Suppose EmpID takes part in a unique constraint or primary key and
                    // constraints are enforced. Then, for a row already in the table, a duplicate
                    // value makes this assignment throw ConstraintException.
                    this[this.tableMasterReportd.EmpIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 01 begins here. The property has a leading underscore because a C# identifier
            /// cannot start with a digit, while the column itself is named 01In, as the message
            /// shows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01In {
                get {
                    try {
                        // _01InColumn is a DataColumn held by tableMasterReportd. The getter and
                        // setter both index with it, so the two always address the same cell.
                        return ((string)(this[this.tableMasterReportd._01InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message quotes the column name 01In, not the property name _01In, so
                        // it matches the table schema rather than the code.
                        throw new global::System.Data.StrongTypingException("The value for column \'01In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Inside a BeginEdit block this only sets the proposed value. The getter then
                    // returns that proposed value until EndEdit commits it or CancelEdit discards
                    // it.
                    this[this.tableMasterReportd._01InColumn] = value;
                }
            }
            
            /// <summary>
            /// Second column of group 01. Like each string property here, it exposes the stored
            /// text as is, and nothing parses it into a time or a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01Out {
                get {
                    try {
                        // A row already removed from its table holds no data. The indexer throws
                        // before this cast is reached, so that case never turns into a
                        // StrongTypingException.
                        return ((string)(this[this.tableMasterReportd._01OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'01Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // The setter's string parameter cannot carry DBNull.Value. Clearing this cell
                    // back to DBNull needs the row indexer, used directly with that value.
                    this[this.tableMasterReportd._01OutColumn] = value;
                }
            }
            
            /// <summary>
            /// LIn is the third column of group 01. Groups 01 to 13 all repeat the order In, Out,
            /// LIn, LOut, St.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01LIn {
                get {
                    try {
                        // A Detached row has been created but not yet added to the table, and for
                        // it the indexer reads the proposed values. Text set before Rows.Add is
                        // therefore already visible here.
                        return ((string)(this[this.tableMasterReportd._01LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'01LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // On a Detached row, RowState stays Detached after this write. The row joins
                    // change tracking only once it is added, and then as Added.
                    this[this.tableMasterReportd._01LInColumn] = value;
                }
            }
            
            /// <summary>
            /// Fourth column of group 01. Its accessors match _01LIn and differ only in the
            /// DataColumn they index with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._01LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Handlers can read InnerException to get the underlying
                        // InvalidCastException. That exception names the types involved but not
                        // the column, so the column name appears only in this outer message.
                        throw new global::System.Data.StrongTypingException("The value for column \'01LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Nothing links LOut to LIn. The row accepts an LOut value while LIn is still
                    // DBNull, and each cell is tracked on its own.
                    this[this.tableMasterReportd._01LOutColumn] = value;
                }
            }
            
            /// <summary>
            /// St closes group 01 and is stored as text, like the four columns before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01St {
                get {
                    try {
                        // A cell never written keeps its DBNull default. This read can therefore
                        // fail even when the other group 01 columns of the same row hold values.
                        return ((string)(this[this.tableMasterReportd._01StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'01St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Outside an edit block, the indexer makes the change at once. For a row in
                    // the Added state, RowState stays Added rather than turning Modified.
                    this[this.tableMasterReportd._01StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 02 repeats group 01's layout. Each accessor names its group in both its column
            /// field and its message, and nothing else ties a property to its group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02In {
                get {
                    try {
                        // This returns the current version only. While a change is pending, the
                        // value as last accepted remains readable through the indexer with
                        // DataRowVersion.Original.
                        return ((string)(this[this.tableMasterReportd._02InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // A later AcceptChanges makes this text the original version. A RejectChanges
                    // before that restores the previous text.
                    this[this.tableMasterReportd._02InColumn] = value;
                }
            }
            
            /// <summary>
            /// 02Out is read through the default row version, which is Current outside an edit and
            /// Proposed inside one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._02OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Throwing here rather than returning null forces callers to deal with a
                        // missing 02Out. A catch for DataException also catches this exception
                        // type.
                        throw new global::System.Data.StrongTypingException("The value for column \'02Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // A ColumnChanging handler sees the proposed string first. It may replace it
                    // through ProposedValue or reject it by throwing, so the stored text can
                    // differ from the assigned one.
                    this[this.tableMasterReportd._02OutColumn] = value;
                }
            }
            
            /// <summary>
            /// 02LIn is read and written only in memory, and neither accessor touches a database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02LIn {
                get {
                    try {
                        // Strings are immutable, so handing out the stored reference gives callers
                        // no way to alter the cell other than through the setter.
                        return ((string)(this[this.tableMasterReportd._02LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // DataRow does not synchronize writes. A write from one thread while another
                    // thread reads or writes the same table needs a lock held by the callers.
                    this[this.tableMasterReportd._02LInColumn] = value;
                }
            }
            
            /// <summary>
            /// 02LOut, the fourth column of group 02, with the same accessor pattern as 02LIn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._02LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Passing e as the inner exception keeps the original cast's stack trace
                        // reachable, so its throw point is not lost in the rewrap.
                        throw new global::System.Data.StrongTypingException("The value for column \'02LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // After this write, the row appears in the table's GetChanges result until
                    // changes are accepted.
                    this[this.tableMasterReportd._02LOutColumn] = value;
                }
            }
            
            /// <summary>
            /// 02St closes group 02.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02St {
                get {
                    try {
                        // The cast neither trims nor converts, so whitespace or letter case stored
                        // in the cell comes back exactly as held.
                        return ((string)(this[this.tableMasterReportd._02StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // If the column has an Expression set, it is read-only and this assignment
                    // throws; otherwise the value is stored as given.
                    this[this.tableMasterReportd._02StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 03 opens here with the same five-column layout. Worked case: the 03In cell
            /// holds DBNull, the indexer returns DBNull.Value, the cast throws, and the catch
            /// reports column '03In'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._03InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._03InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03Out {
                get {
                    try {
                        // The indexer returns object, so this explicit cast is what lets the
                        // property be typed as string. No conversion such as ToString is applied.
                        return ((string)(this[this.tableMasterReportd._03OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._03OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03LIn {
                get {
                    try {
                        // Reading neither changes RowState nor raises any event; only the setter
                        // side of these properties does either.
                        return ((string)(this[this.tableMasterReportd._03LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._03LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._03LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // A write to 03LOut leaves the 02 and 04 groups untouched, since each property
                    // indexes a single cell.
                    this[this.tableMasterReportd._03LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._03StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // A ColumnChanged handler runs synchronously inside this assignment, so
                    // whatever work it does is paid on every write to 03St.
                    this[this.tableMasterReportd._03StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 04 follows. Its accessors differ from group 03's only in the column field and
            /// in the name inside each message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._04InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._04InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04Out {
                get {
                    try {
                        // No cache sits between the property and the row. Each read goes back to
                        // the row's storage, so a value written through the indexer directly is
                        // seen at once.
                        return ((string)(this[this.tableMasterReportd._04OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Worked example: the 04Out column has MaxLength 5, and a six-character string
                    // is assigned. The DataRow throws ArgumentException, and the cell keeps its
                    // previous text.
                    this[this.tableMasterReportd._04OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._04LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._04LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._04LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // For a DBNull cell, a debugger watch on _04LOut shows this
                        // StrongTypingException instead of a value, because evaluating the getter
                        // runs the cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'04LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._04LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._04StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Worked example: writing 04St on an Unchanged row leaves it Modified. A
                    // RejectChanges then restores the previous 04St text and returns the row to
                    // Unchanged.
                    this[this.tableMasterReportd._04StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 05 opens with 05In. The global:: prefix on each System type makes the name
            /// resolve to the framework namespace even if TimeAttendance defines something called
            /// System.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._05InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._05InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05Out {
                get {
                    try {
                        // A direct (string) cast is what turns DBNull into an exception here. An
                        // as-cast would have returned null instead.
                        return ((string)(this[this.tableMasterReportd._05OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._05OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._05LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // After this write, HasChanges on the owning DataSet reports true until the
                    // changes are accepted or rejected.
                    this[this.tableMasterReportd._05LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._05LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'05LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._05LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _05St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._05StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // For a row with 05St holding DBNull, the message built here names '05St'
                        // and the table 'MasterReportd', which identifies the exact cell kind that
                        // was empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'05St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // A row in the Deleted state cannot be written either, and this assignment
                    // then throws DeletedRowInaccessibleException from the indexer.
                    this[this.tableMasterReportd._05StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 06 opens with 06In, in the same layout as the groups before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._06InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._06InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06Out {
                get {
                    try {
                        // For a Modified row whose 06Out changed from A to B, this returns B,
                        // while the Original version still holds A.
                        return ((string)(this[this.tableMasterReportd._06OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // A DataView that filters or sorts on this column updates its contents after
                    // the write, because the row change is reported to the table's views.
                    this[this.tableMasterReportd._06OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._06LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Outside an explicit edit, the indexer wraps the write in its own edit, so
                    // RowChanging and RowChanged also fire once for this assignment.
                    this[this.tableMasterReportd._06LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._06LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'06LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // If a ColumnChanging handler throws, the proposed 06LOut value is not stored,
                    // and the exception reaches the caller of this setter.
                    this[this.tableMasterReportd._06LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _06St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._06StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch turns only the cast failure into a typed error; any exception
                        // thrown while building the message would propagate as is.
                        throw new global::System.Data.StrongTypingException("The value for column \'06St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._06StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 07 opens with 07In. Only the column field and message text differ from the
            /// earlier groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._07InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._07InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07Out {
                get {
                    try {
                        // With EnforceConstraints set to false on the DataSet, constraint checks
                        // that involve this column wait until it is set back to true.
                        return ((string)(this[this.tableMasterReportd._07OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._07OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._07LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Writing 07LIn raises ColumnChanging with this column as the argument's
                    // Column, so a single handler can tell which group and field changed.
                    this[this.tableMasterReportd._07LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._07LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._07LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _07St {
                get {
                    try {
                        // This property reads only the current or proposed value. An Added row has
                        // no Original version, and requesting one through the indexer would throw
                        // VersionNotFoundException.
                        return ((string)(this[this.tableMasterReportd._07StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'07St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // A change to 07St counts as a change to the whole row for RowState; DataRow
                    // keeps no per-column modified flag.
                    this[this.tableMasterReportd._07StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 08 opens with 08In.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._08InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._08InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08Out {
                get {
                    try {
                        // Worked case: a row where 08In is set but 08Out was never written reads
                        // 08In fine and throws here for 08Out.
                        return ((string)(this[this.tableMasterReportd._08OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._08OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._08LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Setting the same text that is already stored still passes through the
                    // indexer and its events, because the setter makes no comparison first.
                    this[this.tableMasterReportd._08LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._08LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._08LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _08St {
                get {
                    try {
                        // Reading 08St inside a ColumnChanging handler for this same column
                        // returns the value before the change, since the proposed one is only in
                        // the event arguments.
                        return ((string)(this[this.tableMasterReportd._08StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'08St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._08StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 09 opens with 09In, following the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._09InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._09InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09Out {
                get {
                    try {
                        // A catch for StrongTypingException around several reads cannot tell which
                        // column failed except through the message, which is why each message
                        // names its column.
                        return ((string)(this[this.tableMasterReportd._09OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._09OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._09LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Values written before a row is added are kept when Rows.Add attaches it, and
                    // RowState then becomes Added.
                    this[this.tableMasterReportd._09LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._09LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._09LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _09St {
                get {
                    try {
                        // Reading 09St on a row that was already added and is still unchanged
                        // gives the value the row was loaded or accepted with.
                        return ((string)(this[this.tableMasterReportd._09StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'09St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._09StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 10 opens with 10In.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._10InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._10InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10Out {
                get {
                    try {
                        // Worked case: 10Out holds DBNull, the cast throws, and this wrapper
                        // reports '10Out' with InnerException holding the InvalidCastException.
                        return ((string)(this[this.tableMasterReportd._10OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._10OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._10LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Changing 10LIn and then calling CancelEdit inside an explicit edit leaves
                    // the earlier 10LIn in place and fires no RowChanged.
                    this[this.tableMasterReportd._10LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._10LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._10LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _10St {
                get {
                    try {
                        // 10St, like every St column, is a string here with no range or value
                        // check in either accessor.
                        return ((string)(this[this.tableMasterReportd._10StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'10St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._10StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 11 opens with 11In, in the same layout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._11InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._11InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11Out {
                get {
                    try {
                        // Inside an explicit BeginEdit, reading 11Out right after setting it
                        // returns the new text, even though the row is not yet committed.
                        return ((string)(this[this.tableMasterReportd._11OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._11OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._11LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // A ColumnChanged handler that writes another column of the same row from
                    // inside this assignment raises its own events in turn.
                    this[this.tableMasterReportd._11LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._11LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._11LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11St {
                get {
                    try {
                        // The group number in both the column field and the message is 11, which
                        // keeps logs and schema aligned for this column.
                        return ((string)(this[this.tableMasterReportd._11StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._11StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 12 opens with 12In.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._12InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._12InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12Out {
                get {
                    try {
                        // Through this getter, DBNull and a missing row value cannot be told
                        // apart; both are reported as StrongTypingException or by the indexer's
                        // own exception.
                        return ((string)(this[this.tableMasterReportd._12OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._12OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._12LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // When the table is loaded again with merge semantics, values written here can
                    // be overwritten. The property keeps no copy of its own.
                    this[this.tableMasterReportd._12LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._12LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._12LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12St {
                get {
                    try {
                        // 12St is read from the current or proposed version, exactly like 01St to
                        // 11St.
                        return ((string)(this[this.tableMasterReportd._12StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._12StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 13 is the last one here with all five columns; 13In opens it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._13InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._13InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13Out {
                get {
                    try {
                        // Worked case: 13Out holds a string, so the cast returns it unchanged and
                        // the catch is never entered.
                        return ((string)(this[this.tableMasterReportd._13OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._13OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._13LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // A write to 13LIn marks the row changed even if no other column in group 13
                    // is set.
                    this[this.tableMasterReportd._13LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._13LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._13LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13St {
                get {
                    try {
                        // Reading 13St never alters the row, so getters may be called in any order
                        // or repeatedly without side effects.
                        return ((string)(this[this.tableMasterReportd._13StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._13StColumn] = value;
                }
            }
            
            /// <summary>
            /// Group 14 consists of In and Out accessors only, built on the same pattern as the
            /// earlier groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _14In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._14InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._14InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _14Out {
                get {
                    try {
                        // 14Out is the last getter of the row. It converts a DBNull cell into
                        // StrongTypingException in the same way as MYear and every other getter.
                        return ((string)(this[this.tableMasterReportd._14OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    // Last setter of the row. It returns once the DataRow has stored the value or
                    // thrown, and the property itself holds no state that could be left half
                    // updated.
                    this[this.tableMasterReportd._14OutColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
