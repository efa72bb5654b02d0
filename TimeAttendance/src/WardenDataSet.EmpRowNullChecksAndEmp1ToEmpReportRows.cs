/*
 * Gives typed, per-column access to the cells of four kinds of rows held by WardenDataSet: empRow,
 * emp1Row, empallrepRow and EmpReportRow. Each row refers to its owning typed table and uses that
 * table's DataColumn objects as keys into the base DataRow indexer. Three of the row classes
 * capture that table reference once, in their constructor. Typed getters cast the stored object to
 * the column's CLR type and rethrow a failed cast, which is what a DBNull cell produces, as a
 * StrongTypingException. IsXNull methods test a cell for DBNull without reading it as a typed
 * value, and SetXNull methods clear a cell by writing DBNull.
 */
namespace TimeAttendance {
    
    
    public partial class WardenDataSet : global::System.Data.DataSet {
        public partial class empRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes Convert.DBNull, the DBNull.Value singleton, into the disable cell through the
            /// DataRow indexer, after which IsNull for that column reports true. Like any indexer
            /// write, it raises the owning table's ColumnChanging and ColumnChanged events and goes
            /// through change tracking, so an Unchanged row becomes Modified until AcceptChanges.
            /// The DebuggerNonUserCode attribute on this and every other member here makes a
            /// debugger running with Just My Code step over the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdisableNull() {
                this[this.tableemp.disableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the familyid cell holds DBNull. DataRow.IsNull with a
            /// DataColumn argument reads the row's default version: the proposed value while a
            /// BeginEdit is open, otherwise the current value. A row that has been deleted raises
            /// DeletedRowInaccessibleException here rather than answering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfamilyidNull() {
                // The column comes from the tableemp field's familyidColumn property, so the cell
                // is found by DataColumn identity rather than by a name string; DataRow rejects a
                // column object that belongs to another table with ArgumentException.
                return this.IsNull(this.tableemp.familyidColumn);
            }
            
            /// <summary>
            /// Calling this twice leaves the same DBNull value, but each call is still a separate
            /// write, so the column-change events fire again on the second call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfamilyidNull() {
                this[this.tableemp.familyidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Is and Set methods come in pairs of one shape throughout this class: the Is method
            /// only reads the row and never changes it, and the Set method always writes DBNull
            /// whatever the cell held before, including a cell that was already null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsheightNull() {
                return this.IsNull(this.tableemp.heightColumn);
            }
            
            /// <summary>
            /// Clearing height goes through the same edit path as a normal assignment. Inside an
            /// open BeginEdit the DBNull stays a proposed value until EndEdit, and CancelEdit
            /// restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetheightNull() {
                this[this.tableemp.heightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored zero or an empty value of the column's type is a real value, so this
            /// returns false for it; only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tableemp.weightColumn);
            }
            
            /// <summary>
            /// If the row is detached, that is created but not yet added to its table, the write
            /// still changes the row's value, but no table-level change tracking applies until the
            /// row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tableemp.weightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading chest this way never triggers a cast, so it cannot throw
            /// StrongTypingException; a typed read of a DBNull cell is what raises that exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschestNull() {
                return this.IsNull(this.tableemp.chestColumn);
            }
            
            /// <summary>
            /// After this call, DataRow.HasVersion and the original version still hold the earlier
            /// value until AcceptChanges. RejectChanges can therefore bring back the value that was
            /// cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchestNull() {
                this[this.tableemp.chestColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// idmark is tested by column object, not by the string "idmark", so a
            /// DataColumn.ColumnName that differs from that text still gives the right cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidmarkNull() {
                return this.IsNull(this.tableemp.idmarkColumn);
            }
            
            /// <summary>
            /// The write happens even when the cell already holds DBNull. A caller that must avoid
            /// a needless Modified state has to test IsidmarkNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidmarkNull() {
                this[this.tableemp.idmarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the default row version, so after SetcolorofeyeNull inside an open edit this
            /// already returns true even though the current version still holds the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscolorofeyeNull() {
                return this.IsNull(this.tableemp.colorofeyeColumn);
            }
            
