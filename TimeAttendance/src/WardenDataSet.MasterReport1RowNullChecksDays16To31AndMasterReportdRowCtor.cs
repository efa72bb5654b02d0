#pragma warning disable 1591

namespace TimeAttendance {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MasterReport1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16OutNull() {
                this[this.tableMasterReport1._16OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16LInNull() {
                return this.IsNull(this.tableMasterReport1._16LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16LInNull() {
                this[this.tableMasterReport1._16LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16LOutNull() {
                return this.IsNull(this.tableMasterReport1._16LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16LOutNull() {
                this[this.tableMasterReport1._16LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16StNull() {
                return this.IsNull(this.tableMasterReport1._16StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16StNull() {
                this[this.tableMasterReport1._16StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17InNull() {
                return this.IsNull(this.tableMasterReport1._17InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17InNull() {
                this[this.tableMasterReport1._17InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17OutNull() {
                return this.IsNull(this.tableMasterReport1._17OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17OutNull() {
                this[this.tableMasterReport1._17OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17LInNull() {
                return this.IsNull(this.tableMasterReport1._17LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17LInNull() {
                this[this.tableMasterReport1._17LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17LOutNull() {
                return this.IsNull(this.tableMasterReport1._17LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17LOutNull() {
                this[this.tableMasterReport1._17LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17StNull() {
                return this.IsNull(this.tableMasterReport1._17StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17StNull() {
                this[this.tableMasterReport1._17StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18InNull() {
                return this.IsNull(this.tableMasterReport1._18InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18InNull() {
                this[this.tableMasterReport1._18InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18OutNull() {
                return this.IsNull(this.tableMasterReport1._18OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18OutNull() {
                this[this.tableMasterReport1._18OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18LInNull() {
                return this.IsNull(this.tableMasterReport1._18LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18LInNull() {
                this[this.tableMasterReport1._18LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18LOutNull() {
                return this.IsNull(this.tableMasterReport1._18LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18LOutNull() {
                this[this.tableMasterReport1._18LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18StNull() {
                return this.IsNull(this.tableMasterReport1._18StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18StNull() {
                this[this.tableMasterReport1._18StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19InNull() {
                return this.IsNull(this.tableMasterReport1._19InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19InNull() {
                this[this.tableMasterReport1._19InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19OutNull() {
                return this.IsNull(this.tableMasterReport1._19OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19OutNull() {
                this[this.tableMasterReport1._19OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19LInNull() {
                return this.IsNull(this.tableMasterReport1._19LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19LInNull() {
                this[this.tableMasterReport1._19LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19LOutNull() {
                return this.IsNull(this.tableMasterReport1._19LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19LOutNull() {
                this[this.tableMasterReport1._19LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19StNull() {
                return this.IsNull(this.tableMasterReport1._19StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19StNull() {
                this[this.tableMasterReport1._19StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20InNull() {
                return this.IsNull(this.tableMasterReport1._20InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20InNull() {
                this[this.tableMasterReport1._20InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20OutNull() {
                return this.IsNull(this.tableMasterReport1._20OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20OutNull() {
                this[this.tableMasterReport1._20OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20LInNull() {
                return this.IsNull(this.tableMasterReport1._20LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20LInNull() {
                this[this.tableMasterReport1._20LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20LOutNull() {
                return this.IsNull(this.tableMasterReport1._20LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20LOutNull() {
                this[this.tableMasterReport1._20LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20StNull() {
                return this.IsNull(this.tableMasterReport1._20StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20StNull() {
                this[this.tableMasterReport1._20StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21InNull() {
                return this.IsNull(this.tableMasterReport1._21InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21InNull() {
                this[this.tableMasterReport1._21InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21OutNull() {
                return this.IsNull(this.tableMasterReport1._21OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21OutNull() {
                this[this.tableMasterReport1._21OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21LInNull() {
                return this.IsNull(this.tableMasterReport1._21LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21LInNull() {
                this[this.tableMasterReport1._21LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21LOutNull() {
                return this.IsNull(this.tableMasterReport1._21LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21LOutNull() {
                this[this.tableMasterReport1._21LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21StNull() {
                return this.IsNull(this.tableMasterReport1._21StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21StNull() {
                this[this.tableMasterReport1._21StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22InNull() {
                return this.IsNull(this.tableMasterReport1._22InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22InNull() {
                this[this.tableMasterReport1._22InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22OutNull() {
                return this.IsNull(this.tableMasterReport1._22OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22OutNull() {
                this[this.tableMasterReport1._22OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22LInNull() {
                return this.IsNull(this.tableMasterReport1._22LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22LInNull() {
                this[this.tableMasterReport1._22LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22LOutNull() {
                return this.IsNull(this.tableMasterReport1._22LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22LOutNull() {
                this[this.tableMasterReport1._22LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22StNull() {
                return this.IsNull(this.tableMasterReport1._22StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22StNull() {
                this[this.tableMasterReport1._22StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23InNull() {
                return this.IsNull(this.tableMasterReport1._23InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23InNull() {
                this[this.tableMasterReport1._23InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23OutNull() {
                return this.IsNull(this.tableMasterReport1._23OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23OutNull() {
                this[this.tableMasterReport1._23OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23LInNull() {
                return this.IsNull(this.tableMasterReport1._23LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23LInNull() {
                this[this.tableMasterReport1._23LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23LOutNull() {
                return this.IsNull(this.tableMasterReport1._23LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23LOutNull() {
                this[this.tableMasterReport1._23LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23StNull() {
                return this.IsNull(this.tableMasterReport1._23StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23StNull() {
                this[this.tableMasterReport1._23StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24InNull() {
                return this.IsNull(this.tableMasterReport1._24InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24InNull() {
                this[this.tableMasterReport1._24InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24OutNull() {
                return this.IsNull(this.tableMasterReport1._24OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24OutNull() {
                this[this.tableMasterReport1._24OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24LInNull() {
                return this.IsNull(this.tableMasterReport1._24LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24LInNull() {
                this[this.tableMasterReport1._24LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24LOutNull() {
                return this.IsNull(this.tableMasterReport1._24LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24LOutNull() {
                this[this.tableMasterReport1._24LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24StNull() {
                return this.IsNull(this.tableMasterReport1._24StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24StNull() {
                this[this.tableMasterReport1._24StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25InNull() {
                return this.IsNull(this.tableMasterReport1._25InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25InNull() {
                this[this.tableMasterReport1._25InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25OutNull() {
                return this.IsNull(this.tableMasterReport1._25OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25OutNull() {
                this[this.tableMasterReport1._25OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25LInNull() {
                return this.IsNull(this.tableMasterReport1._25LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25LInNull() {
                this[this.tableMasterReport1._25LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25LOutNull() {
                return this.IsNull(this.tableMasterReport1._25LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25LOutNull() {
                this[this.tableMasterReport1._25LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25StNull() {
                return this.IsNull(this.tableMasterReport1._25StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25StNull() {
                this[this.tableMasterReport1._25StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26InNull() {
                return this.IsNull(this.tableMasterReport1._26InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26InNull() {
                this[this.tableMasterReport1._26InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26OutNull() {
                return this.IsNull(this.tableMasterReport1._26OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26OutNull() {
                this[this.tableMasterReport1._26OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26LInNull() {
                return this.IsNull(this.tableMasterReport1._26LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26LInNull() {
                this[this.tableMasterReport1._26LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26LOutNull() {
                return this.IsNull(this.tableMasterReport1._26LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26LOutNull() {
                this[this.tableMasterReport1._26LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26StNull() {
                return this.IsNull(this.tableMasterReport1._26StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26StNull() {
                this[this.tableMasterReport1._26StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27InNull() {
                return this.IsNull(this.tableMasterReport1._27InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27InNull() {
                this[this.tableMasterReport1._27InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27OutNull() {
                return this.IsNull(this.tableMasterReport1._27OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27OutNull() {
                this[this.tableMasterReport1._27OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27LInNull() {
                return this.IsNull(this.tableMasterReport1._27LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27LInNull() {
                this[this.tableMasterReport1._27LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27LOutNull() {
                return this.IsNull(this.tableMasterReport1._27LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27LOutNull() {
                this[this.tableMasterReport1._27LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27StNull() {
                return this.IsNull(this.tableMasterReport1._27StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27StNull() {
                this[this.tableMasterReport1._27StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28InNull() {
                return this.IsNull(this.tableMasterReport1._28InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28InNull() {
                this[this.tableMasterReport1._28InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28OutNull() {
                return this.IsNull(this.tableMasterReport1._28OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28OutNull() {
                this[this.tableMasterReport1._28OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28LInNull() {
                return this.IsNull(this.tableMasterReport1._28LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28LInNull() {
                this[this.tableMasterReport1._28LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28LOutNull() {
                return this.IsNull(this.tableMasterReport1._28LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28LOutNull() {
                this[this.tableMasterReport1._28LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28StNull() {
                return this.IsNull(this.tableMasterReport1._28StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28StNull() {
                this[this.tableMasterReport1._28StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29InNull() {
                return this.IsNull(this.tableMasterReport1._29InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29InNull() {
                this[this.tableMasterReport1._29InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29OutNull() {
                return this.IsNull(this.tableMasterReport1._29OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29OutNull() {
                this[this.tableMasterReport1._29OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29LInNull() {
                return this.IsNull(this.tableMasterReport1._29LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29LInNull() {
                this[this.tableMasterReport1._29LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29LOutNull() {
                return this.IsNull(this.tableMasterReport1._29LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29LOutNull() {
                this[this.tableMasterReport1._29LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29StNull() {
                return this.IsNull(this.tableMasterReport1._29StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29StNull() {
                this[this.tableMasterReport1._29StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_30InNull() {
                return this.IsNull(this.tableMasterReport1._30InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_30InNull() {
                this[this.tableMasterReport1._30InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_30OutNull() {
                return this.IsNull(this.tableMasterReport1._30OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_30OutNull() {
                this[this.tableMasterReport1._30OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_30LInNull() {
                return this.IsNull(this.tableMasterReport1._30LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_30LInNull() {
                this[this.tableMasterReport1._30LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_30LOutNull() {
                return this.IsNull(this.tableMasterReport1._30LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_30LOutNull() {
                this[this.tableMasterReport1._30LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_30StNull() {
                return this.IsNull(this.tableMasterReport1._30StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_30StNull() {
                this[this.tableMasterReport1._30StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_31InNull() {
                return this.IsNull(this.tableMasterReport1._31InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_31InNull() {
                this[this.tableMasterReport1._31InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_31OutNull() {
                return this.IsNull(this.tableMasterReport1._31OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_31OutNull() {
                this[this.tableMasterReport1._31OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_31LInNull() {
                return this.IsNull(this.tableMasterReport1._31LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_31LInNull() {
                this[this.tableMasterReport1._31LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_31LOutNull() {
                return this.IsNull(this.tableMasterReport1._31LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_31LOutNull() {
                this[this.tableMasterReport1._31LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_31StNull() {
                return this.IsNull(this.tableMasterReport1._31StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_31StNull() {
                this[this.tableMasterReport1._31StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalHoursNull() {
                return this.IsNull(this.tableMasterReport1.TotalHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalHoursNull() {
                this[this.tableMasterReport1.TotalHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDaysNull() {
                return this.IsNull(this.tableMasterReport1.TotalDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDaysNull() {
                this[this.tableMasterReport1.TotalDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAbsentNull() {
                return this.IsNull(this.tableMasterReport1.TotalAbsentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAbsentNull() {
                this[this.tableMasterReport1.TotalAbsentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalHolidayNull() {
                return this.IsNull(this.tableMasterReport1.TotalHolidayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalHolidayNull() {
                this[this.tableMasterReport1.TotalHolidayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalWeekDayNull() {
                return this.IsNull(this.tableMasterReport1.TotalWeekDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalWeekDayNull() {
                this[this.tableMasterReport1.TotalWeekDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalLateDaysNull() {
                return this.IsNull(this.tableMasterReport1.TotalLateDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalLateDaysNull() {
                this[this.tableMasterReport1.TotalLateDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalLeaveNull() {
                return this.IsNull(this.tableMasterReport1.TotalLeaveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalLeaveNull() {
                this[this.tableMasterReport1.TotalLeaveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalOTHoursNull() {
                return this.IsNull(this.tableMasterReport1.TotalOTHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalOTHoursNull() {
                this[this.tableMasterReport1.TotalOTHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemp_id1Null() {
                return this.IsNull(this.tableMasterReport1.emp_id1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemp_id1Null() {
                this[this.tableMasterReport1.emp_id1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableMasterReport1.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableMasterReport1.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeptidNull() {
                return this.IsNull(this.tableMasterReport1.deptidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeptidNull() {
                this[this.tableMasterReport1.deptidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeptnameNull() {
                return this.IsNull(this.tableMasterReport1.deptnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeptnameNull() {
                this[this.tableMasterReport1.deptnameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MasterReportdRow : global::System.Data.DataRow {
            
            private MasterReportdDataTable tableMasterReportd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterReportdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterReportd = ((MasterReportdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    return ((int)(this[this.tableMasterReportd.SrNoColumn]));
                }
                set {
                    this[this.tableMasterReportd.SrNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
