/*
 * Defines the in-memory schema of the WardenDataSet tables: each nested table class names itself,
 * builds its typed DataColumn objects in InitClass and hands them out through read-only
 * properties, while its NewRowFromBuilder override makes DataTable.NewRow return that table's own
 * row class. The constructor is the entry point that matters, because it runs InitClass between
 * BeginInit and EndInit and so assigns the column fields before any property or row can use them.
 * When a row is created, the table's override calls the row constructor, and the row classes shown
 * cast their owning Table back to the matching table class and keep that reference. The tables
 * share no state, but many repeat column names such as emp_id, compid, userid or LogDate, and some
 * of those carry different data types in different tables.
 */
namespace TimeAttendance {
    
    
    public partial class WardenDataSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class empDataTable : global::System.Data.TypedTableBase<empRow> {
            
            /// <summary>
            /// Backing fields for the emp columns; InitClass assigns each one once and the matching
            /// property only returns it. Every column in this table is declared as string, so
            /// numeric-looking values such as age, height or zipcode are kept as text. Sorting ages
            /// through a DataView puts "10" before "9", and an expression aggregate such as Sum
            /// needs a numeric column, so these values have to be parsed before any arithmetic.
            /// </summary>
            private global::System.Data.DataColumn columndisable;
            
            /// <summary>
            /// familyid is stored as text, so two values that differ only by leading zeros or
            /// spaces, such as "07" and "7", compare as different strings and would not match each
            /// other in a RowFilter.
            /// </summary>
            private global::System.Data.DataColumn columnfamilyid;
            
            /// <summary>
            /// height, weight and chest are strings, so units and decimal separators stay exactly
            /// as entered; "5.5" and "5,5" are distinct values and neither is checked as a number
            /// when it is written.
            /// </summary>
            private global::System.Data.DataColumn columnheight;
            
            private global::System.Data.DataColumn columnweight;
            
            private global::System.Data.DataColumn columnchest;
            
            private global::System.Data.DataColumn columnidmark;
            
            private global::System.Data.DataColumn columncolorofeye;
            
            private global::System.Data.DataColumn columnbloodgroup;
            
            private global::System.Data.DataColumn columnnationality;
            
            private global::System.Data.DataColumn columnreligion;
            
            /// <summary>
            /// photograph, signature and fingurscan are string columns, so each stored value is a
            /// string or DBNull rather than a byte array; whatever they hold is text.
            /// </summary>
            private global::System.Data.DataColumn columnphotograph;
            
            private global::System.Data.DataColumn columnsignature;
            
            private global::System.Data.DataColumn columnfingurscan;
            
            /// <summary>
            /// admin is text as well, so any flag kept here is whatever string the caller writes;
            /// no bool conversion is applied as it would be for a bool column.
            /// </summary>
            private global::System.Data.DataColumn columnadmin;
            
            private global::System.Data.DataColumn columnzipcode;
            
            /// <summary>
            /// AnnualLeave is a string here, while leave amounts in LeaveType, LeaveSet and
            /// LeaveStatus are doubles, so carrying a value between those tables and this one
            /// requires parsing, for example "12.5" to 12.5.
            /// </summary>
            private global::System.Data.DataColumn columnAnnualLeave;
            
            private global::System.Data.DataColumn columnWeekday;
            
            /// <summary>
            /// ACNo is kept as text, which preserves leading zeros: "00123" stays five characters,
            /// where an int column would hold 123.
            /// </summary>
            private global::System.Data.DataColumn columnACNo;
            
            private global::System.Data.DataColumn columnBank;
            
            /// <summary>
            /// age has a null expression like every column here, so it is never derived from
            /// another column; it changes only when a value is written to it.
            /// </summary>
            private global::System.Data.DataColumn columnage;
            
            private global::System.Data.DataColumn columnhod;
            
            /// <summary>
            /// deptname, designame and shiftname hold names as text; leavereport also has a string
            /// column called deptname, so values copy between the two tables by name without
            /// conversion.
            /// </summary>
            private global::System.Data.DataColumn columndeptname;
            
            private global::System.Data.DataColumn columndesigname;
            
            private global::System.Data.DataColumn columnshiftname;
            
            /// <summary>
            /// compid is a string in emp but an int in LeaveType, Product and shift. A DataRelation
            /// pairing emp.compid with one of those would be rejected, because related columns must
            /// share a data type, and comparing "5" with 5 needs a conversion first.
            /// </summary>
            private global::System.Data.DataColumn columncompid;
            
            private global::System.Data.DataColumn columncompname;
            
            /// <summary>
            /// Sets the name that ds.Tables["emp"] and XML output use, then builds the columns
            /// inside BeginInit and EndInit. When the constructor returns, InitClass has assigned
            /// every column field, so the properties below return real DataColumn objects instead
            /// of null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public empDataTable() {
                this.TableName = "emp";
                // BeginInit marks the table as being initialized and EndInit ends that phase, so
                // the two calls stay paired around InitClass.
                this.BeginInit();
                // InitClass is the only code shown that assigns the column fields; without this
                // call every property below would return null and the table would have no columns.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// DebuggerNonUserCode lets the debugger step over this accessor when Just My Code is
            /// on. The property returns the same DataColumn instance on every call, so
            /// row[disableColumn] reads a value through the column object instead of a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn disableColumn {
                get {
                    return this.columndisable;
                }
            }
            
