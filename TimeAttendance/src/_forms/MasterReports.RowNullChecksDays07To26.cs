namespace TimeAttendance._forms {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MasterReports : global::System.Data.DataSet {
        public partial class MasterReportRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns true when _07wh holds DBNull.Value in the row's default version. On a row in
            /// the Deleted state this throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07whNull() {
                return this.IsNull(this.tableMasterReport._07whColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value and not C# null or an empty string. An
            /// Unchanged row becomes Modified, and the table's column and row change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07whNull() {
                this[this.tableMasterReport._07whColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null here. Any other stored value, including an empty string,
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07otNull() {
                return this.IsNull(this.tableMasterReport._07otColumn);
            }
            
            /// <summary>
            /// If the column has AllowDBNull set to false, this assignment throws
            /// NoNullAllowedException instead of clearing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07otNull() {
                this[this.tableMasterReport._07otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 08 group has one Is/Set pair each for In, Out, s, wh and ot, all reached through
            /// tableMasterReport, the row's owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08InNull() {
                return this.IsNull(this.tableMasterReport._08InColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit the DBNull is held as a proposed value until EndEdit. CancelEdit
            /// brings back the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08InNull() {
                this[this.tableMasterReport._08InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08OutNull() {
                return this.IsNull(this.tableMasterReport._08OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08OutNull() {
                this[this.tableMasterReport._08OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08sNull() {
                return this.IsNull(this.tableMasterReport._08sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08sNull() {
                this[this.tableMasterReport._08sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08whNull() {
                return this.IsNull(this.tableMasterReport._08whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08whNull() {
                this[this.tableMasterReport._08whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08otNull() {
                return this.IsNull(this.tableMasterReport._08otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08otNull() {
                this[this.tableMasterReport._08otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 09 group. tableMasterReport must be this row's own table, because indexing with
            /// a column from another table throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09InNull() {
                return this.IsNull(this.tableMasterReport._09InColumn);
            }
            
            /// <summary>
            /// On a column marked ReadOnly, or one computed by an Expression, this assignment
            /// throws ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09InNull() {
                this[this.tableMasterReport._09InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09OutNull() {
                return this.IsNull(this.tableMasterReport._09OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09OutNull() {
                this[this.tableMasterReport._09OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09sNull() {
                return this.IsNull(this.tableMasterReport._09sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09sNull() {
                this[this.tableMasterReport._09sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09whNull() {
                return this.IsNull(this.tableMasterReport._09whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09whNull() {
                this[this.tableMasterReport._09whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09otNull() {
                return this.IsNull(this.tableMasterReport._09otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09otNull() {
                this[this.tableMasterReport._09otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 10 group. A check followed by a Set is two separate steps, so with other writers
            /// on the table the value can change between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10InNull() {
                return this.IsNull(this.tableMasterReport._10InColumn);
            }
            
            /// <summary>
            /// ColumnChanging handlers run before the value is stored. An exception thrown there
            /// leaves the column as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10InNull() {
                this[this.tableMasterReport._10InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10OutNull() {
                return this.IsNull(this.tableMasterReport._10OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10OutNull() {
                this[this.tableMasterReport._10OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10sNull() {
                return this.IsNull(this.tableMasterReport._10sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10sNull() {
                this[this.tableMasterReport._10sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10whNull() {
                return this.IsNull(this.tableMasterReport._10whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10whNull() {
                this[this.tableMasterReport._10whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10otNull() {
                return this.IsNull(this.tableMasterReport._10otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10otNull() {
                this[this.tableMasterReport._10otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 11 group follows the same pattern as 08.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11InNull() {
                return this.IsNull(this.tableMasterReport._11InColumn);
            }
            
            /// <summary>
            /// On an Added row the state stays Added. Only an Unchanged row moves to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11InNull() {
                this[this.tableMasterReport._11InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11OutNull() {
                return this.IsNull(this.tableMasterReport._11OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11OutNull() {
                this[this.tableMasterReport._11OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11sNull() {
                return this.IsNull(this.tableMasterReport._11sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11sNull() {
                this[this.tableMasterReport._11sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11whNull() {
                return this.IsNull(this.tableMasterReport._11whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11whNull() {
                this[this.tableMasterReport._11whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11otNull() {
                return this.IsNull(this.tableMasterReport._11otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11otNull() {
                this[this.tableMasterReport._11otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 12 group. IsNull reads the default version, which during an edit is the proposed
            /// value rather than the stored one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12InNull() {
                return this.IsNull(this.tableMasterReport._12InColumn);
            }
            
            /// <summary>
            /// After AcceptChanges the DBNull becomes the original value as well. Calling
            /// RejectChanges before that restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12InNull() {
                this[this.tableMasterReport._12InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12OutNull() {
                return this.IsNull(this.tableMasterReport._12OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12OutNull() {
                this[this.tableMasterReport._12OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12sNull() {
                return this.IsNull(this.tableMasterReport._12sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12sNull() {
                this[this.tableMasterReport._12sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12whNull() {
                return this.IsNull(this.tableMasterReport._12whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12whNull() {
                this[this.tableMasterReport._12whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12otNull() {
                return this.IsNull(this.tableMasterReport._12otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12otNull() {
                this[this.tableMasterReport._12otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 13 group, with the same five columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13InNull() {
                return this.IsNull(this.tableMasterReport._13InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13InNull() {
                this[this.tableMasterReport._13InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13OutNull() {
                return this.IsNull(this.tableMasterReport._13OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13OutNull() {
                this[this.tableMasterReport._13OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13sNull() {
                return this.IsNull(this.tableMasterReport._13sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13sNull() {
                this[this.tableMasterReport._13sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13whNull() {
                return this.IsNull(this.tableMasterReport._13whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13whNull() {
                this[this.tableMasterReport._13whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13otNull() {
                return this.IsNull(this.tableMasterReport._13otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13otNull() {
                this[this.tableMasterReport._13otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 14 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14InNull() {
                return this.IsNull(this.tableMasterReport._14InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14InNull() {
                this[this.tableMasterReport._14InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14OutNull() {
                return this.IsNull(this.tableMasterReport._14OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14OutNull() {
                this[this.tableMasterReport._14OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14sNull() {
                return this.IsNull(this.tableMasterReport._14sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14sNull() {
                this[this.tableMasterReport._14sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14whNull() {
                return this.IsNull(this.tableMasterReport._14whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14whNull() {
                this[this.tableMasterReport._14whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14otNull() {
                return this.IsNull(this.tableMasterReport._14otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14otNull() {
                this[this.tableMasterReport._14otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 15 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15InNull() {
                return this.IsNull(this.tableMasterReport._15InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15InNull() {
                this[this.tableMasterReport._15InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15OutNull() {
                return this.IsNull(this.tableMasterReport._15OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15OutNull() {
                this[this.tableMasterReport._15OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15sNull() {
                return this.IsNull(this.tableMasterReport._15sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15sNull() {
                this[this.tableMasterReport._15sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15whNull() {
                return this.IsNull(this.tableMasterReport._15whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15whNull() {
                this[this.tableMasterReport._15whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15otNull() {
                return this.IsNull(this.tableMasterReport._15otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15otNull() {
                this[this.tableMasterReport._15otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 16 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16InNull() {
                return this.IsNull(this.tableMasterReport._16InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16InNull() {
                this[this.tableMasterReport._16InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16OutNull() {
                return this.IsNull(this.tableMasterReport._16OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16OutNull() {
                this[this.tableMasterReport._16OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16sNull() {
                return this.IsNull(this.tableMasterReport._16sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16sNull() {
                this[this.tableMasterReport._16sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16whNull() {
                return this.IsNull(this.tableMasterReport._16whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16whNull() {
                this[this.tableMasterReport._16whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16otNull() {
                return this.IsNull(this.tableMasterReport._16otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16otNull() {
                this[this.tableMasterReport._16otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 17 group, with the same five columns as the earlier groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17InNull() {
                return this.IsNull(this.tableMasterReport._17InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17InNull() {
                this[this.tableMasterReport._17InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17OutNull() {
                return this.IsNull(this.tableMasterReport._17OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17OutNull() {
                this[this.tableMasterReport._17OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17sNull() {
                return this.IsNull(this.tableMasterReport._17sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17sNull() {
                this[this.tableMasterReport._17sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17whNull() {
                return this.IsNull(this.tableMasterReport._17whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17whNull() {
                this[this.tableMasterReport._17whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17otNull() {
                return this.IsNull(this.tableMasterReport._17otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17otNull() {
                this[this.tableMasterReport._17otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 18 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18InNull() {
                return this.IsNull(this.tableMasterReport._18InColumn);
            }
            
            /// <summary>
            /// As with every Set...Null here, the DBNull written is a database null, and reading it
            /// back through IsNull returns true until another value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18InNull() {
                this[this.tableMasterReport._18InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18OutNull() {
                return this.IsNull(this.tableMasterReport._18OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18OutNull() {
                this[this.tableMasterReport._18OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18sNull() {
                return this.IsNull(this.tableMasterReport._18sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18sNull() {
                this[this.tableMasterReport._18sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18whNull() {
                return this.IsNull(this.tableMasterReport._18whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18whNull() {
                this[this.tableMasterReport._18whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18otNull() {
                return this.IsNull(this.tableMasterReport._18otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18otNull() {
                this[this.tableMasterReport._18otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 19 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19InNull() {
                return this.IsNull(this.tableMasterReport._19InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19InNull() {
                this[this.tableMasterReport._19InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19OutNull() {
                return this.IsNull(this.tableMasterReport._19OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19OutNull() {
                this[this.tableMasterReport._19OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19sNull() {
                return this.IsNull(this.tableMasterReport._19sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19sNull() {
                this[this.tableMasterReport._19sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19whNull() {
                return this.IsNull(this.tableMasterReport._19whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19whNull() {
                this[this.tableMasterReport._19whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19otNull() {
                return this.IsNull(this.tableMasterReport._19otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19otNull() {
                this[this.tableMasterReport._19otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 20 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20InNull() {
                return this.IsNull(this.tableMasterReport._20InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20InNull() {
                this[this.tableMasterReport._20InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20OutNull() {
                return this.IsNull(this.tableMasterReport._20OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20OutNull() {
                this[this.tableMasterReport._20OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20sNull() {
                return this.IsNull(this.tableMasterReport._20sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20sNull() {
                this[this.tableMasterReport._20sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20whNull() {
                return this.IsNull(this.tableMasterReport._20whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20whNull() {
                this[this.tableMasterReport._20whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20otNull() {
                return this.IsNull(this.tableMasterReport._20otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20otNull() {
                this[this.tableMasterReport._20otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 21 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21InNull() {
                return this.IsNull(this.tableMasterReport._21InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21InNull() {
                this[this.tableMasterReport._21InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21OutNull() {
                return this.IsNull(this.tableMasterReport._21OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21OutNull() {
                this[this.tableMasterReport._21OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21sNull() {
                return this.IsNull(this.tableMasterReport._21sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21sNull() {
                this[this.tableMasterReport._21sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21whNull() {
                return this.IsNull(this.tableMasterReport._21whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21whNull() {
                this[this.tableMasterReport._21whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21otNull() {
                return this.IsNull(this.tableMasterReport._21otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21otNull() {
                this[this.tableMasterReport._21otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 22 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22InNull() {
                return this.IsNull(this.tableMasterReport._22InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22InNull() {
                this[this.tableMasterReport._22InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22OutNull() {
                return this.IsNull(this.tableMasterReport._22OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22OutNull() {
                this[this.tableMasterReport._22OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22sNull() {
                return this.IsNull(this.tableMasterReport._22sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22sNull() {
                this[this.tableMasterReport._22sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22whNull() {
                return this.IsNull(this.tableMasterReport._22whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22whNull() {
                this[this.tableMasterReport._22whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22otNull() {
                return this.IsNull(this.tableMasterReport._22otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22otNull() {
                this[this.tableMasterReport._22otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 23 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23InNull() {
                return this.IsNull(this.tableMasterReport._23InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23InNull() {
                this[this.tableMasterReport._23InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23OutNull() {
                return this.IsNull(this.tableMasterReport._23OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23OutNull() {
                this[this.tableMasterReport._23OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23sNull() {
                return this.IsNull(this.tableMasterReport._23sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23sNull() {
                this[this.tableMasterReport._23sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23whNull() {
                return this.IsNull(this.tableMasterReport._23whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23whNull() {
                this[this.tableMasterReport._23whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23otNull() {
                return this.IsNull(this.tableMasterReport._23otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23otNull() {
                this[this.tableMasterReport._23otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 24 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24InNull() {
                return this.IsNull(this.tableMasterReport._24InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24InNull() {
                this[this.tableMasterReport._24InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24OutNull() {
                return this.IsNull(this.tableMasterReport._24OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24OutNull() {
                this[this.tableMasterReport._24OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24sNull() {
                return this.IsNull(this.tableMasterReport._24sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24sNull() {
                this[this.tableMasterReport._24sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24whNull() {
                return this.IsNull(this.tableMasterReport._24whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24whNull() {
                this[this.tableMasterReport._24whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24otNull() {
                return this.IsNull(this.tableMasterReport._24otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24otNull() {
                this[this.tableMasterReport._24otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 25 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25InNull() {
                return this.IsNull(this.tableMasterReport._25InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25InNull() {
                this[this.tableMasterReport._25InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25OutNull() {
                return this.IsNull(this.tableMasterReport._25OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25OutNull() {
                this[this.tableMasterReport._25OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25sNull() {
                return this.IsNull(this.tableMasterReport._25sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25sNull() {
                this[this.tableMasterReport._25sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25whNull() {
                return this.IsNull(this.tableMasterReport._25whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25whNull() {
                this[this.tableMasterReport._25whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25otNull() {
                return this.IsNull(this.tableMasterReport._25otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25otNull() {
                this[this.tableMasterReport._25otColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The 26 group, same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26InNull() {
                return this.IsNull(this.tableMasterReport._26InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26InNull() {
                this[this.tableMasterReport._26InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26OutNull() {
                return this.IsNull(this.tableMasterReport._26OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26OutNull() {
                this[this.tableMasterReport._26OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26sNull() {
                return this.IsNull(this.tableMasterReport._26sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26sNull() {
                this[this.tableMasterReport._26sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26whNull() {
                return this.IsNull(this.tableMasterReport._26whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26whNull() {
                this[this.tableMasterReport._26whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26otNull() {
                return this.IsNull(this.tableMasterReport._26otColumn);
            }
        }
    }
}

#pragma warning restore 1591
