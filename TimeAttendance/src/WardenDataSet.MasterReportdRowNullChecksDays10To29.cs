/*
 * Gives the typed report row one pair of helpers per column for testing and clearing DBNull. Each
 * Is method passes the column object held by the row's tableMasterReportd table to DataRow.IsNull.
 * Each Set method writes Convert.DBNull into that same column through the DataRow indexer. The
 * helpers in a pair read and write the same column, so after a Set call the matching Is call
 * returns true until some other value is stored. Writes go through the standard indexer, so they
 * raise the table's column-change events, and a row in the Unchanged state becomes Modified.
 */
namespace TimeAttendance {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : global::System.Data.DataSet {
        public partial class MasterReportdRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears _10St by storing DBNull, leaving the row's other columns untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10StNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsNull recognises it
                // afterwards.
                this[this.tableMasterReportd._10StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _11In holds DBNull; any stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11InNull() {
                // Passing the DataColumn object instead of a name skips a lookup by column name on
                // every call.
                return this.IsNull(this.tableMasterReportd._11InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _11In, so Is_11InNull returns true until a new value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11InNull() {
                // Assigning through the indexer raises ColumnChanging and ColumnChanged, and an
                // Unchanged row becomes Modified.
                this[this.tableMasterReportd._11InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _11Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11OutNull() {
                return this.IsNull(this.tableMasterReportd._11OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _11Out; Is_11OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11OutNull() {
                this[this.tableMasterReportd._11OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _11LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11LInNull() {
                return this.IsNull(this.tableMasterReportd._11LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _11LIn; Is_11LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11LInNull() {
                this[this.tableMasterReportd._11LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _11LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11LOutNull() {
                return this.IsNull(this.tableMasterReportd._11LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _11LOut; Is_11LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11LOutNull() {
                this[this.tableMasterReportd._11LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _11St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11StNull() {
                return this.IsNull(this.tableMasterReportd._11StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _11St; Is_11StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11StNull() {
                this[this.tableMasterReportd._11StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _12In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12InNull() {
                // IsNull reads the row's default version, so inside an open edit it sees the
                // proposed value.
                return this.IsNull(this.tableMasterReportd._12InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _12In, so Is_12InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12InNull() {
                // Going through the indexer means table events fire just as they do for any other
                // assignment.
                this[this.tableMasterReportd._12InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _12Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12OutNull() {
                return this.IsNull(this.tableMasterReportd._12OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _12Out; Is_12OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12OutNull() {
                this[this.tableMasterReportd._12OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _12LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12LInNull() {
                return this.IsNull(this.tableMasterReportd._12LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _12LIn; Is_12LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12LInNull() {
                this[this.tableMasterReportd._12LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _12LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12LOutNull() {
                return this.IsNull(this.tableMasterReportd._12LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _12LOut; Is_12LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12LOutNull() {
                this[this.tableMasterReportd._12LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _12St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12StNull() {
                return this.IsNull(this.tableMasterReportd._12StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _12St; Is_12StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12StNull() {
                this[this.tableMasterReportd._12StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _13In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13InNull() {
                return this.IsNull(this.tableMasterReportd._13InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _13In, so Is_13InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13InNull() {
                // An Unchanged row becomes Modified here, so a later AcceptChanges or update
                // treats the cleared value as a change.
                this[this.tableMasterReportd._13InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _13Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13OutNull() {
                return this.IsNull(this.tableMasterReportd._13OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _13Out; Is_13OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13OutNull() {
                this[this.tableMasterReportd._13OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _13LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13LInNull() {
                return this.IsNull(this.tableMasterReportd._13LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _13LIn; Is_13LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13LInNull() {
                this[this.tableMasterReportd._13LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _13LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13LOutNull() {
                return this.IsNull(this.tableMasterReportd._13LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _13LOut; Is_13LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13LOutNull() {
                this[this.tableMasterReportd._13LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _13St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13StNull() {
                return this.IsNull(this.tableMasterReportd._13StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _13St; Is_13StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13StNull() {
                this[this.tableMasterReportd._13StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _14In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14InNull() {
                // The check is made against the column of this row's own table, held in
                // tableMasterReportd.
                return this.IsNull(this.tableMasterReportd._14InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _14In, so Is_14InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14InNull() {
                this[this.tableMasterReportd._14InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _14Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14OutNull() {
                return this.IsNull(this.tableMasterReportd._14OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _14Out; Is_14OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14OutNull() {
                this[this.tableMasterReportd._14OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _14LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14LInNull() {
                return this.IsNull(this.tableMasterReportd._14LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _14LIn; Is_14LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14LInNull() {
                this[this.tableMasterReportd._14LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _14LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14LOutNull() {
                return this.IsNull(this.tableMasterReportd._14LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _14LOut; Is_14LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14LOutNull() {
                this[this.tableMasterReportd._14LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _14St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14StNull() {
                return this.IsNull(this.tableMasterReportd._14StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _14St; Is_14StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14StNull() {
                this[this.tableMasterReportd._14StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _15In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15InNull() {
                return this.IsNull(this.tableMasterReportd._15InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _15In, so Is_15InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15InNull() {
                // Calling this twice is harmless: the second call writes DBNull over DBNull.
                this[this.tableMasterReportd._15InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _15Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15OutNull() {
                return this.IsNull(this.tableMasterReportd._15OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _15Out; Is_15OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15OutNull() {
                this[this.tableMasterReportd._15OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _15LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15LInNull() {
                return this.IsNull(this.tableMasterReportd._15LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _15LIn; Is_15LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15LInNull() {
                this[this.tableMasterReportd._15LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _15LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15LOutNull() {
                return this.IsNull(this.tableMasterReportd._15LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _15LOut; Is_15LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15LOutNull() {
                this[this.tableMasterReportd._15LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _15St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15StNull() {
                return this.IsNull(this.tableMasterReportd._15StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _15St; Is_15StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15StNull() {
                this[this.tableMasterReportd._15StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _16In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16InNull() {
                // Only reads the row; no events fire and the row state does not change.
                return this.IsNull(this.tableMasterReportd._16InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _16In, so Is_16InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16InNull() {
                this[this.tableMasterReportd._16InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _16Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16OutNull() {
                return this.IsNull(this.tableMasterReportd._16OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _16Out; Is_16OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16OutNull() {
                this[this.tableMasterReportd._16OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _16LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16LInNull() {
                return this.IsNull(this.tableMasterReportd._16LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _16LIn; Is_16LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16LInNull() {
                this[this.tableMasterReportd._16LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _16LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16LOutNull() {
                return this.IsNull(this.tableMasterReportd._16LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _16LOut; Is_16LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16LOutNull() {
                this[this.tableMasterReportd._16LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _16St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16StNull() {
                return this.IsNull(this.tableMasterReportd._16StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _16St; Is_16StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16StNull() {
                this[this.tableMasterReportd._16StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _17In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17InNull() {
                return this.IsNull(this.tableMasterReportd._17InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _17In, so Is_17InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17InNull() {
                // Column-change handlers on the table see DBNull as the proposed value for _17In.
                this[this.tableMasterReportd._17InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _17Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17OutNull() {
                return this.IsNull(this.tableMasterReportd._17OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _17Out; Is_17OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17OutNull() {
                this[this.tableMasterReportd._17OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _17LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17LInNull() {
                return this.IsNull(this.tableMasterReportd._17LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _17LIn; Is_17LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17LInNull() {
                this[this.tableMasterReportd._17LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _17LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17LOutNull() {
                return this.IsNull(this.tableMasterReportd._17LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _17LOut; Is_17LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17LOutNull() {
                this[this.tableMasterReportd._17LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _17St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17StNull() {
                return this.IsNull(this.tableMasterReportd._17StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _17St; Is_17StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17StNull() {
                this[this.tableMasterReportd._17StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _18In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18InNull() {
                return this.IsNull(this.tableMasterReportd._18InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _18In, so Is_18InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18InNull() {
                this[this.tableMasterReportd._18InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _18Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18OutNull() {
                return this.IsNull(this.tableMasterReportd._18OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _18Out; Is_18OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18OutNull() {
                this[this.tableMasterReportd._18OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _18LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18LInNull() {
                return this.IsNull(this.tableMasterReportd._18LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _18LIn; Is_18LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18LInNull() {
                this[this.tableMasterReportd._18LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _18LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18LOutNull() {
                return this.IsNull(this.tableMasterReportd._18LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _18LOut; Is_18LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18LOutNull() {
                this[this.tableMasterReportd._18LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _18St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18StNull() {
                return this.IsNull(this.tableMasterReportd._18StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _18St; Is_18StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18StNull() {
                this[this.tableMasterReportd._18StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _19In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19InNull() {
                // A freshly created row gives true here unless the column has a default value or
                // one was assigned.
                return this.IsNull(this.tableMasterReportd._19InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _19In, so Is_19InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19InNull() {
                this[this.tableMasterReportd._19InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _19Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19OutNull() {
                return this.IsNull(this.tableMasterReportd._19OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _19Out; Is_19OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19OutNull() {
                this[this.tableMasterReportd._19OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _19LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19LInNull() {
                return this.IsNull(this.tableMasterReportd._19LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _19LIn; Is_19LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19LInNull() {
                this[this.tableMasterReportd._19LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _19LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19LOutNull() {
                return this.IsNull(this.tableMasterReportd._19LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _19LOut; Is_19LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19LOutNull() {
                this[this.tableMasterReportd._19LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _19St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19StNull() {
                return this.IsNull(this.tableMasterReportd._19StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _19St; Is_19StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19StNull() {
                this[this.tableMasterReportd._19StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _20In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20InNull() {
                return this.IsNull(this.tableMasterReportd._20InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _20In, so Is_20InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20InNull() {
                // Inside an open BeginEdit the DBNull stays proposed until EndEdit, and CancelEdit
                // restores the earlier value.
                this[this.tableMasterReportd._20InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _20Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20OutNull() {
                return this.IsNull(this.tableMasterReportd._20OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _20Out; Is_20OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20OutNull() {
                this[this.tableMasterReportd._20OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _20LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20LInNull() {
                return this.IsNull(this.tableMasterReportd._20LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _20LIn; Is_20LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20LInNull() {
                this[this.tableMasterReportd._20LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _20LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20LOutNull() {
                return this.IsNull(this.tableMasterReportd._20LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _20LOut; Is_20LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20LOutNull() {
                this[this.tableMasterReportd._20LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _20St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20StNull() {
                return this.IsNull(this.tableMasterReportd._20StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _20St; Is_20StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20StNull() {
                this[this.tableMasterReportd._20StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _21In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21InNull() {
                return this.IsNull(this.tableMasterReportd._21InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _21In, so Is_21InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21InNull() {
                this[this.tableMasterReportd._21InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _21Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21OutNull() {
                return this.IsNull(this.tableMasterReportd._21OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _21Out; Is_21OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21OutNull() {
                this[this.tableMasterReportd._21OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _21LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21LInNull() {
                return this.IsNull(this.tableMasterReportd._21LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _21LIn; Is_21LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21LInNull() {
                this[this.tableMasterReportd._21LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _21LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21LOutNull() {
                return this.IsNull(this.tableMasterReportd._21LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _21LOut; Is_21LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21LOutNull() {
                this[this.tableMasterReportd._21LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _21St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21StNull() {
                return this.IsNull(this.tableMasterReportd._21StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _21St; Is_21StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21StNull() {
                this[this.tableMasterReportd._21StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _22In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22InNull() {
                // After RejectChanges the answer follows the restored original value, not the last
                // one written.
                return this.IsNull(this.tableMasterReportd._22InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _22In, so Is_22InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22InNull() {
                this[this.tableMasterReportd._22InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _22Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22OutNull() {
                return this.IsNull(this.tableMasterReportd._22OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _22Out; Is_22OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22OutNull() {
                this[this.tableMasterReportd._22OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _22LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22LInNull() {
                return this.IsNull(this.tableMasterReportd._22LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _22LIn; Is_22LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22LInNull() {
                this[this.tableMasterReportd._22LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _22LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22LOutNull() {
                return this.IsNull(this.tableMasterReportd._22LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _22LOut; Is_22LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22LOutNull() {
                this[this.tableMasterReportd._22LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _22St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22StNull() {
                return this.IsNull(this.tableMasterReportd._22StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _22St; Is_22StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22StNull() {
                this[this.tableMasterReportd._22StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _23In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23InNull() {
                return this.IsNull(this.tableMasterReportd._23InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _23In, so Is_23InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23InNull() {
                // Other columns of the row are left as they were; only _23In changes.
                this[this.tableMasterReportd._23InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _23Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23OutNull() {
                return this.IsNull(this.tableMasterReportd._23OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _23Out; Is_23OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23OutNull() {
                this[this.tableMasterReportd._23OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _23LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23LInNull() {
                return this.IsNull(this.tableMasterReportd._23LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _23LIn; Is_23LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23LInNull() {
                this[this.tableMasterReportd._23LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _23LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23LOutNull() {
                return this.IsNull(this.tableMasterReportd._23LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _23LOut; Is_23LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23LOutNull() {
                this[this.tableMasterReportd._23LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _23St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23StNull() {
                return this.IsNull(this.tableMasterReportd._23StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _23St; Is_23StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23StNull() {
                this[this.tableMasterReportd._23StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _24In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24InNull() {
                return this.IsNull(this.tableMasterReportd._24InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _24In, so Is_24InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24InNull() {
                this[this.tableMasterReportd._24InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _24Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24OutNull() {
                return this.IsNull(this.tableMasterReportd._24OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _24Out; Is_24OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24OutNull() {
                this[this.tableMasterReportd._24OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _24LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24LInNull() {
                return this.IsNull(this.tableMasterReportd._24LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _24LIn; Is_24LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24LInNull() {
                this[this.tableMasterReportd._24LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _24LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24LOutNull() {
                return this.IsNull(this.tableMasterReportd._24LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _24LOut; Is_24LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24LOutNull() {
                this[this.tableMasterReportd._24LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _24St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24StNull() {
                return this.IsNull(this.tableMasterReportd._24StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _24St; Is_24StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24StNull() {
                this[this.tableMasterReportd._24StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _25In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25InNull() {
                // The same column object is used by Set_25InNull, so the two always agree on which
                // field they touch.
                return this.IsNull(this.tableMasterReportd._25InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _25In, so Is_25InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25InNull() {
                this[this.tableMasterReportd._25InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _25Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25OutNull() {
                return this.IsNull(this.tableMasterReportd._25OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _25Out; Is_25OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25OutNull() {
                this[this.tableMasterReportd._25OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _25LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25LInNull() {
                return this.IsNull(this.tableMasterReportd._25LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _25LIn; Is_25LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25LInNull() {
                this[this.tableMasterReportd._25LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _25LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25LOutNull() {
                return this.IsNull(this.tableMasterReportd._25LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _25LOut; Is_25LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25LOutNull() {
                this[this.tableMasterReportd._25LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _25St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25StNull() {
                return this.IsNull(this.tableMasterReportd._25StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _25St; Is_25StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25StNull() {
                this[this.tableMasterReportd._25StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _26In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26InNull() {
                return this.IsNull(this.tableMasterReportd._26InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _26In, so Is_26InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26InNull() {
                // With a bound view, the column-change events raised here let any attached display
                // refresh.
                this[this.tableMasterReportd._26InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _26Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26OutNull() {
                return this.IsNull(this.tableMasterReportd._26OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _26Out; Is_26OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26OutNull() {
                this[this.tableMasterReportd._26OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _26LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26LInNull() {
                return this.IsNull(this.tableMasterReportd._26LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _26LIn; Is_26LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26LInNull() {
                this[this.tableMasterReportd._26LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _26LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26LOutNull() {
                return this.IsNull(this.tableMasterReportd._26LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _26LOut; Is_26LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26LOutNull() {
                this[this.tableMasterReportd._26LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _26St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26StNull() {
                return this.IsNull(this.tableMasterReportd._26StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _26St; Is_26StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26StNull() {
                this[this.tableMasterReportd._26StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _27In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27InNull() {
                return this.IsNull(this.tableMasterReportd._27InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _27In, so Is_27InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27InNull() {
                this[this.tableMasterReportd._27InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _27Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27OutNull() {
                return this.IsNull(this.tableMasterReportd._27OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _27Out; Is_27OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27OutNull() {
                this[this.tableMasterReportd._27OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _27LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27LInNull() {
                return this.IsNull(this.tableMasterReportd._27LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _27LIn; Is_27LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27LInNull() {
                this[this.tableMasterReportd._27LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _27LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27LOutNull() {
                return this.IsNull(this.tableMasterReportd._27LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _27LOut; Is_27LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27LOutNull() {
                this[this.tableMasterReportd._27LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _27St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27StNull() {
                return this.IsNull(this.tableMasterReportd._27StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _27St; Is_27StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27StNull() {
                this[this.tableMasterReportd._27StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _28In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28InNull() {
                // A C# null is not DBNull, but DataRow stores DBNull when null is assigned, so
                // both show as true here.
                return this.IsNull(this.tableMasterReportd._28InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _28In, so Is_28InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28InNull() {
                this[this.tableMasterReportd._28InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _28Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28OutNull() {
                return this.IsNull(this.tableMasterReportd._28OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _28Out; Is_28OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28OutNull() {
                this[this.tableMasterReportd._28OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _28LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28LInNull() {
                return this.IsNull(this.tableMasterReportd._28LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _28LIn; Is_28LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28LInNull() {
                this[this.tableMasterReportd._28LInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _28LOut holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28LOutNull() {
                return this.IsNull(this.tableMasterReportd._28LOutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _28LOut; Is_28LOutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28LOutNull() {
                this[this.tableMasterReportd._28LOutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _28St holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28StNull() {
                return this.IsNull(this.tableMasterReportd._28StColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _28St; Is_28StNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28StNull() {
                this[this.tableMasterReportd._28StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _29In holds DBNull; a stored value gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29InNull() {
                return this.IsNull(this.tableMasterReportd._29InColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _29In, so Is_29InNull returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29InNull() {
                // Like every Set helper here, this writes through the indexer, so row state and
                // events follow the normal DataRow rules.
                this[this.tableMasterReportd._29InColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _29Out holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29OutNull() {
                return this.IsNull(this.tableMasterReportd._29OutColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _29Out; Is_29OutNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29OutNull() {
                this[this.tableMasterReportd._29OutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while _29LIn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29LInNull() {
                return this.IsNull(this.tableMasterReportd._29LInColumn);
            }
            
            /// <summary>
            /// Stores DBNull in _29LIn; Is_29LInNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29LInNull() {
                // After this line, Is_29LInNull on the same row returns true until _29LIn is given
                // a value.
                this[this.tableMasterReportd._29LInColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