            /// <summary>
            /// Passing this column to DataRow.IsNull tests the familyid value for DBNull, which is
            /// the state of every column in a new row because InitClass sets no default values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn familyidColumn {
                get {
                    return this.columnfamilyid;
                }
            }
            
            /// <summary>
            /// height is ordinal 2 by the order of Columns.Add in InitClass, so row[heightColumn]
            /// and row.ItemArray[2] return the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn heightColumn {
                get {
                    return this.columnheight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chestColumn {
                get {
                    return this.columnchest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idmarkColumn {
                get {
                    return this.columnidmark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn colorofeyeColumn {
                get {
                    return this.columncolorofeye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bloodgroupColumn {
                get {
                    return this.columnbloodgroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nationalityColumn {
                get {
                    return this.columnnationality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn religionColumn {
                get {
                    return this.columnreligion;
                }
            }
            
            /// <summary>
            /// photograph sits at ordinal 10; code that reads emp rows by position depends on
            /// InitClass keeping its current order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn photographColumn {
                get {
                    return this.columnphotograph;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn signatureColumn {
                get {
                    return this.columnsignature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fingurscanColumn {
                get {
                    return this.columnfingurscan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adminColumn {
                get {
                    return this.columnadmin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zipcodeColumn {
                get {
                    return this.columnzipcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualLeaveColumn {
                get {
                    return this.columnAnnualLeave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeekdayColumn {
                get {
                    return this.columnWeekday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACNoColumn {
                get {
                    return this.columnACNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankColumn {
                get {
                    return this.columnBank;
                }
            }
            
            /// <summary>
            /// age is ordinal 19; sorting on this column object through a DataView compares text,
            /// for the reason given at the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ageColumn {
                get {
                    return this.columnage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hodColumn {
                get {
                    return this.columnhod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deptnameColumn {
                get {
                    return this.columndeptname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn designameColumn {
                get {
                    return this.columndesigname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shiftnameColumn {
                get {
                    return this.columnshiftname;
                }
            }
            
            /// <summary>
            /// compid is ordinal 24; its string type is what any comparison made through this
            /// column object uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn compidColumn {
                get {
                    return this.columncompid;
                }
            }
            
            /// <summary>
            /// compname is the last column, ordinal 25, so ItemArray for an emp row has 26 entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn compnameColumn {
                get {
                    return this.columncompname;
                }
            }
            
            /// <summary>
            /// DataTable.NewRow calls this override, so every row this table creates is an empRow.
            /// TypedTableBase&lt;empRow&gt; enumerates rows by casting them to empRow, and that
            /// cast succeeds because this method is the one that builds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder ties the new row to this table; the empRow constructor relies on
                // that when it casts Table.
                return new empRow(builder);
            }
            
            /// <summary>
            /// Each column is created with a null expression, so values are stored rather than
            /// computed, and with MappingType.Element, so WriteXml writes each value as a child
            /// element. The order of the Add calls sets the ordinals, from disable at 0 to compname
            /// at 25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The first argument is the column name string, and that string, not the field
                // name, is what row["disable"] and a DataView sort such as "disable ASC" look up.
                this.columndisable = new global::System.Data.DataColumn("disable", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add throws DuplicateNameException when the table already has a column of
                // that name, so each name string in this method must stay distinct; being first,
                // disable gets ordinal 0.
                base.Columns.Add(this.columndisable);
                this.columnfamilyid = new global::System.Data.DataColumn("familyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfamilyid);
                this.columnheight = new global::System.Data.DataColumn("height", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheight);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columnchest = new global::System.Data.DataColumn("chest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchest);
                this.columnidmark = new global::System.Data.DataColumn("idmark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidmark);
                this.columncolorofeye = new global::System.Data.DataColumn("colorofeye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolorofeye);
                this.columnbloodgroup = new global::System.Data.DataColumn("bloodgroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbloodgroup);
                this.columnnationality = new global::System.Data.DataColumn("nationality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnationality);
                this.columnreligion = new global::System.Data.DataColumn("religion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreligion);
                this.columnphotograph = new global::System.Data.DataColumn("photograph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphotograph);
                this.columnsignature = new global::System.Data.DataColumn("signature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsignature);
                this.columnfingurscan = new global::System.Data.DataColumn("fingurscan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfingurscan);
                this.columnadmin = new global::System.Data.DataColumn("admin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadmin);
                this.columnzipcode = new global::System.Data.DataColumn("zipcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzipcode);
                // AnnualLeave is declared as typeof(string) like every other emp column, so a
                // value assigned as a number is stored converted to its text form.
                this.columnAnnualLeave = new global::System.Data.DataColumn("AnnualLeave", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualLeave);
                this.columnWeekday = new global::System.Data.DataColumn("Weekday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekday);
                // ACNo uses typeof(string); this is what keeps leading zeros in account-style
                // values.
                this.columnACNo = new global::System.Data.DataColumn("ACNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACNo);
                this.columnBank = new global::System.Data.DataColumn("Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank);
                this.columnage = new global::System.Data.DataColumn("age", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnage);
                this.columnhod = new global::System.Data.DataColumn("hod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhod);
                this.columndeptname = new global::System.Data.DataColumn("deptname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeptname);
                this.columndesigname = new global::System.Data.DataColumn("designame", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesigname);
                this.columnshiftname = new global::System.Data.DataColumn("shiftname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshiftname);
                // compid is created as a string here; the same column name is created as int in
                // LeaveType, Product and shift.
                this.columncompid = new global::System.Data.DataColumn("compid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompid);
                // compname is added last, so it takes the highest ordinal in the table.
                this.columncompname = new global::System.Data.DataColumn("compname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompname);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class emp1DataTable : global::System.Data.TypedTableBase<emp1Row> {
            
            /// <summary>
            /// emp1 holds two text columns. userid is a string here but an int in password and pwd,
            /// so "7" here and 7 there are not equal as objects until one side is converted.
            /// </summary>
            private global::System.Data.DataColumn columnuserid;
            
            /// <summary>
            /// cardnumber is text, so leading zeros and any letters are kept exactly as stored.
            /// </summary>
            private global::System.Data.DataColumn columncardnumber;
            
            /// <summary>
            /// Built like emp: the name "emp1" is set first, then both columns are created inside
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public emp1DataTable() {
                this.TableName = "emp1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// userid is ordinal 0 in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }
            
            /// <summary>
            /// cardnumber is ordinal 1, the last column of emp1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cardnumberColumn {
                get {
                    return this.columncardnumber;
                }
            }
            
            /// <summary>
            /// Makes NewRow on this table return emp1Row instances, the type
            /// TypedTableBase&lt;emp1Row&gt; enumerates, so a foreach over the table yields emp1Row
            /// values directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new emp1Row(builder);
            }
            
            /// <summary>
            /// Adds userid then cardnumber; no key or unique constraint is created here, so
            /// duplicate card numbers are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                // cardnumber is a string column with a null expression, stored exactly as written.
                this.columncardnumber = new global::System.Data.DataColumn("cardnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardnumber);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class empallrepDataTable : global::System.Data.TypedTableBase<empallrepRow> {
            
            /// <summary>
            /// empallrep mixes types: absent and leave are double, leave_paid is float, and every
            /// other column, including counts such as days, tot_work and ot_work, is a string.
            /// </summary>
            private global::System.Data.DataColumn columnemp_id;
            
            private global::System.Data.DataColumn columnempname;
            
            /// <summary>
            /// days is text, so adding days across rows requires parsing each value; a Sum through
            /// DataTable.Compute works only on numeric columns.
            /// </summary>
            private global::System.Data.DataColumn columndays;
            
            /// <summary>
            /// tot_work and ot_work are strings, so values such as "8:30" and "8.5" can both be
            /// stored and nothing converts between the two forms.
            /// </summary>
            private global::System.Data.DataColumn columntot_work;
            
            private global::System.Data.DataColumn columnot_work;
            
            /// <summary>
            /// absent is a double, so fractional amounts such as 0.5 can be stored, which an int
            /// column would not allow.
            /// </summary>
            private global::System.Data.DataColumn columnabsent;
            
            private global::System.Data.DataColumn columnleave;
            
            /// <summary>
            /// The column name is spelled hoilday, and lookups by name must use that exact
            /// spelling; row["holiday"] would not find it and throws ArgumentException.
            /// </summary>
            private global::System.Data.DataColumn columnhoilday;
            
            private global::System.Data.DataColumn columnweekday_work;
            
            private global::System.Data.DataColumn columnhoilday_work;
            
            private global::System.Data.DataColumn columnweekday_not_work;
            
            private global::System.Data.DataColumn columnweekdayhours;
            
            private global::System.Data.DataColumn columnhoildayhours;
            
            /// <summary>
            /// month and year are strings; as text "11" sorts before "2", so numeric ordering needs
            /// a conversion first.
            /// </summary>
            private global::System.Data.DataColumn columnmonth;
            
            private global::System.Data.DataColumn columnyear;
            
            /// <summary>
            /// leave_paid is float (single precision), unlike absent and leave, which are double. A
            /// value such as 0.1 stored here reads back as about 0.100000001 when widened to
            /// double, so equality tests against the double columns can fail.
            /// </summary>
            private global::System.Data.DataColumn columnleave_paid;
            
            /// <summary>
            /// latehrs is a string, so late hours are not summed or compared numerically by the
            /// table itself.
            /// </summary>
            private global::System.Data.DataColumn columnlatehrs;
            
            /// <summary>
            /// Names the table "empallrep" and builds its 17 columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public empallrepDataTable() {
                this.TableName = "empallrep";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// emp_id is ordinal 0, the same position it has in tempemp, leavereport and this
            /// table's other name-and-id pairings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_idColumn {
                get {
                    return this.columnemp_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn empnameColumn {
                get {
                    return this.columnempname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn daysColumn {
                get {
                    return this.columndays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tot_workColumn {
                get {
                    return this.columntot_work;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ot_workColumn {
                get {
                    return this.columnot_work;
                }
            }
            
            /// <summary>
            /// absent is ordinal 5 and the first column of this table with a numeric type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn absentColumn {
                get {
                    return this.columnabsent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn leaveColumn {
                get {
                    return this.columnleave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hoildayColumn {
                get {
                    return this.columnhoilday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weekday_workColumn {
                get {
                    return this.columnweekday_work;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hoilday_workColumn {
                get {
                    return this.columnhoilday_work;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weekday_not_workColumn {
                get {
                    return this.columnweekday_not_work;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weekdayhoursColumn {
                get {
                    return this.columnweekdayhours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hoildayhoursColumn {
                get {
                    return this.columnhoildayhours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn monthColumn {
                get {
                    return this.columnmonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yearColumn {
                get {
                    return this.columnyear;
                }
            }
            
            /// <summary>
            /// leave_paid is ordinal 15; reading it gives a boxed float, so a direct cast to double
            /// throws InvalidCastException and a conversion is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn leave_paidColumn {
                get {
                    return this.columnleave_paid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn latehrsColumn {
                get {
                    return this.columnlatehrs;
                }
            }
            
            /// <summary>
            /// Makes NewRow return empallrepRow instances so typed enumeration of the table
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new empallrepRow(builder);
            }
            
            /// <summary>
            /// Adds the 17 columns in the order emp_id through latehrs; a row's ItemArray follows
            /// this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnemp_id = new global::System.Data.DataColumn("emp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_id);
                this.columnempname = new global::System.Data.DataColumn("empname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempname);
                this.columndays = new global::System.Data.DataColumn("days", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndays);
                this.columntot_work = new global::System.Data.DataColumn("tot_work", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntot_work);
                this.columnot_work = new global::System.Data.DataColumn("ot_work", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnot_work);
                // absent is created as typeof(double); a string assigned to it is converted, so
                // "1.5" can be stored as a number while "abc" raises an ArgumentException.
                this.columnabsent = new global::System.Data.DataColumn("absent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabsent);
                // leave is also double, matching absent rather than leave_paid.
                this.columnleave = new global::System.Data.DataColumn("leave", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnleave);
                this.columnhoilday = new global::System.Data.DataColumn("hoilday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoilday);
                this.columnweekday_work = new global::System.Data.DataColumn("weekday_work", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweekday_work);
                this.columnhoilday_work = new global::System.Data.DataColumn("hoilday_work", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoilday_work);
                this.columnweekday_not_work = new global::System.Data.DataColumn("weekday_not_work", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweekday_not_work);
                this.columnweekdayhours = new global::System.Data.DataColumn("weekdayhours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweekdayhours);
                this.columnhoildayhours = new global::System.Data.DataColumn("hoildayhours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoildayhours);
                this.columnmonth = new global::System.Data.DataColumn("month", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonth);
                this.columnyear = new global::System.Data.DataColumn("year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear);
                // typeof(float) maps leave_paid to System.Single, not System.Double.
                this.columnleave_paid = new global::System.Data.DataColumn("leave_paid", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnleave_paid);
                // latehrs is created as a string and added last, at ordinal 16.
                this.columnlatehrs = new global::System.Data.DataColumn("latehrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlatehrs);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmpReportDataTable : global::System.Data.TypedTableBase<EmpReportRow> {
            
            /// <summary>
            /// EmpReport columns: LogDate, LoginTime and LogoutTime are DateTime; WorkingHours, OT,
            /// LunchBreak, HoursDeduct and the three LateMin columns are double; Emp_id, LogStatus,
            /// WorkingHoursStr, OtHours and Eligable are strings.
            /// </summary>
            private global::System.Data.DataColumn columnEmp_id;
            
            private global::System.Data.DataColumn columnLogDate;
            
            /// <summary>
            /// LoginTime and LogoutTime are full DateTime values, so each carries a date part as
            /// well as a time. Subtracting them gives a TimeSpan: 17:30 minus 09:00 is 8.5 hours,
            /// but only when both values carry the same date.
            /// </summary>
            private global::System.Data.DataColumn columnLoginTime;
            
            private global::System.Data.DataColumn columnLogoutTime;
            
            /// <summary>
            /// WorkingHours is a double and WorkingHoursStr a string, so the same figure can be
            /// held twice; both have null expressions, so nothing in the table keeps the two in
            /// step.
            /// </summary>
            private global::System.Data.DataColumn columnWorkingHours;
            
            private global::System.Data.DataColumn columnLogStatus;
            
            private global::System.Data.DataColumn columnWorkingHoursStr;
            
            /// <summary>
            /// OT is a double here but a string in Product; OtHours in this table is a string as
            /// well.
            /// </summary>
            private global::System.Data.DataColumn columnOT;
            
            private global::System.Data.DataColumn columnLunchBreak;
            
            private global::System.Data.DataColumn columnHoursDeduct;
            
            private global::System.Data.DataColumn columnOtHours;
            
            /// <summary>
            /// The column is spelled Eligable, and lookups by name must use that spelling.
            /// </summary>
            private global::System.Data.DataColumn columnEligable;
            
            /// <summary>
            /// LateMin, LateMin1 and LateMin2 are doubles; shift also defines LateMin1 and LateMin2
            /// as doubles, so those two copy between the tables by name without conversion.
            /// </summary>
            private global::System.Data.DataColumn columnLateMin;
            
            private global::System.Data.DataColumn columnLateMin1;
            
            private global::System.Data.DataColumn columnLateMin2;
            
            /// <summary>
            /// Names the table "EmpReport" and creates its 15 columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmpReportDataTable() {
                this.TableName = "EmpReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Emp_idColumn {
                get {
                    return this.columnEmp_id;
                }
            }
            
            /// <summary>
            /// LogDate is ordinal 1; as a DateTime column, a DataView sort on it orders
            /// chronologically rather than as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogDateColumn {
                get {
                    return this.columnLogDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoginTimeColumn {
                get {
                    return this.columnLoginTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoutTimeColumn {
                get {
                    return this.columnLogoutTime;
                }
            }
            
            /// <summary>
            /// WorkingHours is ordinal 4; because its type is double, a sort on it is numeric,
            /// unlike the string hour columns of empallrep.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkingHoursColumn {
                get {
                    return this.columnWorkingHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogStatusColumn {
                get {
                    return this.columnLogStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkingHoursStrColumn {
                get {
                    return this.columnWorkingHoursStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTColumn {
                get {
                    return this.columnOT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LunchBreakColumn {
                get {
                    return this.columnLunchBreak;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoursDeductColumn {
                get {
                    return this.columnHoursDeduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtHoursColumn {
                get {
                    return this.columnOtHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EligableColumn {
                get {
                    return this.columnEligable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateMinColumn {
                get {
                    return this.columnLateMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateMin1Column {
                get {
                    return this.columnLateMin1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateMin2Column {
                get {
                    return this.columnLateMin2;
                }
            }
            
            /// <summary>
            /// Makes NewRow return EmpReportRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmpReportRow(builder);
            }
            
            /// <summary>
            /// Adds the 15 columns from Emp_id to LateMin2; the Add order sets their ordinals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmp_id = new global::System.Data.DataColumn("Emp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp_id);
                // typeof(DateTime) makes assigned strings convert to DateTime; text that does not
                // parse raises an exception, while DBNull remains allowed.
                this.columnLogDate = new global::System.Data.DataColumn("LogDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogDate);
                this.columnLoginTime = new global::System.Data.DataColumn("LoginTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoginTime);
                this.columnLogoutTime = new global::System.Data.DataColumn("LogoutTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogoutTime);
                // WorkingHours is the first double column, at ordinal 4.
                this.columnWorkingHours = new global::System.Data.DataColumn("WorkingHours", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkingHours);
                this.columnLogStatus = new global::System.Data.DataColumn("LogStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogStatus);
                // WorkingHoursStr is created as a separate string column; it is not bound to
                // WorkingHours.
                this.columnWorkingHoursStr = new global::System.Data.DataColumn("WorkingHoursStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkingHoursStr);
                this.columnOT = new global::System.Data.DataColumn("OT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT);
                this.columnLunchBreak = new global::System.Data.DataColumn("LunchBreak", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLunchBreak);
                this.columnHoursDeduct = new global::System.Data.DataColumn("HoursDeduct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursDeduct);
                // OtHours is created as string even though OT in the same table is double.
                this.columnOtHours = new global::System.Data.DataColumn("OtHours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtHours);
                this.columnEligable = new global::System.Data.DataColumn("Eligable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEligable);
                this.columnLateMin = new global::System.Data.DataColumn("LateMin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateMin);
                this.columnLateMin1 = new global::System.Data.DataColumn("LateMin1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateMin1);
                // LateMin2 is added last, at ordinal 14.
                this.columnLateMin2 = new global::System.Data.DataColumn("LateMin2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateMin2);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class leavereportDataTable : global::System.Data.TypedTableBase<leavereportRow> {
            
            /// <summary>
            /// leavereport pairs names with dates: fromdate, todate and leaveDate are DateTime,
            /// while noofdays is a string like the remaining columns.
            /// </summary>
            private global::System.Data.DataColumn columnemp_id;
            
            private global::System.Data.DataColumn columnempname;
            
            private global::System.Data.DataColumn columndeptname;
            
            private global::System.Data.DataColumn columndescription;
            
            /// <summary>
            /// fromdate and todate are separate DateTime values, and nothing in this schema
            /// requires todate to be on or after fromdate. For a leave from the 1st to the 3rd,
            /// todate minus fromdate is 2 days, while an inclusive count is 3.
            /// </summary>
            private global::System.Data.DataColumn columnfromdate;
            
            private global::System.Data.DataColumn columntodate;
            
            /// <summary>
            /// noofdays is text with a null expression, so it is not recalculated from fromdate and
            /// todate; it holds only what is written.
            /// </summary>
            private global::System.Data.DataColumn columnnoofdays;
            
            /// <summary>
            /// leaveDate is a third DateTime column, independent of fromdate and todate.
            /// </summary>
            private global::System.Data.DataColumn columnleaveDate;
            
            /// <summary>
            /// Names the table "leavereport" and builds its eight columns between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public leavereportDataTable() {
                this.TableName = "leavereport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_idColumn {
                get {
                    return this.columnemp_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn empnameColumn {
                get {
                    return this.columnempname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deptnameColumn {
                get {
                    return this.columndeptname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            /// <summary>
            /// fromdate is ordinal 4, the first DateTime column in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fromdateColumn {
                get {
                    return this.columnfromdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn todateColumn {
                get {
                    return this.columntodate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noofdaysColumn {
                get {
                    return this.columnnoofdays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn leaveDateColumn {
                get {
                    return this.columnleaveDate;
                }
            }
            
            /// <summary>
            /// Makes NewRow return leavereportRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new leavereportRow(builder);
            }
            
            /// <summary>
            /// Adds the eight columns in order, from emp_id at 0 to leaveDate at 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnemp_id = new global::System.Data.DataColumn("emp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_id);
                this.columnempname = new global::System.Data.DataColumn("empname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempname);
                this.columndeptname = new global::System.Data.DataColumn("deptname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeptname);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                // fromdate is created as typeof(DateTime), so assigned text must parse as a date
                // or the assignment throws.
                this.columnfromdate = new global::System.Data.DataColumn("fromdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfromdate);
                this.columntodate = new global::System.Data.DataColumn("todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntodate);
                // noofdays is created as string, between the date columns and leaveDate.
                this.columnnoofdays = new global::System.Data.DataColumn("noofdays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoofdays);
                this.columnleaveDate = new global::System.Data.DataColumn("leaveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnleaveDate);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LeaveSetDataTable : global::System.Data.TypedTableBase<LeaveSetRow> {
            
            /// <summary>
            /// SrNo is an int column, and InitClass sets no AutoIncrement or unique constraint on
            /// it, so a new row starts with DBNull there and duplicate numbers are accepted.
            /// </summary>
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnempid;
            
            /// <summary>
            /// FFromDate and FToDate are DateTime columns; like every date pair here, nothing
            /// enforces their order.
            /// </summary>
            private global::System.Data.DataColumn columnFFromDate;
            
            private global::System.Data.DataColumn columnFToDate;
            
            /// <summary>
            /// LeaveID is an int and LeaveName a string, so the same leave can be matched by number
            /// or by text.
            /// </summary>
            private global::System.Data.DataColumn columnLeaveID;
            
            private global::System.Data.DataColumn columnLeaveName;
            
            /// <summary>
            /// TotalLeave is a double, which allows half-day totals such as 1.5.
            /// </summary>
            private global::System.Data.DataColumn columnTotalLeave;
            
            /// <summary>
            /// empname is ordinal 7 here, while in leavereport and empallrep it is ordinal 1, so
            /// copying rows between these tables by ItemArray position would misplace values;
            /// copying by column name keeps them aligned.
            /// </summary>
            private global::System.Data.DataColumn columnempname;
            
            /// <summary>
            /// Names the table "LeaveSet" and creates its eight columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveSetDataTable() {
                this.TableName = "LeaveSet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// SrNo is ordinal 0; reading it from a new row returns DBNull, so a direct cast to int
            /// throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrNoColumn {
                get {
                    return this.columnSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn empidColumn {
                get {
                    return this.columnempid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FFromDateColumn {
                get {
                    return this.columnFFromDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FToDateColumn {
                get {
                    return this.columnFToDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveIDColumn {
                get {
                    return this.columnLeaveID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveNameColumn {
                get {
                    return this.columnLeaveName;
                }
            }
            
            /// <summary>
            /// TotalLeave is ordinal 6 and yields a boxed double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalLeaveColumn {
                get {
                    return this.columnTotalLeave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn empnameColumn {
                get {
                    return this.columnempname;
                }
            }
            
            /// <summary>
            /// Makes NewRow return LeaveSetRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LeaveSetRow(builder);
            }
            
            /// <summary>
            /// Adds SrNo, empid, FFromDate, FToDate, LeaveID, LeaveName, TotalLeave and empname in
            /// that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SrNo is created as typeof(int); assigned text must parse as a whole number.
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnempid = new global::System.Data.DataColumn("empid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempid);
                this.columnFFromDate = new global::System.Data.DataColumn("FFromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFromDate);
                this.columnFToDate = new global::System.Data.DataColumn("FToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFToDate);
                this.columnLeaveID = new global::System.Data.DataColumn("LeaveID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveID);
                this.columnLeaveName = new global::System.Data.DataColumn("LeaveName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveName);
                // TotalLeave is created as typeof(double).
                this.columnTotalLeave = new global::System.Data.DataColumn("TotalLeave", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalLeave);
                this.columnempname = new global::System.Data.DataColumn("empname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempname);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LeaveStatusDataTable : global::System.Data.TypedTableBase<LeaveStatusRow> {
            
            /// <summary>
            /// empId uses a capital I, unlike emp_id or empid in other tables; every table's column
            /// names are independent, so code reading several tables must use each one's spelling.
            /// </summary>
            private global::System.Data.DataColumn columnempId;
            
            /// <summary>
            /// levYear is an int while levMonth is a string, so a filter such as levYear &gt; 5
            /// compares numbers while one on levMonth compares text.
            /// </summary>
            private global::System.Data.DataColumn columnlevYear;
            
            /// <summary>
            /// LevOpenbalance, LevTaken and LevRemaining are three independent doubles. All have
            /// null expressions, so LevRemaining is not derived from the other two, and a row
            /// holding 10, 3 and 5 is stored exactly as written.
            /// </summary>
            private global::System.Data.DataColumn columnLevOpenbalance;
            
            private global::System.Data.DataColumn columnLevTaken;
            
            private global::System.Data.DataColumn columnLevRemaining;
            
            /// <summary>
            /// LevDate is a DateTime, separate from the levYear and levMonth parts.
            /// </summary>
            private global::System.Data.DataColumn columnLevDate;
            
            /// <summary>
            /// LevId is an int.
            /// </summary>
            private global::System.Data.DataColumn columnLevId;
            
            private global::System.Data.DataColumn columnlevMonth;
            
            /// <summary>
            /// Names the table "LeaveStatus" and builds its eight columns between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveStatusDataTable() {
                this.TableName = "LeaveStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn empIdColumn {
                get {
                    return this.columnempId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn levYearColumn {
                get {
                    return this.columnlevYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevOpenbalanceColumn {
                get {
                    return this.columnLevOpenbalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevTakenColumn {
                get {
                    return this.columnLevTaken;
                }
            }
            
            /// <summary>
            /// LevRemaining is ordinal 4 and returns a boxed double or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevRemainingColumn {
                get {
                    return this.columnLevRemaining;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevDateColumn {
                get {
                    return this.columnLevDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevIdColumn {
                get {
                    return this.columnLevId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn levMonthColumn {
                get {
                    return this.columnlevMonth;
                }
            }
            
            /// <summary>
            /// Makes NewRow return LeaveStatusRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LeaveStatusRow(builder);
            }
            
            /// <summary>
            /// Adds the eight columns from empId at 0 to levMonth at 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnempId = new global::System.Data.DataColumn("empId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempId);
                // levYear is created as typeof(int).
                this.columnlevYear = new global::System.Data.DataColumn("levYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevYear);
                this.columnLevOpenbalance = new global::System.Data.DataColumn("LevOpenbalance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevOpenbalance);
                this.columnLevTaken = new global::System.Data.DataColumn("LevTaken", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevTaken);
                // The null third argument keeps LevRemaining a stored value; it does not follow
                // changes to LevOpenbalance or LevTaken.
                this.columnLevRemaining = new global::System.Data.DataColumn("LevRemaining", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevRemaining);
                this.columnLevDate = new global::System.Data.DataColumn("LevDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevDate);
                this.columnLevId = new global::System.Data.DataColumn("LevId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevId);
                // levMonth is created as a string and added last.
                this.columnlevMonth = new global::System.Data.DataColumn("levMonth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevMonth);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LeaveTypeDataTable : global::System.Data.TypedTableBase<LeaveTypeRow> {
            
            /// <summary>
            /// The first column shares the table's name, LeaveType; its property is
            /// LeaveTypeColumn, while the table class is LeaveTypeDataTable.
            /// </summary>
            private global::System.Data.DataColumn columnLeaveType;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnRemarks;
            
            /// <summary>
            /// TotalDays and Min_years are doubles, so totals such as 1.5 days and fractional years
            /// such as 0.5 can be stored.
            /// </summary>
            private global::System.Data.DataColumn columnTotalDays;
            
            private global::System.Data.DataColumn columnMin_years;
            
            /// <summary>
            /// compid is an int here, matching Product and shift but not emp, where it is a string.
            /// </summary>
            private global::System.Data.DataColumn columncompid;
            
            private global::System.Data.DataColumn columncompname;
            
            /// <summary>
            /// Names the table "LeaveType" and creates its seven columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveTypeDataTable() {
                this.TableName = "LeaveType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTypeColumn {
                get {
                    return this.columnLeaveType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            /// <summary>
            /// TotalDays is ordinal 3 and returns a boxed double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDaysColumn {
                get {
                    return this.columnTotalDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Min_yearsColumn {
                get {
                    return this.columnMin_years;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn compidColumn {
                get {
                    return this.columncompid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn compnameColumn {
                get {
                    return this.columncompname;
                }
            }
            
            /// <summary>
            /// Makes NewRow return LeaveTypeRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LeaveTypeRow(builder);
            }
            
            /// <summary>
            /// Adds LeaveType, Description, Remarks, TotalDays, Min_years, compid and compname in
            /// that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLeaveType = new global::System.Data.DataColumn("LeaveType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveType);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnTotalDays = new global::System.Data.DataColumn("TotalDays", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDays);
                this.columnMin_years = new global::System.Data.DataColumn("Min_years", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_years);
                // compid is created as typeof(int), so a text value assigned to it must parse as a
                // whole number.
                this.columncompid = new global::System.Data.DataColumn("compid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompid);
                this.columncompname = new global::System.Data.DataColumn("compname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompname);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class logDataTable : global::System.Data.TypedTableBase<logRow> {
            
            /// <summary>
            /// log has 23 columns. logAbnormal has every one of them except Processed and
            /// SalProcessed, with the same types but in a different order: SrNo is ordinal 7 here
            /// and 0 there, so rows must be copied between the two by name, not by ItemArray
            /// position.
            /// </summary>
            private global::System.Data.DataColumn columnDeptID;
            
            private global::System.Data.DataColumn columnField1;
            
            private global::System.Data.DataColumn columnField2;
            
            private global::System.Data.DataColumn columnField3;
            
            /// <summary>
            /// The column named Key is a plain string column; InitClass does not set it as the
            /// table's PrimaryKey, so it does not enable Rows.Find.
            /// </summary>
            private global::System.Data.DataColumn columnKey;
            
            /// <summary>
            /// Processed and SalProcessed are bool columns that also allow DBNull, so each can be
            /// true, false or unset; (bool)row[ProcessedColumn] throws InvalidCastException on a
            /// new row until a value is written.
            /// </summary>
            private global::System.Data.DataColumn columnProcessed;
            
            private global::System.Data.DataColumn columnSalProcessed;
            
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnLogID;
            
            /// <summary>
            /// LogDate and LogTime are both DateTime. LogTime still carries a date part, so
            /// comparing two LogTime values also compares their dates unless only TimeOfDay is
            /// used.
            /// </summary>
            private global::System.Data.DataColumn columnLogDate;
            
            private global::System.Data.DataColumn columnLogTime;
            
            private global::System.Data.DataColumn columnType;
            
            /// <summary>
            /// Success is another bool column, with the same three-state behaviour as Processed.
            /// </summary>
            private global::System.Data.DataColumn columnSuccess;
            
            /// <summary>
            /// LogDD, LogMM, LogYYYY, LogHH, LogNN, LogSS and LogAMPM hold date and time parts as
            /// separate strings. Nothing links them to LogDate or LogTime, so the two forms can
            /// disagree, and "09" and "9" are different text.
            /// </summary>
            private global::System.Data.DataColumn columnLogDD;
            
            private global::System.Data.DataColumn columnLogMM;
            
            private global::System.Data.DataColumn columnLogYYYY;
            
            private global::System.Data.DataColumn columnLogHH;
            
            private global::System.Data.DataColumn columnLogNN;
            
            private global::System.Data.DataColumn columnLogSS;
            
            private global::System.Data.DataColumn columnLogAMPM;
            
            /// <summary>
            /// MachineID is a string column.
            /// </summary>
            private global::System.Data.DataColumn columnMachineID;
            
            /// <summary>
            /// LogSrNo is an int, separate from SrNo; neither is made unique here.
            /// </summary>
            private global::System.Data.DataColumn columnLogSrNo;
            
            /// <summary>
            /// ExcuseID is a string and the last column, at ordinal 22.
            /// </summary>
            private global::System.Data.DataColumn columnExcuseID;
            
            /// <summary>
            /// Names the table "log" and creates its 23 columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public logDataTable() {
                this.TableName = "log";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeptIDColumn {
                get {
                    return this.columnDeptID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Field1Column {
                get {
                    return this.columnField1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Field2Column {
                get {
                    return this.columnField2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Field3Column {
                get {
                    return this.columnField3;
                }
            }
            
            /// <summary>
            /// Returns the Key column object; reading it through this property avoids passing the
            /// name "Key" around as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyColumn {
                get {
                    return this.columnKey;
                }
            }
            
            /// <summary>
            /// Processed is ordinal 5; test it with row.IsNull before casting to bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessedColumn {
                get {
                    return this.columnProcessed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalProcessedColumn {
                get {
                    return this.columnSalProcessed;
                }
            }
            
            /// <summary>
            /// SrNo is ordinal 7 in log, after DeptID, the three Field columns, Key, Processed and
            /// SalProcessed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrNoColumn {
                get {
                    return this.columnSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogIDColumn {
                get {
                    return this.columnLogID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogDateColumn {
                get {
                    return this.columnLogDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogTimeColumn {
                get {
                    return this.columnLogTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuccessColumn {
                get {
                    return this.columnSuccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogDDColumn {
                get {
                    return this.columnLogDD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogMMColumn {
                get {
                    return this.columnLogMM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogYYYYColumn {
                get {
                    return this.columnLogYYYY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogHHColumn {
                get {
                    return this.columnLogHH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogNNColumn {
                get {
                    return this.columnLogNN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogSSColumn {
                get {
                    return this.columnLogSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogAMPMColumn {
                get {
                    return this.columnLogAMPM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineIDColumn {
                get {
                    return this.columnMachineID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogSrNoColumn {
                get {
                    return this.columnLogSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExcuseIDColumn {
                get {
                    return this.columnExcuseID;
                }
            }
            
            /// <summary>
            /// Makes NewRow return logRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new logRow(builder);
            }
            
            /// <summary>
            /// Adds the 23 columns from DeptID to ExcuseID; the Add order differs from logAbnormal,
            /// which is why positions differ between the two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // DeptID is created first, at ordinal 0.
                this.columnDeptID = new global::System.Data.DataColumn("DeptID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptID);
                this.columnField1 = new global::System.Data.DataColumn("Field1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField1);
                this.columnField2 = new global::System.Data.DataColumn("Field2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn("Field3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                // Processed is created as typeof(bool); assigned strings "True" or "False"
                // convert, and other text raises an exception.
                this.columnProcessed = new global::System.Data.DataColumn("Processed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessed);
                this.columnSalProcessed = new global::System.Data.DataColumn("SalProcessed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalProcessed);
                // SrNo is created as typeof(int) at ordinal 7.
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnLogID = new global::System.Data.DataColumn("LogID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogID);
                this.columnLogDate = new global::System.Data.DataColumn("LogDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogDate);
                // LogTime is created as typeof(DateTime), the same type as LogDate.
                this.columnLogTime = new global::System.Data.DataColumn("LogTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogTime);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnSuccess = new global::System.Data.DataColumn("Success", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuccess);
                this.columnLogDD = new global::System.Data.DataColumn("LogDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogDD);
                this.columnLogMM = new global::System.Data.DataColumn("LogMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogMM);
                this.columnLogYYYY = new global::System.Data.DataColumn("LogYYYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogYYYY);
                this.columnLogHH = new global::System.Data.DataColumn("LogHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogHH);
                this.columnLogNN = new global::System.Data.DataColumn("LogNN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogNN);
                this.columnLogSS = new global::System.Data.DataColumn("LogSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogSS);
                this.columnLogAMPM = new global::System.Data.DataColumn("LogAMPM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogAMPM);
                this.columnMachineID = new global::System.Data.DataColumn("MachineID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineID);
                // LogSrNo is created as typeof(int).
                this.columnLogSrNo = new global::System.Data.DataColumn("LogSrNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogSrNo);
                this.columnExcuseID = new global::System.Data.DataColumn("ExcuseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcuseID);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class logAbnormalDataTable : global::System.Data.TypedTableBase<logAbnormalRow> {
            
            /// <summary>
            /// logAbnormal puts SrNo first and the DeptID, Field and Key columns last; it has
            /// neither Processed nor SalProcessed.
            /// </summary>
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnLogID;
            
            private global::System.Data.DataColumn columnLogDate;
            
            private global::System.Data.DataColumn columnLogTime;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnSuccess;
            
            private global::System.Data.DataColumn columnLogDD;
            
            private global::System.Data.DataColumn columnLogMM;
            
            private global::System.Data.DataColumn columnLogYYYY;
            
            private global::System.Data.DataColumn columnLogHH;
            
            private global::System.Data.DataColumn columnLogNN;
            
            private global::System.Data.DataColumn columnLogSS;
            
            private global::System.Data.DataColumn columnLogAMPM;
            
            private global::System.Data.DataColumn columnMachineID;
            
            private global::System.Data.DataColumn columnLogSrNo;
            
            private global::System.Data.DataColumn columnExcuseID;
            
            /// <summary>
            /// DeptID and the Field and Key columns take ordinals 16 to 20 here, while log puts
            /// them at 0 to 4.
            /// </summary>
            private global::System.Data.DataColumn columnDeptID;
            
            private global::System.Data.DataColumn columnField1;
            
            private global::System.Data.DataColumn columnField2;
            
            private global::System.Data.DataColumn columnField3;
            
            private global::System.Data.DataColumn columnKey;
            
            /// <summary>
            /// Names the table "logAbnormal" and creates its 21 columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public logAbnormalDataTable() {
                this.TableName = "logAbnormal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// SrNo is ordinal 0 here, unlike its ordinal 7 in log.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrNoColumn {
                get {
                    return this.columnSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogIDColumn {
                get {
                    return this.columnLogID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogDateColumn {
                get {
                    return this.columnLogDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogTimeColumn {
                get {
                    return this.columnLogTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuccessColumn {
                get {
                    return this.columnSuccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogDDColumn {
                get {
                    return this.columnLogDD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogMMColumn {
                get {
                    return this.columnLogMM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogYYYYColumn {
                get {
                    return this.columnLogYYYY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogHHColumn {
                get {
                    return this.columnLogHH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogNNColumn {
                get {
                    return this.columnLogNN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogSSColumn {
                get {
                    return this.columnLogSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogAMPMColumn {
                get {
                    return this.columnLogAMPM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineIDColumn {
                get {
                    return this.columnMachineID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogSrNoColumn {
                get {
                    return this.columnLogSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExcuseIDColumn {
                get {
                    return this.columnExcuseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeptIDColumn {
                get {
                    return this.columnDeptID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Field1Column {
                get {
                    return this.columnField1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Field2Column {
                get {
                    return this.columnField2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Field3Column {
                get {
                    return this.columnField3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyColumn {
                get {
                    return this.columnKey;
                }
            }
            
            /// <summary>
            /// Makes NewRow return logAbnormalRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new logAbnormalRow(builder);
            }
            
            /// <summary>
            /// Adds 21 columns, from SrNo at 0 to Key at 20; names and types match log, positions
            /// do not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SrNo is created as typeof(int) and added first.
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnLogID = new global::System.Data.DataColumn("LogID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogID);
                this.columnLogDate = new global::System.Data.DataColumn("LogDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogDate);
                this.columnLogTime = new global::System.Data.DataColumn("LogTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogTime);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnSuccess = new global::System.Data.DataColumn("Success", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuccess);
                this.columnLogDD = new global::System.Data.DataColumn("LogDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogDD);
                this.columnLogMM = new global::System.Data.DataColumn("LogMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogMM);
                this.columnLogYYYY = new global::System.Data.DataColumn("LogYYYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogYYYY);
                this.columnLogHH = new global::System.Data.DataColumn("LogHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogHH);
                this.columnLogNN = new global::System.Data.DataColumn("LogNN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogNN);
                this.columnLogSS = new global::System.Data.DataColumn("LogSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogSS);
                this.columnLogAMPM = new global::System.Data.DataColumn("LogAMPM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogAMPM);
                this.columnMachineID = new global::System.Data.DataColumn("MachineID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineID);
                this.columnLogSrNo = new global::System.Data.DataColumn("LogSrNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogSrNo);
                this.columnExcuseID = new global::System.Data.DataColumn("ExcuseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcuseID);
                // DeptID is created at ordinal 16.
                this.columnDeptID = new global::System.Data.DataColumn("DeptID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptID);
                this.columnField1 = new global::System.Data.DataColumn("Field1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField1);
                this.columnField2 = new global::System.Data.DataColumn("Field2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn("Field3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class logBckDataTable : global::System.Data.TypedTableBase<logBckRow> {
            
            /// <summary>
            /// logBck has six columns, SrNo, LogID, LogDate, LogTime, Type and Success, with the
            /// same names and types as in log and logAbnormal; the first six ordinals of a
            /// logAbnormal row line up with ordinals 0 to 5 here.
            /// </summary>
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnLogID;
            
            private global::System.Data.DataColumn columnLogDate;
            
            private global::System.Data.DataColumn columnLogTime;
            
            /// <summary>
            /// Type is a string and Success a bool, as in log.
            /// </summary>
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnSuccess;
            
            /// <summary>
            /// Names the table "logBck" and creates its six columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public logBckDataTable() {
                this.TableName = "logBck";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrNoColumn {
                get {
                    return this.columnSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogIDColumn {
                get {
                    return this.columnLogID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogDateColumn {
                get {
                    return this.columnLogDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogTimeColumn {
                get {
                    return this.columnLogTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuccessColumn {
                get {
                    return this.columnSuccess;
                }
            }
            
            /// <summary>
            /// Makes NewRow return logBckRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new logBckRow(builder);
            }
            
            /// <summary>
            /// Adds the six columns in the same order as the start of logAbnormal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnLogID = new global::System.Data.DataColumn("LogID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogID);
                this.columnLogDate = new global::System.Data.DataColumn("LogDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogDate);
                this.columnLogTime = new global::System.Data.DataColumn("LogTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogTime);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnSuccess = new global::System.Data.DataColumn("Success", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuccess);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class logtemp3DataTable : global::System.Data.TypedTableBase<logtemp3Row> {
            
            /// <summary>
            /// deviceid is the only int column in logtemp3; assigning text that is not a whole
            /// number, such as "3a", raises an exception.
            /// </summary>
            private global::System.Data.DataColumn columndeviceid;
            
            /// <summary>
            /// The column is named type in lower case, while log names its column Type.
            /// </summary>
            private global::System.Data.DataColumn columntype;
            
            /// <summary>
            /// userid is a string, as in emp1, and unlike the int userid of password and pwd.
            /// </summary>
            private global::System.Data.DataColumn columnuserid;
            
            /// <summary>
            /// logdate is a full DateTime value, so it carries both a date and a time.
            /// </summary>
            private global::System.Data.DataColumn columnlogdate;
            
            /// <summary>
            /// Names the table "logtemp3" and creates its four columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public logtemp3DataTable() {
                this.TableName = "logtemp3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deviceidColumn {
                get {
                    return this.columndeviceid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn logdateColumn {
                get {
                    return this.columnlogdate;
                }
            }
            
            /// <summary>
            /// Makes NewRow return logtemp3Row instances, whose constructor casts Table back to
            /// logtemp3DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new logtemp3Row(builder);
            }
            
            /// <summary>
            /// Adds deviceid, type, userid and logdate in that order, at ordinals 0 to 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndeviceid = new global::System.Data.DataColumn("deviceid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeviceid);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnlogdate = new global::System.Data.DataColumn("logdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogdate);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LateEarlyDataTable : global::System.Data.TypedTableBase<LateEarlyRow> {
            
            /// <summary>
            /// ShiftSETime and ShiftSEDate are separate DateTime columns at the two ends of the
            /// order, ordinals 0 and 8; each holds a full DateTime even if only its time or its
            /// date part is used.
            /// </summary>
            private global::System.Data.DataColumn columnShiftSETime;
            
            /// <summary>
            /// empname is ordinal 1 and emp_id ordinal 2 here, the reverse of tempemp, where emp_id
            /// comes first.
            /// </summary>
            private global::System.Data.DataColumn columnempname;
            
            private global::System.Data.DataColumn columnemp_id;
            
            /// <summary>
            /// shiftid is a string, the same type as ShiftID in shift, so the two can be compared
            /// without conversion even though their names differ in case.
            /// </summary>
            private global::System.Data.DataColumn columnshiftid;
            
            /// <summary>
            /// deptid is a string, like DeptID in log.
            /// </summary>
            private global::System.Data.DataColumn columndeptid;
            
            /// <summary>
            /// logdate and logtime are both DateTime, so logtime also carries a date part.
            /// </summary>
            private global::System.Data.DataColumn columnlogdate;
            
            private global::System.Data.DataColumn columnlogtime;
            
            /// <summary>
            /// type is a string column.
            /// </summary>
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnShiftSEDate;
            
            /// <summary>
            /// Names the table "LateEarly" and creates its nine columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LateEarlyDataTable() {
                this.TableName = "LateEarly";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the ShiftSETime column at ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftSETimeColumn {
                get {
                    return this.columnShiftSETime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn empnameColumn {
                get {
                    return this.columnempname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_idColumn {
                get {
                    return this.columnemp_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shiftidColumn {
                get {
                    return this.columnshiftid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deptidColumn {
                get {
                    return this.columndeptid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn logdateColumn {
                get {
                    return this.columnlogdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn logtimeColumn {
                get {
                    return this.columnlogtime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftSEDateColumn {
                get {
                    return this.columnShiftSEDate;
                }
            }
            
            /// <summary>
            /// Makes NewRow return LateEarlyRow instances, whose constructor casts Table back to
            /// LateEarlyDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LateEarlyRow(builder);
            }
            
            /// <summary>
            /// Adds nine columns, from ShiftSETime at 0 to ShiftSEDate at 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ShiftSETime is created as typeof(DateTime).
                this.columnShiftSETime = new global::System.Data.DataColumn("ShiftSETime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftSETime);
                this.columnempname = new global::System.Data.DataColumn("empname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempname);
                this.columnemp_id = new global::System.Data.DataColumn("emp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_id);
                this.columnshiftid = new global::System.Data.DataColumn("shiftid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshiftid);
                this.columndeptid = new global::System.Data.DataColumn("deptid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeptid);
                this.columnlogdate = new global::System.Data.DataColumn("logdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogdate);
                this.columnlogtime = new global::System.Data.DataColumn("logtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogtime);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnShiftSEDate = new global::System.Data.DataColumn("ShiftSEDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftSEDate);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MidLogDataTable : global::System.Data.TypedTableBase<MidLogRow> {
            
            /// <summary>
            /// Srno is written with a lower-case no, unlike SrNo in log and LeaveSet; it is an int
            /// with no key or AutoIncrement set here.
            /// </summary>
            private global::System.Data.DataColumn columnSrno;
            
            private global::System.Data.DataColumn columnemp_id;
            
            /// <summary>
            /// type, reason and remarks are strings with no length limit set, so any text is
            /// accepted.
            /// </summary>
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnreason;
            
            /// <summary>
            /// logdate and logtime are DateTime, the same pairing as in LateEarly.
            /// </summary>
            private global::System.Data.DataColumn columnlogdate;
            
            private global::System.Data.DataColumn columnlogtime;
            
            private global::System.Data.DataColumn columnremarks;
            
            /// <summary>
            /// Names the table "MidLog" and creates its seven columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MidLogDataTable() {
                this.TableName = "MidLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrnoColumn {
                get {
                    return this.columnSrno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_idColumn {
                get {
                    return this.columnemp_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn reasonColumn {
                get {
                    return this.columnreason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn logdateColumn {
                get {
                    return this.columnlogdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn logtimeColumn {
                get {
                    return this.columnlogtime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remarksColumn {
                get {
                    return this.columnremarks;
                }
            }
            
            /// <summary>
            /// Makes NewRow return MidLogRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MidLogRow(builder);
            }
            
            /// <summary>
            /// Adds Srno, emp_id, type, reason, logdate, logtime and remarks in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrno = new global::System.Data.DataColumn("Srno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrno);
                this.columnemp_id = new global::System.Data.DataColumn("emp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_id);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnreason = new global::System.Data.DataColumn("reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreason);
                this.columnlogdate = new global::System.Data.DataColumn("logdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogdate);
                this.columnlogtime = new global::System.Data.DataColumn("logtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogtime);
                this.columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremarks);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class passwordDataTable : global::System.Data.TypedTableBase<passwordRow> {
            
            /// <summary>
            /// password and pwd declare the same three columns with the same names, types and order
            /// (userid int, username string, pwd string), so a row's ItemArray from one fits the
            /// other.
            /// </summary>
            private global::System.Data.DataColumn columnuserid;
            
            private global::System.Data.DataColumn columnusername;
            
            /// <summary>
            /// pwd is a plain string column, stored exactly as written.
            /// </summary>
            private global::System.Data.DataColumn columnpwd;
            
            /// <summary>
            /// Names the table "password" and creates its three columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public passwordDataTable() {
                this.TableName = "password";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn usernameColumn {
                get {
                    return this.columnusername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pwdColumn {
                get {
                    return this.columnpwd;
                }
            }
            
            /// <summary>
            /// Makes NewRow return passwordRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new passwordRow(builder);
            }
            
            /// <summary>
            /// Adds userid, username and pwd at ordinals 0 to 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // userid is created as typeof(int), so text such as "7" converts to 7 and
                // non-numeric text throws.
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columnpwd = new global::System.Data.DataColumn("pwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpwd);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Paste_ErrorsDataTable : global::System.Data.TypedTableBase<Paste_ErrorsRow> {
            
            /// <summary>
            /// Field0 is the only column, a string; the table name keeps its underscore, and the
            /// class is named Paste_ErrorsDataTable after it.
            /// </summary>
            private global::System.Data.DataColumn columnField0;
            
            /// <summary>
            /// Names the table "Paste_Errors" and creates its single column inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Paste_ErrorsDataTable() {
                this.TableName = "Paste_Errors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Field0Column {
                get {
                    return this.columnField0;
                }
            }
            
            /// <summary>
            /// Makes NewRow return Paste_ErrorsRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Paste_ErrorsRow(builder);
            }
            
            /// <summary>
            /// Adds Field0 at ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnField0 = new global::System.Data.DataColumn("Field0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField0);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PermissionDataTable : global::System.Data.TypedTableBase<PermissionRow> {
            
            /// <summary>
            /// ID is an int, and InitClass sets no key on it.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// EmpID and GroupID are strings, so either can hold an id with letters or leading
            /// zeros.
            /// </summary>
            private global::System.Data.DataColumn columnEmpID;
            
            private global::System.Data.DataColumn columnGroupID;
            
            /// <summary>
            /// Read, Modify, Create and Delete are bool columns that start as DBNull in a new row;
            /// a direct cast to bool throws until a value is written, so callers check row.IsNull
            /// first or write every flag.
            /// </summary>
            private global::System.Data.DataColumn columnRead;
            
            private global::System.Data.DataColumn columnModify;
            
            private global::System.Data.DataColumn columnCreate;
            
            private global::System.Data.DataColumn columnDelete;
            
            /// <summary>
            /// Names the table "Permission" and creates its seven columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PermissionDataTable() {
                this.TableName = "Permission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpIDColumn {
                get {
                    return this.columnEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
                }
            }
            
            /// <summary>
            /// Read is ordinal 3, the first of the four bool columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReadColumn {
                get {
                    return this.columnRead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyColumn {
                get {
                    return this.columnModify;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateColumn {
                get {
                    return this.columnCreate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeleteColumn {
                get {
                    return this.columnDelete;
                }
            }
            
            /// <summary>
            /// Makes NewRow return PermissionRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PermissionRow(builder);
            }
            
            /// <summary>
            /// Adds ID, EmpID, GroupID, Read, Modify, Create and Delete in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnEmpID = new global::System.Data.DataColumn("EmpID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpID);
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupID);
                // Read is created as typeof(bool).
                this.columnRead = new global::System.Data.DataColumn("Read", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRead);
                this.columnModify = new global::System.Data.DataColumn("Modify", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModify);
                this.columnCreate = new global::System.Data.DataColumn("Create", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreate);
                this.columnDelete = new global::System.Data.DataColumn("Delete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelete);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class processedlogDataTable : global::System.Data.TypedTableBase<processedlogRow> {
            
            /// <summary>
            /// processedlog has 18 columns. LateCount and EarlyCount are int while IsLate and
            /// EarlyGone are strings, so the flags and their counts have different types.
            /// </summary>
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnDesignation;
            
            /// <summary>
            /// Date is the only DateTime column here; the in and out times are text.
            /// </summary>
            private global::System.Data.DataColumn columnDate;
            
            /// <summary>
            /// The field and property use Hrs_Worked, but the column name is "Hrs Worked" with a
            /// space. Name lookups must use the spaced form, and a RowFilter or Sort must bracket
            /// it, as in "[Hrs Worked] ASC".
            /// </summary>
            private global::System.Data.DataColumn columnHrs_Worked;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnTransactions;
            
            private global::System.Data.DataColumn columnHoliday;
            
            private global::System.Data.DataColumn columnShift;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnIsLate;
            
            private global::System.Data.DataColumn columnEarlyGone;
            
            private global::System.Data.DataColumn columnLateCount;
            
            private global::System.Data.DataColumn columnEarlyCount;
            
            /// <summary>
            /// InTime and OutTime are strings here, while TimeCard keeps TimeIn and TimeOut as
            /// DateTime; as text "9:05" sorts after "10:00".
            /// </summary>
            private global::System.Data.DataColumn columnInTime;
            
            private global::System.Data.DataColumn columnOutTime;
            
            /// <summary>
            /// Names the table "processedlog" and creates its 18 columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public processedlogDataTable() {
                this.TableName = "processedlog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrNoColumn {
                get {
                    return this.columnSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DesignationColumn {
                get {
                    return this.columnDesignation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            /// <summary>
            /// Returns the column whose real name is "Hrs Worked"; using this object avoids
            /// spelling the spaced name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hrs_WorkedColumn {
                get {
                    return this.columnHrs_Worked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionsColumn {
                get {
                    return this.columnTransactions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HolidayColumn {
                get {
                    return this.columnHoliday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftColumn {
                get {
                    return this.columnShift;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLateColumn {
                get {
                    return this.columnIsLate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyGoneColumn {
                get {
                    return this.columnEarlyGone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateCountColumn {
                get {
                    return this.columnLateCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyCountColumn {
                get {
                    return this.columnEarlyCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InTimeColumn {
                get {
                    return this.columnInTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutTimeColumn {
                get {
                    return this.columnOutTime;
                }
            }
            
            /// <summary>
            /// Makes NewRow return processedlogRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new processedlogRow(builder);
            }
            
            /// <summary>
            /// Adds 18 columns, from SrNo at 0 to OutTime at 17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrNo);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnDesignation = new global::System.Data.DataColumn("Designation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesignation);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                // The name string "Hrs Worked" contains a space, which DataColumn accepts,
                // although expressions must bracket it.
                this.columnHrs_Worked = new global::System.Data.DataColumn("Hrs Worked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHrs_Worked);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnTransactions = new global::System.Data.DataColumn("Transactions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactions);
                this.columnHoliday = new global::System.Data.DataColumn("Holiday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoliday);
                this.columnShift = new global::System.Data.DataColumn("Shift", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnIsLate = new global::System.Data.DataColumn("IsLate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLate);
                this.columnEarlyGone = new global::System.Data.DataColumn("EarlyGone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarlyGone);
                // LateCount is created as typeof(int), as is EarlyCount after it.
                this.columnLateCount = new global::System.Data.DataColumn("LateCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateCount);
                this.columnEarlyCount = new global::System.Data.DataColumn("EarlyCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarlyCount);
                this.columnInTime = new global::System.Data.DataColumn("InTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInTime);
                this.columnOutTime = new global::System.Data.DataColumn("OutTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutTime);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class processsetupDataTable : global::System.Data.TypedTableBase<processsetupRow> {
            
            /// <summary>
            /// processsetup mixes types: id and recperday are int, fileformat and filepath are
            /// strings, overwrite and deletelog are bool.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnfileformat;
            
            private global::System.Data.DataColumn columnfilepath;
            
            private global::System.Data.DataColumn columnoverwrite;
            
            /// <summary>
            /// recperday is an int, so only whole numbers can be stored.
            /// </summary>
            private global::System.Data.DataColumn columnrecperday;
            
            private global::System.Data.DataColumn columndeletelog;
            
            /// <summary>
            /// Names the table "processsetup" and creates its six columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public processsetupDataTable() {
                this.TableName = "processsetup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fileformatColumn {
                get {
                    return this.columnfileformat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn filepathColumn {
                get {
                    return this.columnfilepath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn overwriteColumn {
                get {
                    return this.columnoverwrite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn recperdayColumn {
                get {
                    return this.columnrecperday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deletelogColumn {
                get {
                    return this.columndeletelog;
                }
            }
            
            /// <summary>
            /// Makes NewRow return processsetupRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new processsetupRow(builder);
            }
            
            /// <summary>
            /// Adds id, fileformat, filepath, overwrite, recperday and deletelog in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnfileformat = new global::System.Data.DataColumn("fileformat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfileformat);
                this.columnfilepath = new global::System.Data.DataColumn("filepath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilepath);
                this.columnoverwrite = new global::System.Data.DataColumn("overwrite", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoverwrite);
                this.columnrecperday = new global::System.Data.DataColumn("recperday", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecperday);
                this.columndeletelog = new global::System.Data.DataColumn("deletelog", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeletelog);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProductDataTable : global::System.Data.TypedTableBase<ProductRow> {
            
            /// <summary>
            /// The column is spelled ProdunctName, and lookups by name must use that spelling.
            /// </summary>
            private global::System.Data.DataColumn columnProdunctName;
            
            /// <summary>
            /// TimeOfSet is a full DateTime, so it carries a date part along with the time.
            /// </summary>
            private global::System.Data.DataColumn columnTimeOfSet;
            
            /// <summary>
            /// Status is a bool here, a string in processedlog and a bool again in TimeCard.
            /// </summary>
            private global::System.Data.DataColumn columnStatus;
            
            /// <summary>
            /// Shift and ShiftN are both strings.
            /// </summary>
            private global::System.Data.DataColumn columnShift;
            
            private global::System.Data.DataColumn columnShiftN;
            
            /// <summary>
            /// OT and WO are string columns; OT is a double in EmpReport, so values copied between
            /// those tables need converting.
            /// </summary>
            private global::System.Data.DataColumn columnOT;
            
            private global::System.Data.DataColumn columnWO;
            
            /// <summary>
            /// compid is an int, matching LeaveType and shift.
            /// </summary>
            private global::System.Data.DataColumn columncompid;
            
            private global::System.Data.DataColumn columncompname;
            
            /// <summary>
            /// Names the table "Product" and creates its nine columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductDataTable() {
                this.TableName = "Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdunctNameColumn {
                get {
                    return this.columnProdunctName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeOfSetColumn {
                get {
                    return this.columnTimeOfSet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftColumn {
                get {
                    return this.columnShift;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftNColumn {
                get {
                    return this.columnShiftN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTColumn {
                get {
                    return this.columnOT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WOColumn {
                get {
                    return this.columnWO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn compidColumn {
                get {
                    return this.columncompid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn compnameColumn {
                get {
                    return this.columncompname;
                }
            }
            
            /// <summary>
            /// Makes NewRow return ProductRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductRow(builder);
            }
            
            /// <summary>
            /// Adds the nine columns from ProdunctName at 0 to compname at 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProdunctName = new global::System.Data.DataColumn("ProdunctName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdunctName);
                this.columnTimeOfSet = new global::System.Data.DataColumn("TimeOfSet", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeOfSet);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnShift = new global::System.Data.DataColumn("Shift", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift);
                this.columnShiftN = new global::System.Data.DataColumn("ShiftN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftN);
                this.columnOT = new global::System.Data.DataColumn("OT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT);
                this.columnWO = new global::System.Data.DataColumn("WO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWO);
                this.columncompid = new global::System.Data.DataColumn("compid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompid);
                this.columncompname = new global::System.Data.DataColumn("compname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompname);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pwdDataTable : global::System.Data.TypedTableBase<pwdRow> {
            
            /// <summary>
            /// Same layout as password: userid int at ordinal 0, username at 1, pwd at 2.
            /// </summary>
            private global::System.Data.DataColumn columnuserid;
            
            private global::System.Data.DataColumn columnusername;
            
            private global::System.Data.DataColumn columnpwd;
            
            /// <summary>
            /// The table name "pwd" is also the name of its third column; table names and column
            /// names live in separate collections, so they do not clash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pwdDataTable() {
                this.TableName = "pwd";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useridColumn {
                get {
                    return this.columnuserid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn usernameColumn {
                get {
                    return this.columnusername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pwdColumn {
                get {
                    return this.columnpwd;
                }
            }
            
            /// <summary>
            /// Makes NewRow return pwdRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pwdRow(builder);
            }
            
            /// <summary>
            /// Adds userid, username and pwd in the same order as in password.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columnpwd = new global::System.Data.DataColumn("pwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpwd);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RemindersDataTable : global::System.Data.TypedTableBase<RemindersRow> {
            
            /// <summary>
            /// ReminderNo is an int with no AutoIncrement set here, so numbers are assigned by
            /// whoever writes the row.
            /// </summary>
            private global::System.Data.DataColumn columnReminderNo;
            
            /// <summary>
            /// ReminderDate is a DateTime and ReminderText a string.
            /// </summary>
            private global::System.Data.DataColumn columnReminderDate;
            
            private global::System.Data.DataColumn columnReminderText;
            
            /// <summary>
            /// Names the table "Reminders" and creates its three columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemindersDataTable() {
                this.TableName = "Reminders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReminderNoColumn {
                get {
                    return this.columnReminderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReminderDateColumn {
                get {
                    return this.columnReminderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReminderTextColumn {
                get {
                    return this.columnReminderText;
                }
            }
            
            /// <summary>
            /// Makes NewRow return RemindersRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RemindersRow(builder);
            }
            
            /// <summary>
            /// Adds ReminderNo, ReminderDate and ReminderText at ordinals 0 to 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReminderNo = new global::System.Data.DataColumn("ReminderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReminderNo);
                this.columnReminderDate = new global::System.Data.DataColumn("ReminderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReminderDate);
                this.columnReminderText = new global::System.Data.DataColumn("ReminderText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReminderText);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class setipDataTable : global::System.Data.TypedTableBase<setipRow> {
            
            /// <summary>
            /// machineip, ipaddress and doorname are all strings. Nothing parses or checks them, so
            /// any text, including an empty string, is accepted.
            /// </summary>
            private global::System.Data.DataColumn columnmachineip;
            
            private global::System.Data.DataColumn columnipaddress;
            
            private global::System.Data.DataColumn columndoorname;
            
            /// <summary>
            /// Names the table "setip" and creates its three columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public setipDataTable() {
                this.TableName = "setip";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn machineipColumn {
                get {
                    return this.columnmachineip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ipaddressColumn {
                get {
                    return this.columnipaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn doornameColumn {
                get {
                    return this.columndoorname;
                }
            }
            
            /// <summary>
            /// Makes NewRow return setipRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new setipRow(builder);
            }
            
            /// <summary>
            /// Adds machineip, ipaddress and doorname in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmachineip = new global::System.Data.DataColumn("machineip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineip);
                this.columnipaddress = new global::System.Data.DataColumn("ipaddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipaddress);
                this.columndoorname = new global::System.Data.DataColumn("doorname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoorname);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class shiftDataTable : global::System.Data.TypedTableBase<shiftRow> {
            
            /// <summary>
            /// shift has 47 columns. ShiftID is a string, the same type as shiftid in LateEarly and
            /// shifttype in shiftdetails, and InitClass sets no key on it.
            /// </summary>
            private global::System.Data.DataColumn columnShiftID;
            
            private global::System.Data.DataColumn columnShiftName;
            
            /// <summary>
            /// ShiftStart and ShiftEnd are DateTime, and ShiftEndOnNextDay is a separate bool. For
            /// a 22:00 to 06:00 shift the end time of day is earlier than the start, and the schema
            /// does not tie the flag to the date parts of the two values, so they can disagree.
            /// </summary>
            private global::System.Data.DataColumn columnShiftStart;
            
            private global::System.Data.DataColumn columnShiftEnd;
            
            private global::System.Data.DataColumn columnShiftEndOnNextDay;
            
            /// <summary>
            /// AllowedLateIn and AllowedEarlyGo are ints, so they hold whole numbers only.
            /// </summary>
            private global::System.Data.DataColumn columnAllowedLateIn;
            
            private global::System.Data.DataColumn columnAllowedEarlyGo;
            
            /// <summary>
            /// Each overtime band has an int Roundings value and a DateTime start and end; OT2
            /// repeats the OT1 layout with its own columns.
            /// </summary>
            private global::System.Data.DataColumn columnOT1Roundings;
            
            private global::System.Data.DataColumn columnOT1Start;
            
            private global::System.Data.DataColumn columnOT1End;
            
            private global::System.Data.DataColumn columnOT2Roundings;
            
            private global::System.Data.DataColumn columnOT2Start;
            
            private global::System.Data.DataColumn columnOT2End;
            
            /// <summary>
            /// LunchStart and LunchEnd are DateTime and LunchMins is an int stored separately. With
            /// a null expression LunchMins is not computed, so a 13:00 to 13:45 lunch with
            /// LunchMins set to 30 is kept as written.
            /// </summary>
            private global::System.Data.DataColumn columnLunchStart;
            
            private global::System.Data.DataColumn columnLunchEnd;
            
            private global::System.Data.DataColumn columnLunchMins;
            
            /// <summary>
            /// AllowedBreakMins and AllowedBreaksAfterLunch are ints.
            /// </summary>
            private global::System.Data.DataColumn columnAllowedBreakMins;
            
            private global::System.Data.DataColumn columnAllowedBreaksAfterLunch;
            
            /// <summary>
            /// Misc1 and Misc2 each have a DateTime start and end.
            /// </summary>
            private global::System.Data.DataColumn columnMisc1Start;
            
            private global::System.Data.DataColumn columnMisc1End;
            
            private global::System.Data.DataColumn columnMisc2Start;
            
            private global::System.Data.DataColumn columnMisc2End;
            
            /// <summary>
            /// This field holds the column named "BaseShift ?", with a space and a question mark;
            /// filters and sorts must bracket that name, as in "[BaseShift ?] = true".
            /// </summary>
            private global::System.Data.DataColumn columnBaseShift__;
            
            /// <summary>
            /// The Amount field holds the column named "Amount ?", a float, so it keeps about seven
            /// significant digits.
            /// </summary>
            private global::System.Data.DataColumn columnAmount__;
            
            /// <summary>
            /// The two StartsAfter fields hold columns named with a space, "OT1StartsAfter
            /// Alternative" and "OT2StartsAfter Alternative", both int.
            /// </summary>
            private global::System.Data.DataColumn columnOT1StartsAfter_Alternative;
            
            private global::System.Data.DataColumn columnOT2StartsAfter_Alternative;
            
            /// <summary>
            /// Disabled is a bool here, while emp's disable is a string.
            /// </summary>
            private global::System.Data.DataColumn columnDisabled;
            
            /// <summary>
            /// MinHr and minhrs are separate double columns whose names differ by case and a
            /// trailing s; neither is derived from the other.
            /// </summary>
            private global::System.Data.DataColumn columnMinHr;
            
            /// <summary>
            /// OTRND is an int while otrnds is a double, so a value such as 7.5 fits otrnds but not
            /// OTRND.
            /// </summary>
            private global::System.Data.DataColumn columnOTRND;
            
            /// <summary>
            /// DoubleShift and ApplyLunch are bools that allow DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnDoubleShift;
            
            private global::System.Data.DataColumn columnApplyLunch;
            
            /// <summary>
            /// Two parallel groups follow, LateCutYes1, LateMin1 and LateCut1, then LateCutYes2,
            /// LateMin2 and LateCut2, each a bool followed by two doubles; the groups are
            /// independent columns.
            /// </summary>
            private global::System.Data.DataColumn columnLateCutYes1;
            
            private global::System.Data.DataColumn columnLateMin1;
            
            private global::System.Data.DataColumn columnLateCut1;
            
            private global::System.Data.DataColumn columnLateCutYes2;
            
            private global::System.Data.DataColumn columnLateMin2;
            
            private global::System.Data.DataColumn columnLateCut2;
            
            /// <summary>
            /// DayMinApply is a bool, followed by the doubles HalfDayMin and FullDayMin.
            /// </summary>
            private global::System.Data.DataColumn columnDayMinApply;
            
            private global::System.Data.DataColumn columnHalfDayMin;
            
            private global::System.Data.DataColumn columnFullDayMin;
            
            private global::System.Data.DataColumn columnminhrs;
            
            /// <summary>
            /// HalfDayMins, with a trailing s, is a separate double column from HalfDayMin.
            /// </summary>
            private global::System.Data.DataColumn columnHalfDayMins;
            
            private global::System.Data.DataColumn columnotrnds;
            
            /// <summary>
            /// ShiftStartsat and ShiftEndsat are DateTime columns distinct from ShiftStart and
            /// ShiftEnd.
            /// </summary>
            private global::System.Data.DataColumn columnShiftStartsat;
            
            private global::System.Data.DataColumn columnShiftEndsat;
            
            /// <summary>
            /// compid is an int, as in LeaveType and Product.
            /// </summary>
            private global::System.Data.DataColumn columncompid;
            
            private global::System.Data.DataColumn columncompname;
            
            /// <summary>
            /// Names the table "shift" and creates its 47 columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public shiftDataTable() {
                this.TableName = "shift";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// ShiftID is ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftIDColumn {
                get {
                    return this.columnShiftID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftNameColumn {
                get {
                    return this.columnShiftName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftStartColumn {
                get {
                    return this.columnShiftStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftEndColumn {
                get {
                    return this.columnShiftEnd;
                }
            }
            
            /// <summary>
            /// ShiftEndOnNextDay is ordinal 4; it returns a boxed bool or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftEndOnNextDayColumn {
                get {
                    return this.columnShiftEndOnNextDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowedLateInColumn {
                get {
                    return this.columnAllowedLateIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowedEarlyGoColumn {
                get {
                    return this.columnAllowedEarlyGo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OT1RoundingsColumn {
                get {
                    return this.columnOT1Roundings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OT1StartColumn {
                get {
                    return this.columnOT1Start;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OT1EndColumn {
                get {
                    return this.columnOT1End;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OT2RoundingsColumn {
                get {
                    return this.columnOT2Roundings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OT2StartColumn {
                get {
                    return this.columnOT2Start;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OT2EndColumn {
                get {
                    return this.columnOT2End;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LunchStartColumn {
                get {
                    return this.columnLunchStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LunchEndColumn {
                get {
                    return this.columnLunchEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LunchMinsColumn {
                get {
                    return this.columnLunchMins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowedBreakMinsColumn {
                get {
                    return this.columnAllowedBreakMins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowedBreaksAfterLunchColumn {
                get {
                    return this.columnAllowedBreaksAfterLunch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Misc1StartColumn {
                get {
                    return this.columnMisc1Start;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Misc1EndColumn {
                get {
                    return this.columnMisc1End;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Misc2StartColumn {
                get {
                    return this.columnMisc2Start;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Misc2EndColumn {
                get {
                    return this.columnMisc2End;
                }
            }
            
            /// <summary>
            /// The property name replaces the space and question mark of "BaseShift ?", which are
            /// not legal in a C# identifier; the column object it returns still carries the
            /// original name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _BaseShift__Column {
                get {
                    return this.columnBaseShift__;
                }
            }
            
            /// <summary>
            /// Returns the column named "Amount ?"; reading it yields a boxed float.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Amount__Column {
                get {
                    return this.columnAmount__;
                }
            }
            
            /// <summary>
            /// Returns the column named "OT1StartsAfter Alternative"; the underscore in the
            /// property name stands for the space in the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OT1StartsAfter_AlternativeColumn {
                get {
                    return this.columnOT1StartsAfter_Alternative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OT2StartsAfter_AlternativeColumn {
                get {
                    return this.columnOT2StartsAfter_Alternative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisabledColumn {
                get {
                    return this.columnDisabled;
                }
            }
            
            /// <summary>
            /// MinHr is ordinal 27; minhrs is a different column at ordinal 40.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinHrColumn {
                get {
                    return this.columnMinHr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTRNDColumn {
                get {
                    return this.columnOTRND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleShiftColumn {
                get {
                    return this.columnDoubleShift;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyLunchColumn {
                get {
                    return this.columnApplyLunch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateCutYes1Column {
                get {
                    return this.columnLateCutYes1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateMin1Column {
                get {
                    return this.columnLateMin1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateCut1Column {
                get {
                    return this.columnLateCut1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateCutYes2Column {
                get {
                    return this.columnLateCutYes2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateMin2Column {
                get {
                    return this.columnLateMin2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateCut2Column {
                get {
                    return this.columnLateCut2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayMinApplyColumn {
                get {
                    return this.columnDayMinApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HalfDayMinColumn {
                get {
                    return this.columnHalfDayMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullDayMinColumn {
                get {
                    return this.columnFullDayMin;
                }
            }
            
            /// <summary>
            /// minhrs is ordinal 40; lookups by name must match its lower case to reach this column
            /// and not MinHr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minhrsColumn {
                get {
                    return this.columnminhrs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HalfDayMinsColumn {
                get {
                    return this.columnHalfDayMins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn otrndsColumn {
                get {
                    return this.columnotrnds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftStartsatColumn {
                get {
                    return this.columnShiftStartsat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftEndsatColumn {
                get {
                    return this.columnShiftEndsat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn compidColumn {
                get {
                    return this.columncompid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn compnameColumn {
                get {
                    return this.columncompname;
                }
            }
            
            /// <summary>
            /// Makes NewRow return shiftRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new shiftRow(builder);
            }
            
            /// <summary>
            /// Adds 47 columns, from ShiftID at 0 to compname at 46; the Add order sets every
            /// ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShiftID = new global::System.Data.DataColumn("ShiftID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftID);
                this.columnShiftName = new global::System.Data.DataColumn("ShiftName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftName);
                // ShiftStart is created as typeof(DateTime).
                this.columnShiftStart = new global::System.Data.DataColumn("ShiftStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftStart);
                this.columnShiftEnd = new global::System.Data.DataColumn("ShiftEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftEnd);
                // ShiftEndOnNextDay is created as typeof(bool).
                this.columnShiftEndOnNextDay = new global::System.Data.DataColumn("ShiftEndOnNextDay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftEndOnNextDay);
                this.columnAllowedLateIn = new global::System.Data.DataColumn("AllowedLateIn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowedLateIn);
                this.columnAllowedEarlyGo = new global::System.Data.DataColumn("AllowedEarlyGo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowedEarlyGo);
                this.columnOT1Roundings = new global::System.Data.DataColumn("OT1Roundings", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT1Roundings);
                this.columnOT1Start = new global::System.Data.DataColumn("OT1Start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT1Start);
                this.columnOT1End = new global::System.Data.DataColumn("OT1End", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT1End);
                this.columnOT2Roundings = new global::System.Data.DataColumn("OT2Roundings", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT2Roundings);
                this.columnOT2Start = new global::System.Data.DataColumn("OT2Start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT2Start);
                this.columnOT2End = new global::System.Data.DataColumn("OT2End", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT2End);
                this.columnLunchStart = new global::System.Data.DataColumn("LunchStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLunchStart);
                this.columnLunchEnd = new global::System.Data.DataColumn("LunchEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLunchEnd);
                this.columnLunchMins = new global::System.Data.DataColumn("LunchMins", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLunchMins);
                this.columnAllowedBreakMins = new global::System.Data.DataColumn("AllowedBreakMins", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowedBreakMins);
                this.columnAllowedBreaksAfterLunch = new global::System.Data.DataColumn("AllowedBreaksAfterLunch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowedBreaksAfterLunch);
                this.columnMisc1Start = new global::System.Data.DataColumn("Misc1Start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMisc1Start);
                this.columnMisc1End = new global::System.Data.DataColumn("Misc1End", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMisc1End);
                this.columnMisc2Start = new global::System.Data.DataColumn("Misc2Start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMisc2Start);
                this.columnMisc2End = new global::System.Data.DataColumn("Misc2End", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMisc2End);
                // The name string "BaseShift ?" is what row["BaseShift ?"] must use.
                this.columnBaseShift__ = new global::System.Data.DataColumn("BaseShift ?", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseShift__);
                // "Amount ?" is created as typeof(float), the only single-precision column in
                // shift.
                this.columnAmount__ = new global::System.Data.DataColumn("Amount ?", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount__);
                // The name string keeps its space, "OT1StartsAfter Alternative".
                this.columnOT1StartsAfter_Alternative = new global::System.Data.DataColumn("OT1StartsAfter Alternative", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT1StartsAfter_Alternative);
                this.columnOT2StartsAfter_Alternative = new global::System.Data.DataColumn("OT2StartsAfter Alternative", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT2StartsAfter_Alternative);
                this.columnDisabled = new global::System.Data.DataColumn("Disabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                // MinHr is created as typeof(double).
                this.columnMinHr = new global::System.Data.DataColumn("MinHr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinHr);
                // OTRND is created as typeof(int).
                this.columnOTRND = new global::System.Data.DataColumn("OTRND", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTRND);
                this.columnDoubleShift = new global::System.Data.DataColumn("DoubleShift", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleShift);
                this.columnApplyLunch = new global::System.Data.DataColumn("ApplyLunch", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyLunch);
                this.columnLateCutYes1 = new global::System.Data.DataColumn("LateCutYes1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateCutYes1);
                this.columnLateMin1 = new global::System.Data.DataColumn("LateMin1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateMin1);
                this.columnLateCut1 = new global::System.Data.DataColumn("LateCut1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateCut1);
                this.columnLateCutYes2 = new global::System.Data.DataColumn("LateCutYes2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateCutYes2);
                this.columnLateMin2 = new global::System.Data.DataColumn("LateMin2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateMin2);
                this.columnLateCut2 = new global::System.Data.DataColumn("LateCut2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLateCut2);
                this.columnDayMinApply = new global::System.Data.DataColumn("DayMinApply", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayMinApply);
                this.columnHalfDayMin = new global::System.Data.DataColumn("HalfDayMin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHalfDayMin);
                this.columnFullDayMin = new global::System.Data.DataColumn("FullDayMin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullDayMin);
                // minhrs is created as typeof(double), separate from MinHr.
                this.columnminhrs = new global::System.Data.DataColumn("minhrs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminhrs);
                this.columnHalfDayMins = new global::System.Data.DataColumn("HalfDayMins", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHalfDayMins);
                // otrnds is created as typeof(double), separate from OTRND.
                this.columnotrnds = new global::System.Data.DataColumn("otrnds", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotrnds);
                // ShiftStartsat is created as typeof(DateTime).
                this.columnShiftStartsat = new global::System.Data.DataColumn("ShiftStartsat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftStartsat);
                this.columnShiftEndsat = new global::System.Data.DataColumn("ShiftEndsat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiftEndsat);
                // compid is created as typeof(int), unlike emp's string compid.
                this.columncompid = new global::System.Data.DataColumn("compid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompid);
                this.columncompname = new global::System.Data.DataColumn("compname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompname);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class shiftchangeDataTable : global::System.Data.TypedTableBase<shiftchangeRow> {
            
            /// <summary>
            /// changeid is an int, the same type as changeid in shiftdetails, so the two columns
            /// meet the type requirement of a DataRelation; InitClass creates none.
            /// </summary>
            private global::System.Data.DataColumn columnchangeid;
            
            private global::System.Data.DataColumn columnchangename;
            
            /// <summary>
            /// nodays is an int, so only whole numbers can be stored.
            /// </summary>
            private global::System.Data.DataColumn columnnodays;
            
            /// <summary>
            /// Names the table "shiftchange" and creates its three columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public shiftchangeDataTable() {
                this.TableName = "shiftchange";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn changeidColumn {
                get {
                    return this.columnchangeid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn changenameColumn {
                get {
                    return this.columnchangename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nodaysColumn {
                get {
                    return this.columnnodays;
                }
            }
            
            /// <summary>
            /// Makes NewRow return shiftchangeRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new shiftchangeRow(builder);
            }
            
            /// <summary>
            /// Adds changeid, changename and nodays in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnchangeid = new global::System.Data.DataColumn("changeid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangeid);
                this.columnchangename = new global::System.Data.DataColumn("changename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangename);
                this.columnnodays = new global::System.Data.DataColumn("nodays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnodays);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class shiftdetailsDataTable : global::System.Data.TypedTableBase<shiftdetailsRow> {
            
            /// <summary>
            /// srno is an int with no key or AutoIncrement set here.
            /// </summary>
            private global::System.Data.DataColumn columnsrno;
            
            private global::System.Data.DataColumn columnemp_id;
            
            /// <summary>
            /// startdate and enddate are DateTime, and nothing in this schema keeps enddate on or
            /// after startdate.
            /// </summary>
            private global::System.Data.DataColumn columnstartdate;
            
            private global::System.Data.DataColumn columnenddate;
            
            /// <summary>
            /// shifttype is a string, the same type as ShiftID in shift, so values compare without
            /// conversion.
            /// </summary>
            private global::System.Data.DataColumn columnshifttype;
            
            /// <summary>
            /// changeid is an int, matching shiftchange.changeid.
            /// </summary>
            private global::System.Data.DataColumn columnchangeid;
            
            /// <summary>
            /// deleteflag is a bool. Rows flagged true are still in the table and counted by
            /// Rows.Count, since no filter is applied here.
            /// </summary>
            private global::System.Data.DataColumn columndeleteflag;
            
            /// <summary>
            /// Names the table "shiftdetails" and creates its seven columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public shiftdetailsDataTable() {
                this.TableName = "shiftdetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn srnoColumn {
                get {
                    return this.columnsrno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_idColumn {
                get {
                    return this.columnemp_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn startdateColumn {
                get {
                    return this.columnstartdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn enddateColumn {
                get {
                    return this.columnenddate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shifttypeColumn {
                get {
                    return this.columnshifttype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn changeidColumn {
                get {
                    return this.columnchangeid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deleteflagColumn {
                get {
                    return this.columndeleteflag;
                }
            }
            
            /// <summary>
            /// Makes NewRow return shiftdetailsRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new shiftdetailsRow(builder);
            }
            
            /// <summary>
            /// Adds srno, emp_id, startdate, enddate, shifttype, changeid and deleteflag in that
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsrno = new global::System.Data.DataColumn("srno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrno);
                this.columnemp_id = new global::System.Data.DataColumn("emp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_id);
                this.columnstartdate = new global::System.Data.DataColumn("startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstartdate);
                this.columnenddate = new global::System.Data.DataColumn("enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenddate);
                this.columnshifttype = new global::System.Data.DataColumn("shifttype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshifttype);
                this.columnchangeid = new global::System.Data.DataColumn("changeid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangeid);
                this.columndeleteflag = new global::System.Data.DataColumn("deleteflag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeleteflag);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class stateDataTable : global::System.Data.TypedTableBase<stateRow> {
            
            /// <summary>
            /// stateid and countryid are ints and statename is a string.
            /// </summary>
            private global::System.Data.DataColumn columnstateid;
            
            private global::System.Data.DataColumn columncountryid;
            
            private global::System.Data.DataColumn columnstatename;
            
            /// <summary>
            /// Names the table "state" and creates its three columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stateDataTable() {
                this.TableName = "state";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stateidColumn {
                get {
                    return this.columnstateid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countryidColumn {
                get {
                    return this.columncountryid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statenameColumn {
                get {
                    return this.columnstatename;
                }
            }
            
            /// <summary>
            /// Makes NewRow return stateRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new stateRow(builder);
            }
            
            /// <summary>
            /// Adds stateid, countryid and statename at ordinals 0 to 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstateid = new global::System.Data.DataColumn("stateid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstateid);
                this.columncountryid = new global::System.Data.DataColumn("countryid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountryid);
                this.columnstatename = new global::System.Data.DataColumn("statename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatename);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Table1DataTable : global::System.Data.TypedTableBase<Table1Row> {
            
            /// <summary>
            /// t1 and t2 are DateTime columns and t3 is a string.
            /// </summary>
            private global::System.Data.DataColumn columnt1;
            
            private global::System.Data.DataColumn columnt2;
            
            private global::System.Data.DataColumn columnt3;
            
            /// <summary>
            /// Names the table "Table1" and creates its three columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Table1DataTable() {
                this.TableName = "Table1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t1Column {
                get {
                    return this.columnt1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t2Column {
                get {
                    return this.columnt2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn t3Column {
                get {
                    return this.columnt3;
                }
            }
            
            /// <summary>
            /// Makes NewRow return Table1Row instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Table1Row(builder);
            }
            
            /// <summary>
            /// Adds t1, t2 and t3 in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnt1 = new global::System.Data.DataColumn("t1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt1);
                this.columnt2 = new global::System.Data.DataColumn("t2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt2);
                this.columnt3 = new global::System.Data.DataColumn("t3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt3);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tempempDataTable : global::System.Data.TypedTableBase<tempempRow> {
            
            /// <summary>
            /// emp_id and empname are strings at ordinals 0 and 1, the same names, types and
            /// positions as the first two columns of empallrep and leavereport.
            /// </summary>
            private global::System.Data.DataColumn columnemp_id;
            
            private global::System.Data.DataColumn columnempname;
            
            /// <summary>
            /// Names the table "tempemp" and creates its two columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tempempDataTable() {
                this.TableName = "tempemp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_idColumn {
                get {
                    return this.columnemp_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn empnameColumn {
                get {
                    return this.columnempname;
                }
            }
            
            /// <summary>
            /// Makes NewRow return tempempRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tempempRow(builder);
            }
            
            /// <summary>
            /// Adds emp_id then empname.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnemp_id = new global::System.Data.DataColumn("emp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_id);
                this.columnempname = new global::System.Data.DataColumn("empname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempname);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TimeCardDataTable : global::System.Data.TypedTableBase<TimeCardRow> {
            
            /// <summary>
            /// TimeCard keeps DateIn, TimeIn, DateOut and TimeOut as four separate DateTime
            /// columns, so the date and the time of one clock event can be split across two values,
            /// each still a full DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnDateIn;
            
            private global::System.Data.DataColumn columnTimeIn;
            
            private global::System.Data.DataColumn columnDateOut;
            
            private global::System.Data.DataColumn columnTimeOut;
            
            /// <summary>
            /// EID is a string column.
            /// </summary>
            private global::System.Data.DataColumn columnEID;
            
            /// <summary>
            /// Surname, MiddleName and FirstName are strings; processedlog uses LastName and
            /// FirstName instead.
            /// </summary>
            private global::System.Data.DataColumn columnSurname;
            
            private global::System.Data.DataColumn columnMiddleName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            /// <summary>
            /// Shift and Department are ints here, while processedlog and Product store Shift as a
            /// string.
            /// </summary>
            private global::System.Data.DataColumn columnShift;
            
            private global::System.Data.DataColumn columnDepartment;
            
            /// <summary>
            /// RegularHours, LunchHours, OverTime, DueTime, Breaks and TotalHours are floats.
            /// TotalHours is stored, not computed from the others, and float sums drift: adding
            /// 0.1f ten times gives about 1.0000001 rather than exactly 1.
            /// </summary>
            private global::System.Data.DataColumn columnRegularHours;
            
            private global::System.Data.DataColumn columnLunchHours;
            
            private global::System.Data.DataColumn columnOverTime;
            
            private global::System.Data.DataColumn columnDueTime;
            
            private global::System.Data.DataColumn columnBreaks;
            
            private global::System.Data.DataColumn columnTotalHours;
            
            /// <summary>
            /// Status, Late, Early, Holiday and Absent are bools that allow DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnLate;
            
            private global::System.Data.DataColumn columnEarly;
            
            private global::System.Data.DataColumn columnHoliday;
            
            private global::System.Data.DataColumn columnAbsent;
            
            /// <summary>
            /// Each leave kind is its own bool column, and nothing here stops several from being
            /// true in the same row.
            /// </summary>
            private global::System.Data.DataColumn columnVacation;
            
            private global::System.Data.DataColumn columnSick;
            
            private global::System.Data.DataColumn columnPersonel;
            
            private global::System.Data.DataColumn columnPaidLeave;
            
            private global::System.Data.DataColumn columnUnPaidLeave;
            
            private global::System.Data.DataColumn columnHalfPaidLeave;
            
            private global::System.Data.DataColumn columnOtherLeave;
            
            /// <summary>
            /// HolidayWorkHrs is an int, so it holds whole hours only, unlike the float hour
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnHolidayWorkHrs;
            
            /// <summary>
            /// NumOfRecordsInLog is an int and the last column, at ordinal 29.
            /// </summary>
            private global::System.Data.DataColumn columnNumOfRecordsInLog;
            
            /// <summary>
            /// Names the table "TimeCard" and creates its 30 columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeCardDataTable() {
                this.TableName = "TimeCard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// DateIn is ordinal 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateInColumn {
                get {
                    return this.columnDateIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeInColumn {
                get {
                    return this.columnTimeIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOutColumn {
                get {
                    return this.columnDateOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeOutColumn {
                get {
                    return this.columnTimeOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EIDColumn {
                get {
                    return this.columnEID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurnameColumn {
                get {
                    return this.columnSurname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiddleNameColumn {
                get {
                    return this.columnMiddleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftColumn {
                get {
                    return this.columnShift;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegularHoursColumn {
                get {
                    return this.columnRegularHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LunchHoursColumn {
                get {
                    return this.columnLunchHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverTimeColumn {
                get {
                    return this.columnOverTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueTimeColumn {
                get {
                    return this.columnDueTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreaksColumn {
                get {
                    return this.columnBreaks;
                }
            }
            
            /// <summary>
            /// TotalHours is ordinal 15 and returns a boxed float.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalHoursColumn {
                get {
                    return this.columnTotalHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LateColumn {
                get {
                    return this.columnLate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarlyColumn {
                get {
                    return this.columnEarly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HolidayColumn {
                get {
                    return this.columnHoliday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsentColumn {
                get {
                    return this.columnAbsent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VacationColumn {
                get {
                    return this.columnVacation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SickColumn {
                get {
                    return this.columnSick;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonelColumn {
                get {
                    return this.columnPersonel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidLeaveColumn {
                get {
                    return this.columnPaidLeave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnPaidLeaveColumn {
                get {
                    return this.columnUnPaidLeave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HalfPaidLeaveColumn {
                get {
                    return this.columnHalfPaidLeave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherLeaveColumn {
                get {
                    return this.columnOtherLeave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HolidayWorkHrsColumn {
                get {
                    return this.columnHolidayWorkHrs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumOfRecordsInLogColumn {
                get {
                    return this.columnNumOfRecordsInLog;
                }
            }
            
            /// <summary>
            /// Makes NewRow return TimeCardRow instances for typed enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TimeCardRow(builder);
            }
            
            /// <summary>
            /// Adds 30 columns, from DateIn at 0 to NumOfRecordsInLog at 29.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDateIn = new global::System.Data.DataColumn("DateIn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIn);
                this.columnTimeIn = new global::System.Data.DataColumn("TimeIn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeIn);
                this.columnDateOut = new global::System.Data.DataColumn("DateOut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOut);
                this.columnTimeOut = new global::System.Data.DataColumn("TimeOut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeOut);
                this.columnEID = new global::System.Data.DataColumn("EID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEID);
                this.columnSurname = new global::System.Data.DataColumn("Surname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurname);
                this.columnMiddleName = new global::System.Data.DataColumn("MiddleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                // Shift is created as typeof(int) in this table.
                this.columnShift = new global::System.Data.DataColumn("Shift", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                // RegularHours is created as typeof(float), the first of six float columns.
                this.columnRegularHours = new global::System.Data.DataColumn("RegularHours", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegularHours);
                this.columnLunchHours = new global::System.Data.DataColumn("LunchHours", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLunchHours);
                this.columnOverTime = new global::System.Data.DataColumn("OverTime", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverTime);
                this.columnDueTime = new global::System.Data.DataColumn("DueTime", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueTime);
                this.columnBreaks = new global::System.Data.DataColumn("Breaks", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreaks);
                this.columnTotalHours = new global::System.Data.DataColumn("TotalHours", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHours);
                // Status is created as typeof(bool), the first of thirteen bool columns.
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnLate = new global::System.Data.DataColumn("Late", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLate);
                this.columnEarly = new global::System.Data.DataColumn("Early", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarly);
                this.columnHoliday = new global::System.Data.DataColumn("Holiday", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoliday);
                this.columnAbsent = new global::System.Data.DataColumn("Absent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsent);
                this.columnVacation = new global::System.Data.DataColumn("Vacation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVacation);
                this.columnSick = new global::System.Data.DataColumn("Sick", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSick);
                this.columnPersonel = new global::System.Data.DataColumn("Personel", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonel);
                this.columnPaidLeave = new global::System.Data.DataColumn("PaidLeave", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidLeave);
                this.columnUnPaidLeave = new global::System.Data.DataColumn("UnPaidLeave", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnPaidLeave);
                this.columnHalfPaidLeave = new global::System.Data.DataColumn("HalfPaidLeave", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHalfPaidLeave);
                this.columnOtherLeave = new global::System.Data.DataColumn("OtherLeave", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherLeave);
                // HolidayWorkHrs is created as typeof(int).
                this.columnHolidayWorkHrs = new global::System.Data.DataColumn("HolidayWorkHrs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHolidayWorkHrs);
                this.columnNumOfRecordsInLog = new global::System.Data.DataColumn("NumOfRecordsInLog", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumOfRecordsInLog);
            }
        }
        
        public partial class empRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor; it lets members of
            /// this partial class reach empDataTable's column properties without casting Table on
            /// each use.
            /// </summary>
            private empDataTable tableemp;
            
            /// <summary>
            /// Internal, so only code in this assembly can construct an empRow;
            /// empDataTable.NewRowFromBuilder is the caller shown. base(rb) attaches the row to its
            /// table first, which is why Table is already set on the next line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal empRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because the row was built by an empDataTable; had the builder
                // come from another table type, it would throw InvalidCastException.
                this.tableemp = ((empDataTable)(this.Table));
            }
        }
        
        public partial class LateEarlyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the LateEarly table that owns this row, kept so row members avoid
            /// repeated casts of Table.
            /// </summary>
            private LateEarlyDataTable tableLateEarly;
            
            /// <summary>
            /// Called from LateEarlyDataTable.NewRowFromBuilder; base(rb) binds the row to that
            /// table before the cast below reads Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LateEarlyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the owning table to LateEarlyDataTable, which holds because that table's
                // override is what creates LateEarlyRow instances.
                this.tableLateEarly = ((LateEarlyDataTable)(this.Table));
            }
        }
        
        public partial class logtemp3Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the logtemp3 table that owns this row, kept so the row can reach
            /// its column objects directly.
            /// </summary>
            private logtemp3DataTable tablelogtemp3;
            
            /// <summary>
            /// Called from logtemp3DataTable.NewRowFromBuilder; the base constructor ties the row
            /// to the table before the field is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal logtemp3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to logtemp3DataTable; the cast holds because only that table's
                // override creates logtemp3Row instances in the code shown.
                this.tablelogtemp3 = ((logtemp3DataTable)(this.Table));
            }
        }
    }
}
