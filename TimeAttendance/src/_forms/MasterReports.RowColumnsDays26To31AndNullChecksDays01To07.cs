/*
 * Gives typed read and write access to single cells of a MasterReport row for days 26 to 31, the
 * total columns and the employee, company and department columns, and adds paired null tests and
 * null setters for the yeari, monthi, EmpId and day 01 to 07 columns. Every member reaches its
 * cell through a column object taken from the tableMasterReport field and the base DataRow
 * indexer. As a result, reads follow the row's Default version, and writes raise the DataRow
 * change events. Getters cast the stored object to the property type and turn the
 * InvalidCastException that DBNull causes into a StrongTypingException naming the column. A caller
 * that may meet an empty cell has to test it first, as the Is...Null methods do with
 * DataRow.IsNull, and the Set...Null methods store DBNull through the same indexer.
 */
namespace TimeAttendance._forms {
    
    public partial class MasterReports : global::System.Data.DataSet {

        public partial class MasterReportRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the 26Out cell as a string. The indexer returns an object that is either the
            /// stored string or DBNull.Value for an empty cell. Only a string survives the cast, so
            /// reading an empty cell ends in the exception thrown below and never yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26Out {
                get {
                    // Only InvalidCastException is caught. Other failures from the indexer pass
                    // through unchanged, for example DeletedRowInaccessibleException when the row
                    // has been deleted.
                    try {
                        // Without a version argument the indexer reads the Default version. That
                        // is the proposed value while the row is between BeginEdit and EndEdit,
                        // and the current value otherwise, so a read right after an in-edit
                        // assignment already returns the new value.
                        return ((string)(this[this.tableMasterReport._26OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception carries the column and table names as text and keeps
                        // the cast failure as its inner exception. Example: with DBNull in 26Out,
                        // the cast throws, this catch runs, and the caller receives
                        // StrongTypingException with this message and the original exception
                        // inside.
                        throw new global::System.Data.StrongTypingException("The value for column \'26Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer converts the value to the column's data type and
                    // raises ColumnChanging and ColumnChanged. Outside a BeginEdit block it also
                    // moves an attached Unchanged row to Modified at once. A value the column
                    // cannot hold makes the indexer throw instead of storing it.
                    this[this.tableMasterReport._26OutColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write path for the 26s cell. Round trip: setting _26s to "A" stores
            /// "A" through the indexer, and the next read returns "A", because the stored object is
            /// already a string and the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26s {
                get {
                    try {
                        // The cast is a plain reference conversion with no parsing or formatting.
                        // Any layout in the text is whatever the code that wrote the cell put
                        // there.
                        return ((string)(this[this.tableMasterReport._26sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // Inside a BeginEdit block this assignment lands in the proposed version.
                    // Constraint checks wait until EndEdit, and CancelEdit discards the change.
                    this[this.tableMasterReport._26sColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the 26wh cell as text. Any arithmetic over these day cells needs
            /// the caller to parse the string first, since the row keeps no numeric form of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._26whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._26whColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other day properties it has no null-safe read. A loop over days 26 to 31
            /// must therefore test each cell with DataRow.IsNull on the same column before touching
            /// the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._26otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._26otColumn] = value;
                }
            }
            
            /// <summary>
            /// From day 27 to day 31 each day has five string properties in a fixed order: In, Out,
            /// s, wh and ot. They differ only in the column object they pass to the indexer and the
            /// name in the exception message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27In {
                get {
                    try {
                        // Example: a new row whose 27In column has no default value holds DBNull
                        // there, so this cast fails and the read throws. After a string has been
                        // assigned through the setter, the same read succeeds.
                        return ((string)(this[this.tableMasterReport._27InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name in the message is a literal, not read from the column
                        // object. It matches the real column name only as long as both are kept
                        // the same by hand.
                        throw new global::System.Data.StrongTypingException("The value for column \'27In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._27InColumn] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute makes the debugger step over this accessor when Just My
            /// Code is on. A StrongTypingException thrown here is therefore reported at the
            /// caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._27OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrowing with a new type lets callers handle every typed-row null read
                        // with one catch of StrongTypingException, instead of a bare
                        // InvalidCastException that could come from anywhere.
                        throw new global::System.Data.StrongTypingException("The value for column \'27Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    // DataRow writes are not synchronized. Assigning this cell from two threads,
                    // or reading it while another thread writes, needs locking outside the row.
                    this[this.tableMasterReport._27OutColumn] = value;
                }
            }
            
            /// <summary>
            /// The 27s cell follows the same pattern. The getter does not cache, so a value written
            /// through the untyped indexer is seen by the next read at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._27sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'27s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._27sColumn] = value;
                }
            }
            
            /// <summary>
            /// The 27wh cell follows the same pattern. The setter returns nothing, so a caller that
            /// needs to know whether the row changed has to inspect RowState after assigning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._27whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'27wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._27whColumn] = value;
                }
            }
            
            /// <summary>
            /// The 27ot cell follows the same pattern. After AcceptChanges the stored value becomes
            /// both the current and the original version, and RowState returns to Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._27otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'27ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._27otColumn] = value;
                }
            }
            
            /// <summary>
            /// The day 28 cells are plain strings with no range or format check in this row. The
            /// only limits are the column's own rules, such as MaxLength, which makes the indexer
            /// reject a longer string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._28InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._28InColumn] = value;
                }
            }
            
            /// <summary>
            /// The 28Out cell follows the same read path. The previous value stays reachable
            /// through the indexer with DataRowVersion.Original until AcceptChanges, but this
            /// property only exposes the Default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._28OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._28OutColumn] = value;
                }
            }
            
            /// <summary>
            /// The 28s cell. For a Modified row, GetChanges on the table or DataSet picks the row
            /// up after any assignment through this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._28sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._28sColumn] = value;
                }
            }
            
            /// <summary>
            /// The 28wh cell follows the same pattern. Each read and write costs one indexer call
            /// with a column object, so no column-name lookup happens per access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._28whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._28whColumn] = value;
                }
            }
            
            /// <summary>
            /// The 28ot cell follows the same pattern. Reading it on a deleted row throws
            /// DeletedRowInaccessibleException from the indexer, which is outside the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._28otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._28otColumn] = value;
                }
            }
            
