#pragma warning disable 1591

namespace TimeAttendance._forms {
    
    
    public partial class MasterReports : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the table this set creates in InitClass; it is null until that call runs, so the
        /// MasterReport getter cannot be relied on earlier in construction.
        /// </summary>
        private MasterReportDataTable tableMasterReport;
        
        /// <summary>
        /// BeginInit flags the set as initializing, InitClass then sets the name, namespace and
        /// table, and EndInit closes that window. Keeping InitClass between the two calls keeps all
        /// setup inside it, and DebuggerNonUserCode lets the debugger step over the whole
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MasterReports() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Browsable(false) hides this property from the designer's property grid. Content
        /// visibility tells the designer to serialize what the table holds rather than treat the
        /// property as a value to assign, which fits a getter with no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MasterReportDataTable MasterReport {
            get {
                // Returns the field as it stands with no null check or copy, so every caller
                // shares the same table instance and rows filled through one reference are seen
                // through every other.
                return this.tableMasterReport;
            }
        }
        
        /// <summary>
        /// Order matters here: DataSetName and Namespace are set first, then the table is built and
        /// added through base.Tables. Adding it attaches the table to this set, so its DataSet
        /// property points here and ds.Tables["MasterReport"] finds it under the name its
        /// constructor gave it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MasterReports";
            // The namespace is written into the XML and schema this set produces, such as through
            // WriteXml or GetXmlSchema, so changing it changes that output.
            this.Namespace = "http://tempuri.org/MasterReports.xsd";
            // The table constructor runs to completion here, including its own InitClass, before
            // the Add. Adding a second table with the same name to Tables would throw a
            // DuplicateNameException.
            this.tableMasterReport = new MasterReportDataTable();
            // base.Tables is the DataSet's own collection, while the typed MasterReport getter
            // only mirrors the field, so the same table is reachable both ways.
            base.Tables.Add(this.tableMasterReport);
        }
        
        public partial class MasterReportDataTable : global::System.Data.TypedTableBase<MasterReportRow> {
            
            private MasterReportRowChangeEventHandler w;
            
            private MasterReportRowChangeEventHandler x;
            
            private MasterReportRowChangeEventHandler y;
            
            private MasterReportRowChangeEventHandler aa;
            
            /// <summary>
            /// TableName is set before BeginInit, so the table already carries the name
            /// MasterReport when its InitClass runs and when the set's InitClass adds it. BeginInit
            /// and EndInit bracket the setup the same way the DataSet constructor does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportDataTable() {
                this.TableName = "MasterReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Like every ...Column getter below, returns its backing field unchanged and has no
            /// setter. A caller reads a cell with row[table.SrNoColumn], which keys the DataRow
            /// indexer by column object instead of by a name string, so a misspelled property is a
            /// compile error rather than a runtime one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrNoColumn {
                get {
                    return this.columnSrNo;
                }
            }
            
            /// <summary>
            /// yeari and monthi are exposed as they stand. For a row r, r[t.yeariColumn] returns an
            /// object that the caller casts to whatever type the column holds; check
            /// r.IsNull(t.yeariColumn) first when the cell may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yeariColumn {
                get {
                    return this.columnyeari;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn monthiColumn {
                get {
                    return this.columnmonthi;
                }
            }
            
            /// <summary>
            /// Exposes the EmpId column; it and the three getters above are the only ones here
            /// without a two-digit day in their names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpIdColumn {
                get {
                    return this.columnEmpId;
                }
            }
            
            /// <summary>
            /// C# identifiers cannot start with a digit, so each day's getters take a leading
            /// underscore while the fields are named column plus the day: _01InColumn returns
            /// column01In. Days are written with two digits here, so day 1 is 01, never 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01InColumn {
                get {
                    return this.column01In;
                }
            }
            
            /// <summary>
            /// Same pattern for Out; a caller wanting day 01's pair reads r[t._01InColumn] and
            /// r[t._01OutColumn] from the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01OutColumn {
                get {
                    return this.column01Out;
                }
            }
            
            /// <summary>
            /// The s, wh and ot suffixes are used as they stand. Each day group runs In, Out, s,
            /// wh, ot in that order, so day 01 ends with _01otColumn before day 02 starts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01sColumn {
                get {
                    return this.column01s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01whColumn {
                get {
                    return this.column01wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01otColumn {
                get {
                    return this.column01ot;
                }
            }
            
            /// <summary>
            /// Day 02 repeats day 01's five getters. For a row r of this table,
            /// r[ds.MasterReport._02OutColumn] reads day 02's Out cell, and because the getter is
            /// only a field read it is cheap to call inside a loop over rows.
            /// </summary>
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
            public global::System.Data.DataColumn _02sColumn {
                get {
                    return this.column02s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _02whColumn {
                get {
                    return this.column02wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _02otColumn {
                get {
                    return this.column02ot;
                }
            }
            
            /// <summary>
            /// For day 03, r.IsNull(t._03sColumn) tests the s cell for DBNull before any cast;
            /// DataRow.IsNull takes the same DataColumn object these getters return.
            /// </summary>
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
            public global::System.Data.DataColumn _03sColumn {
                get {
                    return this.column03s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _03whColumn {
                get {
                    return this.column03wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _03otColumn {
                get {
                    return this.column03ot;
                }
            }
            
            /// <summary>
            /// The returned DataColumn belongs to this table only. Using _04InColumn to index a row
            /// from another table, including one in a different MasterReports instance, throws an
            /// ArgumentException, so keep rows and getters from the same instance.
            /// </summary>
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
            public global::System.Data.DataColumn _04sColumn {
                get {
                    return this.column04s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _04whColumn {
                get {
                    return this.column04wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _04otColumn {
                get {
                    return this.column04ot;
                }
            }
            
            /// <summary>
            /// No getter takes a day number, so code that walks several days must name each
            /// property; for this day that is _05InColumn, _05OutColumn, _05sColumn, _05whColumn
            /// and _05otColumn.
            /// </summary>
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
            public global::System.Data.DataColumn _05sColumn {
                get {
                    return this.column05s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _05whColumn {
                get {
                    return this.column05wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _05otColumn {
                get {
                    return this.column05ot;
                }
            }
            
            /// <summary>
            /// Day 06 follows the same mapping, with field column06In behind _06InColumn. There are
            /// no setters, so the column objects cannot be replaced through these properties.
            /// </summary>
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
            public global::System.Data.DataColumn _06sColumn {
                get {
                    return this.column06s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _06whColumn {
                get {
                    return this.column06wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _06otColumn {
                get {
                    return this.column06ot;
                }
            }
            
            /// <summary>
            /// Day 07. DebuggerNonUserCode on each getter makes the debugger step over these
            /// one-line reads, so breakpoints belong in the calling code.
            /// </summary>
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
            public global::System.Data.DataColumn _07sColumn {
                get {
                    return this.column07s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _07whColumn {
                get {
                    return this.column07wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _07otColumn {
                get {
                    return this.column07ot;
                }
            }
            
            /// <summary>
            /// Day 08. The getters expose the column objects only, so adding or removing columns
            /// goes through the table's Columns collection, not through these properties.
            /// </summary>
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
            public global::System.Data.DataColumn _08sColumn {
                get {
                    return this.column08s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _08whColumn {
                get {
                    return this.column08wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _08otColumn {
                get {
                    return this.column08ot;
                }
            }
            
            /// <summary>
            /// Day 09 is the last day whose two digits start with 0; from day 10 on the digits fill
            /// both places without padding.
            /// </summary>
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
            public global::System.Data.DataColumn _09sColumn {
                get {
                    return this.column09s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _09whColumn {
                get {
                    return this.column09wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _09otColumn {
                get {
                    return this.column09ot;
                }
            }
            
            /// <summary>
            /// Day 10: as in every group, the five getters map one to one onto the fields
            /// column10In, column10Out, column10s, column10wh and column10ot.
            /// </summary>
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
            public global::System.Data.DataColumn _10sColumn {
                get {
                    return this.column10s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10whColumn {
                get {
                    return this.column10wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10otColumn {
                get {
                    return this.column10ot;
                }
            }
            
            /// <summary>
            /// Day 11. Each getter returns whatever its field holds without a lookup, so a caller
            /// may fetch the column once before looping over rows and reuse it for each row.
            /// </summary>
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
            public global::System.Data.DataColumn _11sColumn {
                get {
                    return this.column11s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11whColumn {
                get {
                    return this.column11wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11otColumn {
                get {
                    return this.column11ot;
                }
            }
            
            /// <summary>
            /// Day 12 mirrors day 11; for example, r[t._12whColumn] and r[t._12otColumn] read that
            /// day's wh and ot cells from row r.
            /// </summary>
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
            public global::System.Data.DataColumn _12sColumn {
                get {
                    return this.column12s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12whColumn {
                get {
                    return this.column12wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12otColumn {
                get {
                    return this.column12ot;
                }
            }
            
            /// <summary>
            /// Day 13 has the same five getters; _13sColumn, for instance, returns column13s and
            /// does nothing more.
            /// </summary>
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
            public global::System.Data.DataColumn _13sColumn {
                get {
                    return this.column13s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13whColumn {
                get {
                    return this.column13wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13otColumn {
                get {
                    return this.column13ot;
                }
            }
            
            /// <summary>
            /// Day 14: a null return from any of these getters means its field was never assigned,
            /// since the getter does no lookup of its own.
            /// </summary>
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
            public global::System.Data.DataColumn _14sColumn {
                get {
                    return this.column14s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14whColumn {
                get {
                    return this.column14wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14otColumn {
                get {
                    return this.column14ot;
                }
            }
            
            /// <summary>
            /// Day 15 follows the same pattern: _15InColumn through _15otColumn each return their
            /// own field.
            /// </summary>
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
            public global::System.Data.DataColumn _15sColumn {
                get {
                    return this.column15s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15whColumn {
                get {
                    return this.column15wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15otColumn {
                get {
                    return this.column15ot;
                }
            }
            
            /// <summary>
            /// Day 16 repeats the five getters In, Out, s, wh and ot.
            /// </summary>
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
            public global::System.Data.DataColumn _16sColumn {
                get {
                    return this.column16s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _16whColumn {
                get {
                    return this.column16wh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _16otColumn {
                get {
                    return this.column16ot;
                }
            }
            
            /// <summary>
            /// Day 17's In column is read like the rest, e.g. r[t._17InColumn]. It is the final
            /// getter before the table class closes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17InColumn {
                get {
                    return this.column17In;
                }
            }
        }
    }
}

#pragma warning restore 1591