            /// <summary>
            /// Stores DBNull into colorofeye. Because it is an ordinary indexer assignment,
            /// handlers of the table's ColumnChanging event see DBNull as the proposed value and
            /// can act on it before it lands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcolorofeyeNull() {
                this[this.tableemp.colorofeyeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pure query: the result depends only on whether the bloodgroup cell's default version
            /// is DBNull, and the row's state is untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbloodgroupNull() {
                return this.IsNull(this.tableemp.bloodgroupColumn);
            }
            
            /// <summary>
            /// Clearing bloodgroup can move an Unchanged row to Modified, so a later adapter update
            /// that uses RowState would treat this row as changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbloodgroupNull() {
                this[this.tableemp.bloodgroupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for any non-DBNull content of nationality, including an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnationalityNull() {
                return this.IsNull(this.tableemp.nationalityColumn);
            }
            
            /// <summary>
            /// Writes DBNull to nationality; on a deleted row this throws
            /// DeletedRowInaccessibleException instead of writing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnationalityNull() {
                this[this.tableemp.nationalityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test as the other Is methods, applied to the religion column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreligionNull() {
                return this.IsNull(this.tableemp.religionColumn);
            }
            
            /// <summary>
            /// Clears religion. The value set here is DBNull.Value, not a C# null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreligionNull() {
                this[this.tableemp.religionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Answers from the cell's null state alone, so it is cheap even for a large cell
            /// value: no conversion of the stored object takes place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsphotographNull() {
                return this.IsNull(this.tableemp.photographColumn);
            }
            
            /// <summary>
            /// Replaces whatever object the photograph cell held with DBNull. The row then no
            /// longer holds its own reference to that earlier object in the current version, though
            /// the original version keeps it until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetphotographNull() {
                this[this.tableemp.photographColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for signature, using the default version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssignatureNull() {
                return this.IsNull(this.tableemp.signatureColumn);
            }
            
            /// <summary>
            /// Clears signature to DBNull through the indexer, with the usual change events and
            /// row-state tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsignatureNull() {
                this[this.tableemp.signatureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for fingurscan; like the other Is methods it never throws for a DBNull
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfingurscanNull() {
                return this.IsNull(this.tableemp.fingurscanColumn);
            }
            
            /// <summary>
            /// Clears fingurscan by writing DBNull, overwriting any stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfingurscanNull() {
                this[this.tableemp.fingurscanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull in admin; a stored false or zero counts as a value, not
            /// as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadminNull() {
                return this.IsNull(this.tableemp.adminColumn);
            }
            
            /// <summary>
            /// Clears admin to DBNull, which is distinct from writing a false or zero value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadminNull() {
                this[this.tableemp.adminColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether zipcode holds DBNull; a zipcode stored as an empty value is not
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszipcodeNull() {
                return this.IsNull(this.tableemp.zipcodeColumn);
            }
            
            /// <summary>
            /// Clears zipcode to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzipcodeNull() {
                this[this.tableemp.zipcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AnnualLeave for DBNull; a stored zero is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualLeaveNull() {
                return this.IsNull(this.tableemp.AnnualLeaveColumn);
            }
            
            /// <summary>
            /// Writes DBNull to AnnualLeave, which removes the value rather than setting it to
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualLeaveNull() {
                this[this.tableemp.AnnualLeaveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the Weekday column of the row's own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeekdayNull() {
                return this.IsNull(this.tableemp.WeekdayColumn);
            }
            
            /// <summary>
            /// Clears Weekday by writing DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeekdayNull() {
                this[this.tableemp.WeekdayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ACNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACNoNull() {
                return this.IsNull(this.tableemp.ACNoColumn);
            }
            
            /// <summary>
            /// Clears ACNo by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACNoNull() {
                this[this.tableemp.ACNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Bank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNull() {
                return this.IsNull(this.tableemp.BankColumn);
            }
            
            /// <summary>
            /// Clears Bank by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNull() {
                this[this.tableemp.BankColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when age holds DBNull; age zero is an ordinary value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsageNull() {
                return this.IsNull(this.tableemp.ageColumn);
            }
            
            /// <summary>
            /// Clears age to DBNull, which differs from storing zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetageNull() {
                this[this.tableemp.ageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for hod, read from the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshodNull() {
                return this.IsNull(this.tableemp.hodColumn);
            }
            
            /// <summary>
            /// Clears hod by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethodNull() {
                this[this.tableemp.hodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for deptname.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeptnameNull() {
                return this.IsNull(this.tableemp.deptnameColumn);
            }
            
            /// <summary>
            /// Writes DBNull to deptname, overwriting the stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeptnameNull() {
                this[this.tableemp.deptnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for designame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdesignameNull() {
                return this.IsNull(this.tableemp.designameColumn);
            }
            
            /// <summary>
            /// Writes DBNull to designame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdesignameNull() {
                this[this.tableemp.designameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for shiftname.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshiftnameNull() {
                return this.IsNull(this.tableemp.shiftnameColumn);
            }
            
            /// <summary>
            /// Writes DBNull to shiftname.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshiftnameNull() {
                this[this.tableemp.shiftnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for compid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompidNull() {
                return this.IsNull(this.tableemp.compidColumn);
            }
            
            /// <summary>
            /// Writes DBNull to compid, with the same event and row-state effects as any other cell
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompidNull() {
                this[this.tableemp.compidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for compname; like every Is method here it reads but never writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompnameNull() {
                return this.IsNull(this.tableemp.compnameColumn);
            }
            
            /// <summary>
            /// Writes DBNull to compname. This is the last of the null-reset methods for this row
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompnameNull() {
                this[this.tableemp.compnameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class emp1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once from DataRow.Table so that each accessor can reach its typed
            /// column properties without casting on every call. A DataRow never moves to another
            /// table, so this reference stays valid for the row's whole life.
            /// </summary>
            private emp1DataTable tableemp1;
            
            /// <summary>
            /// A DataRowBuilder can only be created by DataTable itself, when it makes a new row,
            /// so rows of this type come from the table rather than from user code calling new. The
            /// cast of Table to emp1DataTable throws InvalidCastException if the builder's table is
            /// of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal emp1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableemp1 = ((emp1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                // Reads the default version of the userid cell and casts it to string. An empty
                // string is an ordinary value and passes straight through. The getter never
                // substitutes a default for a DBNull cell.
                get {
                    try {
                        return ((string)(this[this.tableemp1.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Passing e as the inner exception keeps the original
                        // InvalidCastException, with its stack trace, reachable through
                        // InnerException after the rethrow.
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'emp1\' is DBNull.", e);
                    }
                }
                // Goes through the DataRow indexer, so the value is checked against the column's
                // DataType and any string MaxLength before it is stored, and the change is tracked
                // like any other edit.
                set {
                    this[this.tableemp1.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cardnumber {
                // Same cast-and-rethrow pattern as userid. A caller that may meet an empty cell
                // has to test IscardnumberNull first, because this getter turns DBNull into an
                // exception instead of a value.
                get {
                    try {
                        return ((string)(this[this.tableemp1.cardnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cardnumber\' in table \'emp1\' is DBNull.", e);
                    }
                }
                // Assigning a new cardnumber replaces the current value; the previous one stays in
                // the original version until AcceptChanges.
                set {
                    this[this.tableemp1.cardnumberColumn] = value;
                }
            }
            
            /// <summary>
            /// The test to run before reading userid. It returns false for an empty string, because
            /// that is stored as a value rather than as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableemp1.useridColumn);
            }
            
            /// <summary>
            /// After this call the userid getter throws StrongTypingException until a new value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableemp1.useridColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for cardnumber; it returns without casting, so unlike the cardnumber
            /// getter it cannot throw for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscardnumberNull() {
                return this.IsNull(this.tableemp1.cardnumberColumn);
            }
            
            /// <summary>
            /// Clears cardnumber to DBNull; the next read through the cardnumber getter then throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcardnumberNull() {
                this[this.tableemp1.cardnumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class empallrepRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached owning table, captured once in the constructor; every typed property and
            /// every Is/Set method in this class reaches its column through it.
            /// </summary>
            private empallrepDataTable tableempallrep;
            
            /// <summary>
            /// Only the table's own row creation can supply the DataRowBuilder, so instances arise
            /// from empallrepDataTable. The constructor does nothing beyond caching the typed
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal empallrepRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableempallrep = ((empallrepDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emp_id {
                // emp_id is typed as string here, so a value such as "007" comes back as "007"
                // with its leading zeros, not as the number 7.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.emp_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'emp_id\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.emp_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string empname {
                // Returns the stored empname text unchanged; DBNull becomes StrongTypingException,
                // not an empty string.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.empnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'empname\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.empnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string days {
                // days is exposed as string, so the getter hands back the stored text as is. A
                // caller doing arithmetic with it must parse it, and a text such as "" would fail
                // that parse, not this getter.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.daysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'days\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.daysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tot_work {
                // tot_work is carried as text; the getter performs no numeric or time conversion
                // on it.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.tot_workColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tot_work\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                // The setter accepts any string, including an empty one. Only the column's own
                // settings in the table can reject a value.
                set {
                    this[this.tableempallrep.tot_workColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ot_work {
                // ot_work is text like tot_work; the two are separate cells, and writing one never
                // changes the other.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.ot_workColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ot_work\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.ot_workColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double absent {
                // Unboxes the cell as double. In C#, unboxing requires the exact boxed type, so
                // DBNull and a boxed value of any other type both throw InvalidCastException here,
                // and both surface as StrongTypingException.
                get {
                    try {
                        return ((double)(this[this.tableempallrep.absentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'absent\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                // The setter boxes a double. Storing 0 puts 0.0 in the cell, which is a real
                // value, so IsabsentNull returns false afterwards.
                set {
                    this[this.tableempallrep.absentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double leave {
                // The same double unboxing as absent. A double NaN stored in the cell is a value,
                // not DBNull, and comes back as NaN without an exception.
                get {
                    try {
                        return ((double)(this[this.tableempallrep.leaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'leave\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                // Writing leave with zero is different from clearing it: only Setleave Null stores
                // DBNull and makes IsleaveNull return true.
                set {
                    this[this.tableempallrep.leaveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoilday {
                // hoilday is a string cell, read and rethrown on DBNull in the same way as the
                // other text columns of this row.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.hoildayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoilday\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.hoildayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weekday_work {
                // Text value of weekday_work; it returns whatever string was stored, with no
                // conversion.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.weekday_workColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'weekday_work\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.weekday_workColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoilday_work {
                // Text value of hoilday_work; weekday_work and hoilday_work are independent cells.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.hoilday_workColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoilday_work\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.hoilday_workColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weekday_not_work {
                // Text value of weekday_not_work, read through the cached table's column.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.weekday_not_workColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'weekday_not_work\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.weekday_not_workColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weekdayhours {
                // weekdayhours is held as text, so a value written as "7:30" comes back as the
                // same characters, not as a time span or a number.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.weekdayhoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'weekdayhours\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.weekdayhoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hoildayhours {
                // hoildayhours is text, read the same way as weekdayhours and stored in its own
                // cell.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.hoildayhoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hoildayhours\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.hoildayhoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string month {
                // month is text: "05" and "5" are different stored values, and the getter returns
                // exactly what was written.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'month\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string year {
                // year is text and is returned unchanged, so no range check or numeric conversion
                // happens here.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.yearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'year\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float leave_paid {
                // The only single-precision member in this class: the getter unboxes to float, so
                // a cell holding a boxed double would throw. A value written as 0.1f is held at
                // float precision and widens to about 0.100000001490116 when a caller converts it
                // to double.
                get {
                    try {
                        return ((float)(this[this.tableempallrep.leave_paidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'leave_paid\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                // The float argument is boxed as float, matching the unboxing type the getter
                // expects.
                set {
                    this[this.tableempallrep.leave_paidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string latehrs {
                // latehrs is a text cell read with the same DBNull-to-StrongTypingException rule
                // as the other strings.
                get {
                    try {
                        return ((string)(this[this.tableempallrep.latehrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'latehrs\' in table \'empallrep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableempallrep.latehrsColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull test for emp_id. Call it before reading emp_id whenever the cell may be
            /// empty, because that getter throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemp_idNull() {
                return this.IsNull(this.tableempallrep.emp_idColumn);
            }
            
            /// <summary>
            /// Clears emp_id; emp_id reads then fail with StrongTypingException until a value is
            /// set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemp_idNull() {
                this[this.tableempallrep.emp_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in empname; an empty name string counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsempnameNull() {
                return this.IsNull(this.tableempallrep.empnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetempnameNull() {
                this[this.tableempallrep.empnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller tell a missing days value apart from an empty string before reading
            /// the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdaysNull() {
                return this.IsNull(this.tableempallrep.daysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdaysNull() {
                this[this.tableempallrep.daysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for tot_work, read from the default row version without any cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istot_workNull() {
                return this.IsNull(this.tableempallrep.tot_workColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settot_workNull() {
                this[this.tableempallrep.tot_workColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ot_work, independent of the tot_work test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isot_workNull() {
                return this.IsNull(this.tableempallrep.ot_workColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setot_workNull() {
                this[this.tableempallrep.ot_workColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Must be checked before reading absent, because a double getter has no null to return
            /// and throws for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsabsentNull() {
                return this.IsNull(this.tableempallrep.absentColumn);
            }
            
            /// <summary>
            /// Clears absent to DBNull, which is distinct from setting it to 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetabsentNull() {
                this[this.tableempallrep.absentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The guard for the leave getter; it returns false for a stored 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsleaveNull() {
                return this.IsNull(this.tableempallrep.leaveColumn);
            }
            
            /// <summary>
            /// Clears leave to DBNull, so IsleaveNull reports true and the leave getter throws
            /// until a value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetleaveNull() {
                this[this.tableempallrep.leaveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for hoilday, the text column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshoildayNull() {
                return this.IsNull(this.tableempallrep.hoildayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethoildayNull() {
                this[this.tableempallrep.hoildayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for weekday_work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isweekday_workNull() {
                return this.IsNull(this.tableempallrep.weekday_workColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setweekday_workNull() {
                this[this.tableempallrep.weekday_workColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for hoilday_work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishoilday_workNull() {
                return this.IsNull(this.tableempallrep.hoilday_workColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethoilday_workNull() {
                this[this.tableempallrep.hoilday_workColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for weekday_not_work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isweekday_not_workNull() {
                return this.IsNull(this.tableempallrep.weekday_not_workColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setweekday_not_workNull() {
                this[this.tableempallrep.weekday_not_workColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for weekdayhours; an empty hours string is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweekdayhoursNull() {
                return this.IsNull(this.tableempallrep.weekdayhoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweekdayhoursNull() {
                this[this.tableempallrep.weekdayhoursColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for hoildayhours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshoildayhoursNull() {
                return this.IsNull(this.tableempallrep.hoildayhoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethoildayhoursNull() {
                this[this.tableempallrep.hoildayhoursColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for month, taken before any cast to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmonthNull() {
                return this.IsNull(this.tableempallrep.monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmonthNull() {
                this[this.tableempallrep.monthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for year.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyearNull() {
                return this.IsNull(this.tableempallrep.yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyearNull() {
                this[this.tableempallrep.yearColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The guard for leave_paid, whose float getter cannot return a missing value and
            /// throws for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isleave_paidNull() {
                return this.IsNull(this.tableempallrep.leave_paidColumn);
            }
            
            /// <summary>
            /// Clears leave_paid to DBNull, which differs from writing 0f.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setleave_paidNull() {
                this[this.tableempallrep.leave_paidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for latehrs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslatehrsNull() {
                return this.IsNull(this.tableempallrep.latehrsColumn);
            }
            
            /// <summary>
            /// Clears latehrs by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlatehrsNull() {
                this[this.tableempallrep.latehrsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmpReportRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once from DataRow.Table in the constructor and used by every
            /// property of this row type to find its columns.
            /// </summary>
            private EmpReportDataTable tableEmpReport;
            
            /// <summary>
            /// Only the table can create the DataRowBuilder this constructor needs. The cast throws
            /// InvalidCastException if the row's table is not an EmpReportDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmpReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmpReport = ((EmpReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_id {
                // Emp_id here is a string cell read with the same cast-and-rethrow rule as the
                // other text properties.
                get {
                    try {
                        return ((string)(this[this.tableEmpReport.Emp_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emp_id\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.Emp_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogDate {
                // DateTime is a value type, so this getter cannot signal a missing date by
                // returning null; a DBNull cell makes the unbox throw, which becomes
                // StrongTypingException.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpReport.LogDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogDate\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                // Stores the DateTime exactly as given, including its time-of-day part and Kind;
                // nothing here rounds it to a whole day.
                set {
                    this[this.tableEmpReport.LogDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LoginTime {
                // Returns the full stored DateTime. The date part is not stripped, so two rows
                // with the same clock time on different days compare as different values.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpReport.LoginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoginTime\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.LoginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogoutTime {
                // Unboxed like LoginTime; the two cells are independent, and no code here checks
                // that LogoutTime comes after LoginTime.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmpReport.LogoutTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoutTime\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.LogoutTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Double cell read by unboxing. WorkingHours and WorkingHoursStr are separate columns,
            /// so writing one never updates the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WorkingHours {
                get {
                    try {
                        return ((double)(this[this.tableEmpReport.WorkingHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingHours\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.WorkingHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogStatus {
                // LogStatus is returned as the stored text; the getter applies no mapping of
                // values.
                get {
                    try {
                        return ((string)(this[this.tableEmpReport.LogStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogStatus\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.LogStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkingHoursStr {
                // The text counterpart kept beside WorkingHours. Its content is whatever a caller
                // wrote, since no code here derives it from the double.
                get {
                    try {
                        return ((string)(this[this.tableEmpReport.WorkingHoursStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingHoursStr\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.WorkingHoursStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OT {
                // OT is a double cell, unboxed with the same DBNull rule as WorkingHours.
                get {
                    try {
                        return ((double)(this[this.tableEmpReport.OTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OT\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                // Writing OT leaves the separate OtHours text cell unchanged.
                set {
                    this[this.tableEmpReport.OTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LunchBreak {
                // LunchBreak is a double read by exact-type unboxing.
                get {
                    try {
                        return ((double)(this[this.tableEmpReport.LunchBreakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LunchBreak\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.LunchBreakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HoursDeduct {
                // HoursDeduct is a double stored in its own cell; this class does no subtraction
                // from WorkingHours.
                get {
                    try {
                        return ((double)(this[this.tableEmpReport.HoursDeductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoursDeduct\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.HoursDeductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtHours {
                // OtHours is text held apart from the numeric OT; the getter returns the stored
                // string unchanged.
                get {
                    try {
                        return ((string)(this[this.tableEmpReport.OtHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtHours\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.OtHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Eligable {
                // Eligable is a text cell; the getter returns whatever string was stored, with no
                // parsing into a boolean.
                get {
                    try {
                        return ((string)(this[this.tableEmpReport.EligableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Eligable\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.EligableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LateMin {
                // LateMin, LateMin1 and LateMin2 are three separate double cells. Each getter
                // unboxes only its own column.
                get {
                    try {
                        return ((double)(this[this.tableEmpReport.LateMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateMin\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.LateMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LateMin1 {
                // Reads LateMin1 alone; its value has no tie to LateMin or LateMin2 in this class.
                get {
                    try {
                        return ((double)(this[this.tableEmpReport.LateMin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateMin1\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmpReport.LateMin1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LateMin2 {
                // Reads LateMin2 alone; a DBNull here raises StrongTypingException even when the
                // other two late-minute cells hold values.
                get {
                    try {
                        return ((double)(this[this.tableEmpReport.LateMin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateMin2\' in table \'EmpReport\' is DBNull.", e);
                    }
                }
                // Writes only the LateMin2 column, raising that column's change events on the
                // owning table.
                set {
                    this[this.tableEmpReport.LateMin2Column] = value;
                }
            }
        }
    }
}