            /// <summary>
            /// The day 29 cells follow the same pattern. They exist on every row regardless of
            /// month length, so a caller building a month view decides for itself which days to
            /// show.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._29InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._29InColumn] = value;
                }
            }
            
            /// <summary>
            /// The 29Out cell. An empty cell is only detected by the exception or by a prior IsNull
            /// test, because the getter has no fallback value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._29OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._29OutColumn] = value;
                }
            }
            
            /// <summary>
            /// The 29s cell follows the same cast and rethrow path as the other day cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._29sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._29sColumn] = value;
                }
            }
            
            /// <summary>
            /// The 29wh cell. The setter type narrows the untyped indexer to string, so non-string
            /// values cannot be written through this property, though the indexer itself would
            /// accept them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._29whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._29whColumn] = value;
                }
            }
            
            /// <summary>
            /// The 29ot cell follows the same pattern. Writing it marks only this row as changed;
            /// other rows of the table are unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._29otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._29otColumn] = value;
                }
            }
            
            /// <summary>
            /// The day 30 cells follow the same In, Out, s, wh, ot order as the other days.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._30InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._30InColumn] = value;
                }
            }
            
            /// <summary>
            /// The 30Out cell. Example: after a CancelEdit that follows an in-edit assignment, this
            /// read returns the value held before BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._30OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._30OutColumn] = value;
                }
            }
            
            /// <summary>
            /// The 30s cell follows the same cast and rethrow path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._30sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._30sColumn] = value;
                }
            }
            
            /// <summary>
            /// The 30wh cell. The text is returned as stored, so callers comparing values use
            /// ordinary string rules, where "8" and "08" are different strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._30whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._30whColumn] = value;
                }
            }
            
            /// <summary>
            /// The 30ot cell follows the same pattern as the other day cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._30otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._30otColumn] = value;
                }
            }
            
            /// <summary>
            /// The day 31 cells, the last day group, follow the same read and write path as days 26
            /// to 30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._31InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._31InColumn] = value;
                }
            }
            
            /// <summary>
            /// The 31Out cell. A failed conversion in the setter throws before anything is stored,
            /// so the cell keeps its previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._31OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._31OutColumn] = value;
                }
            }
            
            /// <summary>
            /// The 31s cell follows the same cast and rethrow path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._31sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._31sColumn] = value;
                }
            }
            
            /// <summary>
            /// The 31wh cell follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._31whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._31whColumn] = value;
                }
            }
            
            /// <summary>
            /// The 31ot cell, the last day property here. It is followed by the totals, which do
            /// not all share the string type of the day cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._31otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._31otColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalHr is typed as string, unlike TotalDay and the other double totals below. Code
            /// that adds hours across rows has to parse this text, while the day counts can be
            /// summed directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalHr {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport.TotalHrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHr\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalHrColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalDay unboxes the stored object to double. Unboxing needs the exact boxed type,
            /// so DBNull fails the same way as in the string getters and lands in the same catch.
            /// Example: storing 1.5 and reading it back returns 1.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalDay {
                get {
                    try {
                        // A stored double is returned without checks, so NaN or infinity pass
                        // through to the caller unchanged.
                        return ((double)(this[this.tableMasterReport.TotalDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDay\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalDayColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalAbsent follows the TotalDay pattern: a double read that throws
            /// StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalAbsent {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalAbsentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAbsent\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalAbsentColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalHoliday follows the same double pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalHoliday {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalHolidayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHoliday\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalHolidayColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalLateDays is stored and returned as a double, like the other day totals, so
            /// fractional values are kept as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalLateDays {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalLateDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLateDays\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalLateDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalLeave follows the same double pattern as the other totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalLeave {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalLeaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLeave\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalLeaveColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalOT is typed as string, like TotalHr. Summing it across rows needs parsing, just
            /// as the day ot cells do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalOT {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport.TotalOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalOT\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalOTColumn] = value;
                }
            }
            
            /// <summary>
            /// emp_id unboxes to int. DBNull in the cell raises StrongTypingException here too, so
            /// there is no zero or default fallback for a missing id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int emp_id {
                get {
                    try {
                        return ((int)(this[this.tableMasterReport.emp_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'emp_id\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.emp_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Empname is returned as stored, with no trimming or case change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Empname {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport.EmpnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Empname\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.EmpnameColumn] = value;
                }
            }
            
            /// <summary>
            /// CompanyId is held as text. Comparisons use string rules, so "010" and "10" are
            /// different ids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyId {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.CompanyIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DeptName follows the same string pattern as the other name columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptName {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport.DeptNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptName\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.DeptNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CompanyName follows the same string pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalWeeklyOff22 is a double total with its own column reference, separate from
            /// TotalWeeklyOff below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalWeeklyOff22 {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalWeeklyOff22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWeeklyOff22\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalWeeklyOff22Column] = value;
                }
            }
            
            /// <summary>
            /// Expr1163 is read with a reference cast to byte[]. The array length is not checked,
            /// so an empty array is returned as an ordinary non-null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Expr1163 {
                get {
                    try {
                        return ((byte[])(this[this.tableMasterReport.Expr1163Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1163\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.Expr1163Column] = value;
                }
            }
            
            /// <summary>
            /// TotalWeeklyOff is another double total that follows the same cast and rethrow path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalWeeklyOff {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalWeeklyOffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWeeklyOff\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalWeeklyOffColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull with a column object answers from the Default version without
            /// casting. It never raises StrongTypingException, which makes it the test to run
            /// before a typed read of the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyeariNull() {
                return this.IsNull(this.tableMasterReport.yeariColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same value as DBNull.Value. Storing it goes through the
            /// indexer like any setter, so change events fire and RowState changes, and a column
            /// with AllowDBNull set to false rejects it with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyeariNull() {
                this[this.tableMasterReport.yeariColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: for a row whose monthi cell holds DBNull, IsNull finds DBNull and returns
            /// true. After any value is stored, it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmonthiNull() {
                return this.IsNull(this.tableMasterReport.monthiColumn);
            }
            
            /// <summary>
            /// Calling this on a cell that already holds DBNull leaves it DBNull. The write still
            /// goes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmonthiNull() {
                this[this.tableMasterReport.monthiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the cell reached through EmpIdColumn. That is a different column property from
            /// the emp_idColumn used by the emp_id property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpIdNull() {
                return this.IsNull(this.tableMasterReport.EmpIdColumn);
            }
            
            /// <summary>
            /// Clears the EmpId cell with the same indexer write and AllowDBNull rule as the other
            /// Set methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpIdNull() {
                this[this.tableMasterReport.EmpIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Days 01 to 07 get one test and one clear method per cell. They come in pairs, in the
            /// same In, Out, s, wh, ot order used by the day properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01InNull() {
                return this.IsNull(this.tableMasterReport._01InColumn);
            }
            
            /// <summary>
            /// Trace: Set_01InNull stores DBNull in the 01In cell. A following Is_01InNull returns
            /// true until another value is assigned to that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01InNull() {
                this[this.tableMasterReport._01InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test only asks whether the cell holds DBNull. Any stored string, even one with
            /// no characters, counts as present and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01OutNull() {
                return this.IsNull(this.tableMasterReport._01OutColumn);
            }
            
            /// <summary>
            /// Clears the 01Out cell only. Each Set method writes exactly one cell, so clearing a
            /// whole day takes the five calls of that day.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01OutNull() {
                this[this.tableMasterReport._01OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading the null state does not change RowState and raises no events, unlike the
            /// matching Set method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01sNull() {
                return this.IsNull(this.tableMasterReport._01sColumn);
            }
            
            /// <summary>
            /// Clears the 01s cell with the same indexer write as the other Set methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01sNull() {
                this[this.tableMasterReport._01sColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the 01wh cell with DataRow.IsNull, the same way as the other Is methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01whNull() {
                return this.IsNull(this.tableMasterReport._01whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01whNull() {
                this[this.tableMasterReport._01whColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the 01ot cell, the last of the day 01 pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01otNull() {
                return this.IsNull(this.tableMasterReport._01otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01otNull() {
                this[this.tableMasterReport._01otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The day 02 pairs follow the day 01 pattern. A caller can branch on Is_02InNull and
            /// read the cell only when it returns false, which avoids the exception path in the
            /// typed getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02InNull() {
                return this.IsNull(this.tableMasterReport._02InColumn);
            }
            
            /// <summary>
            /// Clearing a cell of a row that was added and accepted marks the row Modified, so a
            /// later update pass sees it as changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02InNull() {
                this[this.tableMasterReport._02InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02OutNull() {
                return this.IsNull(this.tableMasterReport._02OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02OutNull() {
                this[this.tableMasterReport._02OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02sNull() {
                return this.IsNull(this.tableMasterReport._02sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02sNull() {
                this[this.tableMasterReport._02sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02whNull() {
                return this.IsNull(this.tableMasterReport._02whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02whNull() {
                this[this.tableMasterReport._02whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02otNull() {
                return this.IsNull(this.tableMasterReport._02otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02otNull() {
                this[this.tableMasterReport._02otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The day 03 pairs follow the same pattern. The null tests are cheap and can be
            /// repeated freely on each report pass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03InNull() {
                return this.IsNull(this.tableMasterReport._03InColumn);
            }
            
            /// <summary>
            /// Clears the 03In cell only. Other cells of day 03 keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03InNull() {
                this[this.tableMasterReport._03InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03OutNull() {
                return this.IsNull(this.tableMasterReport._03OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03OutNull() {
                this[this.tableMasterReport._03OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03sNull() {
                return this.IsNull(this.tableMasterReport._03sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03sNull() {
                this[this.tableMasterReport._03sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03whNull() {
                return this.IsNull(this.tableMasterReport._03whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03whNull() {
                this[this.tableMasterReport._03whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03otNull() {
                return this.IsNull(this.tableMasterReport._03otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03otNull() {
                this[this.tableMasterReport._03otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The day 04 pairs follow the same pattern. The test reads the proposed value during
            /// an edit, so it reflects a Set made inside BeginEdit right away.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04InNull() {
                return this.IsNull(this.tableMasterReport._04InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04InNull() {
                this[this.tableMasterReport._04InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04OutNull() {
                return this.IsNull(this.tableMasterReport._04OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04OutNull() {
                this[this.tableMasterReport._04OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04sNull() {
                return this.IsNull(this.tableMasterReport._04sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04sNull() {
                this[this.tableMasterReport._04sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04whNull() {
                return this.IsNull(this.tableMasterReport._04whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04whNull() {
                this[this.tableMasterReport._04whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04otNull() {
                return this.IsNull(this.tableMasterReport._04otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04otNull() {
                this[this.tableMasterReport._04otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inside a BeginEdit block, Set_05InNull writes DBNull to the proposed version, and
            /// Is_05InNull sees it at once. The change becomes current only on EndEdit and can be
            /// undone with CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05InNull() {
                return this.IsNull(this.tableMasterReport._05InColumn);
            }
            
            /// <summary>
            /// Clearing the 05Out cell raises ColumnChanging and ColumnChanged like any other
            /// write, so handlers attached to the table see DBNull as the new value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05InNull() {
                this[this.tableMasterReport._05InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05OutNull() {
                return this.IsNull(this.tableMasterReport._05OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05OutNull() {
                this[this.tableMasterReport._05OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05sNull() {
                return this.IsNull(this.tableMasterReport._05sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05sNull() {
                this[this.tableMasterReport._05sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05whNull() {
                return this.IsNull(this.tableMasterReport._05whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05whNull() {
                this[this.tableMasterReport._05whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05otNull() {
                return this.IsNull(this.tableMasterReport._05otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05otNull() {
                this[this.tableMasterReport._05otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The AllowDBNull rule is set per column. One Set method may succeed while another on
            /// the same row throws NoNullAllowedException, depending on how each column is defined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06InNull() {
                return this.IsNull(this.tableMasterReport._06InColumn);
            }
            
            /// <summary>
            /// Clears the 06Out cell, following the same pattern as the other days.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06InNull() {
                this[this.tableMasterReport._06InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06OutNull() {
                return this.IsNull(this.tableMasterReport._06OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06OutNull() {
                this[this.tableMasterReport._06OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06sNull() {
                return this.IsNull(this.tableMasterReport._06sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06sNull() {
                this[this.tableMasterReport._06sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06whNull() {
                return this.IsNull(this.tableMasterReport._06whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06whNull() {
                this[this.tableMasterReport._06whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06otNull() {
                return this.IsNull(this.tableMasterReport._06otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06otNull() {
                this[this.tableMasterReport._06otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The day 07 pairs follow the same shape as the earlier days.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07InNull() {
                return this.IsNull(this.tableMasterReport._07InColumn);
            }
            
            /// <summary>
            /// On a Detached row, clearing 07In changes only the row object. RowState stays
            /// Detached until the row is added to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07InNull() {
                this[this.tableMasterReport._07InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07OutNull() {
                return this.IsNull(this.tableMasterReport._07OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07OutNull() {
                this[this.tableMasterReport._07OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the 07s cell with the same DataRow.IsNull call as every other Is method here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07sNull() {
                return this.IsNull(this.tableMasterReport._07sColumn);
            }
            
            /// <summary>
            /// Clears the 07s cell by storing Convert.DBNull through the indexer. It is subject to
            /// the same events and AllowDBNull rule as the other Set methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07sNull() {
                this[this.tableMasterReport._07sColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
