/*
 * Defines the column layout of one typed table in a typed DataSet. InitClass creates 171 columns
 * in a fixed order, adds each one to the table, makes SrNo an auto-numbered primary key and then
 * caps the length of every string column. A row begins with SrNo, MYear, MMonth and EmpID. It
 * continues with 31 five-column blocks named by a two-digit number from 01 to 31, and ends with
 * totals, emp_id1, name, deptid and deptname. Each column object is also kept in a field of the
 * table, and because the add order is fixed, every column's ordinal follows from its position in
 * that sequence.
 */
namespace TimeAttendance
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MasterReport1DataTable : global::System.Data.TypedTableBase<MasterReport1Row>
        {
            /// <summary>
            /// Builds the whole schema in three passes. The first creates and adds every column in
            /// table order. The second installs the primary key on SrNo and sets up its
            /// auto-numbering. The last sets MaxLength on the string columns. It works on this
            /// table's own Columns and Constraints collections and cannot be run twice: a second
            /// call would add another column named SrNo and another constraint named Constraint1,
            /// and DataTable rejects duplicate names with a DuplicateNameException. The
            /// DebuggerNonUserCode attribute makes the debugger step over this body when only user
            /// code is being debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                // SrNo is the first column, at ordinal 0, and the only one the later passes make
                // non-nullable, unique and auto-numbered. The third constructor argument is the
                // column expression. Passing null here, and for every other column in this method,
                // makes each column a stored value rather than one computed from other columns.
                this.columnSrNo = new global::System.Data.DataColumn("SrNo", typeof(int), null, global::System.Data.MappingType.Element);
                // DataTable numbers columns in the order they are added, so these calls fix SrNo
                // at 0, MYear at 1, MMonth at 2 and EmpID at 3. Inserting a column anywhere before
                // the end shifts every later ordinal by one. That changes the result of any access
                // by index, though not access by column object or by name.
                base.Columns.Add(this.columnSrNo);
                // MYear is an int with no MaxLength. Like every column except SrNo, it keeps the
                // default AllowDBNull of true, so a row may leave it DBNull.
                this.columnMYear = new global::System.Data.DataColumn("MYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYear);
                // MMonth holds text, not a number, and is capped at 10 characters in the MaxLength
                // pass. Sorting or comparing on it therefore follows string order, not numeric
                // order.
                this.columnMMonth = new global::System.Data.DataColumn("MMonth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMonth);
                // EmpID is a string limited to 10 characters. Nothing in this method relates it to
                // the int column emp_id1 near the end, and no constraint ties the two together or
                // makes either of them unique.
                this.columnEmpID = new global::System.Data.DataColumn("EmpID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpID);
                // Opens the first of 31 numbered blocks. Every block uses the same five suffixes,
                // In, Out, LIn, LOut and St, after a zero-padded number from 01 to 31, so the
                // first block gives 01In rather than 1In. A C# identifier cannot start with a
                // digit, so the field holding this column is named column01In, with a column
                // prefix.
                this.column01In = new global::System.Data.DataColumn("01In", typeof(string), null, global::System.Data.MappingType.Element);
                // Only the digit-leading block columns receive these two extended properties;
                // SrNo, the other leading columns and the totals get none. This first key stores
                // the name of the field that holds the column, here column01In. ExtendedProperties
                // is a per-column property collection, and DataSet writes its string entries into
                // the XML schema it produces, so these values travel with that schema.
                this.column01In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column01In");
                // The second key repeats the ColumnName exactly. If the column is renamed, the
                // constructor argument and this value need the same change, or the two will
                // disagree.
                this.column01In.ExtendedProperties.Add("Generator_UserColumnName", "01In");
                // Added fifth, 01In takes ordinal 4. Block d then starts at ordinal 5 × d − 1 and
                // covers five consecutive positions, so block 01 spans ordinals 4 to 8.
                base.Columns.Add(this.column01In);
                // 01Out matches 01In in type and construction. In and Out are the only two columns
                // in each block that the MaxLength pass limits to 15 characters.
                this.column01Out = new global::System.Data.DataColumn("01Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column01Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column01Out");
                this.column01Out.ExtendedProperties.Add("Generator_UserColumnName", "01Out");
                base.Columns.Add(this.column01Out);
                // 01LIn and the 01LOut after it differ from 01In and 01Out only in name and in
                // receiving a 50-character limit later.
                this.column01LIn = new global::System.Data.DataColumn("01LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column01LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column01LIn");
                this.column01LIn.ExtendedProperties.Add("Generator_UserColumnName", "01LIn");
                base.Columns.Add(this.column01LIn);
                this.column01LOut = new global::System.Data.DataColumn("01LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column01LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column01LOut");
                this.column01LOut.ExtendedProperties.Add("Generator_UserColumnName", "01LOut");
                base.Columns.Add(this.column01LOut);
                // 01St closes block 01 at ordinal 8. Like every block column, it is a nullable
                // string with no format rule. Only its length is checked, and any other text, or
                // DBNull, is accepted.
                this.column01St = new global::System.Data.DataColumn("01St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column01St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column01St");
                this.column01St.ExtendedProperties.Add("Generator_UserColumnName", "01St");
                base.Columns.Add(this.column01St);
                // Block 02: 5 × 2 − 1 puts 02In at ordinal 9, and 02St ends the block at 13. The
                // suffix order In, Out, LIn, LOut, St is the same in every block, so it is as much
                // a part of the ordinal layout as the block number.
                this.column02In = new global::System.Data.DataColumn("02In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column02In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column02In");
                this.column02In.ExtendedProperties.Add("Generator_UserColumnName", "02In");
                base.Columns.Add(this.column02In);
                this.column02Out = new global::System.Data.DataColumn("02Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column02Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column02Out");
                this.column02Out.ExtendedProperties.Add("Generator_UserColumnName", "02Out");
                base.Columns.Add(this.column02Out);
                this.column02LIn = new global::System.Data.DataColumn("02LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column02LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column02LIn");
                this.column02LIn.ExtendedProperties.Add("Generator_UserColumnName", "02LIn");
                base.Columns.Add(this.column02LIn);
                this.column02LOut = new global::System.Data.DataColumn("02LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column02LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column02LOut");
                this.column02LOut.ExtendedProperties.Add("Generator_UserColumnName", "02LOut");
                base.Columns.Add(this.column02LOut);
                this.column02St = new global::System.Data.DataColumn("02St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column02St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column02St");
                this.column02St.ExtendedProperties.Add("Generator_UserColumnName", "02St");
                base.Columns.Add(this.column02St);
                // Block 03 sits at ordinals 14 to 18. Each digit-named column takes four
                // statements: construct it, set two extended properties, then Add. Leaving out the
                // Add would set the field while the table itself would lack the column.
                this.column03In = new global::System.Data.DataColumn("03In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column03In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column03In");
                this.column03In.ExtendedProperties.Add("Generator_UserColumnName", "03In");
                base.Columns.Add(this.column03In);
                this.column03Out = new global::System.Data.DataColumn("03Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column03Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column03Out");
                this.column03Out.ExtendedProperties.Add("Generator_UserColumnName", "03Out");
                base.Columns.Add(this.column03Out);
                this.column03LIn = new global::System.Data.DataColumn("03LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column03LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column03LIn");
                this.column03LIn.ExtendedProperties.Add("Generator_UserColumnName", "03LIn");
                base.Columns.Add(this.column03LIn);
                this.column03LOut = new global::System.Data.DataColumn("03LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column03LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column03LOut");
                this.column03LOut.ExtendedProperties.Add("Generator_UserColumnName", "03LOut");
                base.Columns.Add(this.column03LOut);
                this.column03St = new global::System.Data.DataColumn("03St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column03St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column03St");
                this.column03St.ExtendedProperties.Add("Generator_UserColumnName", "03St");
                base.Columns.Add(this.column03St);
                // Block 04 sits at ordinals 19 to 23. Reversing the start formula recovers the
                // block from an ordinal. For ordinal 21, (21 + 1) / 5 with integer division is 4,
                // and 21 − (5 × 4 − 1) = 2 selects the third suffix, so ordinal 21 is 04LIn.
                this.column04In = new global::System.Data.DataColumn("04In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column04In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column04In");
                this.column04In.ExtendedProperties.Add("Generator_UserColumnName", "04In");
                base.Columns.Add(this.column04In);
                this.column04Out = new global::System.Data.DataColumn("04Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column04Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column04Out");
                this.column04Out.ExtendedProperties.Add("Generator_UserColumnName", "04Out");
                base.Columns.Add(this.column04Out);
                this.column04LIn = new global::System.Data.DataColumn("04LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column04LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column04LIn");
                this.column04LIn.ExtendedProperties.Add("Generator_UserColumnName", "04LIn");
                base.Columns.Add(this.column04LIn);
                this.column04LOut = new global::System.Data.DataColumn("04LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column04LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column04LOut");
                this.column04LOut.ExtendedProperties.Add("Generator_UserColumnName", "04LOut");
                base.Columns.Add(this.column04LOut);
                this.column04St = new global::System.Data.DataColumn("04St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column04St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column04St");
                this.column04St.ExtendedProperties.Add("Generator_UserColumnName", "04St");
                base.Columns.Add(this.column04St);
                // Block 05 sits at ordinals 24 to 28. Every column is created with
                // MappingType.Element, so when the DataSet writes XML, each value becomes a child
                // element of its row rather than an attribute. XML names cannot begin with a
                // digit, so names such as 05In are escaped when written and decoded again when
                // read.
                this.column05In = new global::System.Data.DataColumn("05In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column05In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column05In");
                this.column05In.ExtendedProperties.Add("Generator_UserColumnName", "05In");
                base.Columns.Add(this.column05In);
                this.column05Out = new global::System.Data.DataColumn("05Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column05Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column05Out");
                this.column05Out.ExtendedProperties.Add("Generator_UserColumnName", "05Out");
                base.Columns.Add(this.column05Out);
                this.column05LIn = new global::System.Data.DataColumn("05LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column05LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column05LIn");
                this.column05LIn.ExtendedProperties.Add("Generator_UserColumnName", "05LIn");
                base.Columns.Add(this.column05LIn);
                this.column05LOut = new global::System.Data.DataColumn("05LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column05LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column05LOut");
                this.column05LOut.ExtendedProperties.Add("Generator_UserColumnName", "05LOut");
                base.Columns.Add(this.column05LOut);
                this.column05St = new global::System.Data.DataColumn("05St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column05St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column05St");
                this.column05St.ExtendedProperties.Add("Generator_UserColumnName", "05St");
                base.Columns.Add(this.column05St);
                // Block 06 sits at ordinals 29 to 33. All block columns are strings rather than
                // DateTime or TimeSpan columns. This table therefore enforces no format on them,
                // and whatever text is stored is read back unchanged.
                this.column06In = new global::System.Data.DataColumn("06In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column06In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column06In");
                this.column06In.ExtendedProperties.Add("Generator_UserColumnName", "06In");
                base.Columns.Add(this.column06In);
                this.column06Out = new global::System.Data.DataColumn("06Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column06Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column06Out");
                this.column06Out.ExtendedProperties.Add("Generator_UserColumnName", "06Out");
                base.Columns.Add(this.column06Out);
                this.column06LIn = new global::System.Data.DataColumn("06LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column06LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column06LIn");
                this.column06LIn.ExtendedProperties.Add("Generator_UserColumnName", "06LIn");
                base.Columns.Add(this.column06LIn);
                this.column06LOut = new global::System.Data.DataColumn("06LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column06LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column06LOut");
                this.column06LOut.ExtendedProperties.Add("Generator_UserColumnName", "06LOut");
                base.Columns.Add(this.column06LOut);
                this.column06St = new global::System.Data.DataColumn("06St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column06St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column06St");
                this.column06St.ExtendedProperties.Add("Generator_UserColumnName", "06St");
                base.Columns.Add(this.column06St);
                // Block 07 sits at ordinals 34 to 38. The two extended property keys are identical
                // for all 155 block columns. Only their values change, and they always hold the
                // field name and the column name of that same column.
                this.column07In = new global::System.Data.DataColumn("07In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column07In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column07In");
                this.column07In.ExtendedProperties.Add("Generator_UserColumnName", "07In");
                base.Columns.Add(this.column07In);
                this.column07Out = new global::System.Data.DataColumn("07Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column07Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column07Out");
                this.column07Out.ExtendedProperties.Add("Generator_UserColumnName", "07Out");
                base.Columns.Add(this.column07Out);
                this.column07LIn = new global::System.Data.DataColumn("07LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column07LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column07LIn");
                this.column07LIn.ExtendedProperties.Add("Generator_UserColumnName", "07LIn");
                base.Columns.Add(this.column07LIn);
                this.column07LOut = new global::System.Data.DataColumn("07LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column07LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column07LOut");
                this.column07LOut.ExtendedProperties.Add("Generator_UserColumnName", "07LOut");
                base.Columns.Add(this.column07LOut);
                this.column07St = new global::System.Data.DataColumn("07St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column07St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column07St");
                this.column07St.ExtendedProperties.Add("Generator_UserColumnName", "07St");
                base.Columns.Add(this.column07St);
                // Block 08 sits at ordinals 39 to 43. Once it is added, the table holds 44
                // columns: the four leading columns plus eight blocks of five.
                this.column08In = new global::System.Data.DataColumn("08In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column08In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column08In");
                this.column08In.ExtendedProperties.Add("Generator_UserColumnName", "08In");
                base.Columns.Add(this.column08In);
                this.column08Out = new global::System.Data.DataColumn("08Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column08Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column08Out");
                this.column08Out.ExtendedProperties.Add("Generator_UserColumnName", "08Out");
                base.Columns.Add(this.column08Out);
                this.column08LIn = new global::System.Data.DataColumn("08LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column08LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column08LIn");
                this.column08LIn.ExtendedProperties.Add("Generator_UserColumnName", "08LIn");
                base.Columns.Add(this.column08LIn);
                this.column08LOut = new global::System.Data.DataColumn("08LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column08LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column08LOut");
                this.column08LOut.ExtendedProperties.Add("Generator_UserColumnName", "08LOut");
                base.Columns.Add(this.column08LOut);
                this.column08St = new global::System.Data.DataColumn("08St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column08St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column08St");
                this.column08St.ExtendedProperties.Add("Generator_UserColumnName", "08St");
                base.Columns.Add(this.column08St);
                // Block 09 sits at ordinals 44 to 48. It is the last block whose number begins
                // with a zero.
                this.column09In = new global::System.Data.DataColumn("09In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column09In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column09In");
                this.column09In.ExtendedProperties.Add("Generator_UserColumnName", "09In");
                base.Columns.Add(this.column09In);
                this.column09Out = new global::System.Data.DataColumn("09Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column09Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column09Out");
                this.column09Out.ExtendedProperties.Add("Generator_UserColumnName", "09Out");
                base.Columns.Add(this.column09Out);
                this.column09LIn = new global::System.Data.DataColumn("09LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column09LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column09LIn");
                this.column09LIn.ExtendedProperties.Add("Generator_UserColumnName", "09LIn");
                base.Columns.Add(this.column09LIn);
                this.column09LOut = new global::System.Data.DataColumn("09LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column09LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column09LOut");
                this.column09LOut.ExtendedProperties.Add("Generator_UserColumnName", "09LOut");
                base.Columns.Add(this.column09LOut);
                this.column09St = new global::System.Data.DataColumn("09St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column09St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column09St");
                this.column09St.ExtendedProperties.Add("Generator_UserColumnName", "09St");
                base.Columns.Add(this.column09St);
                // Block 10 sits at ordinals 49 to 53. Zero-padding keeps every block name the same
                // width, so an ordinal sort of names such as 01In, 02In and 10In keeps the numeric
                // order. With 1In, 2In and 10In, the same sort would put 10In before 1In.
                this.column10In = new global::System.Data.DataColumn("10In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column10In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column10In");
                this.column10In.ExtendedProperties.Add("Generator_UserColumnName", "10In");
                base.Columns.Add(this.column10In);
                this.column10Out = new global::System.Data.DataColumn("10Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column10Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column10Out");
                this.column10Out.ExtendedProperties.Add("Generator_UserColumnName", "10Out");
                base.Columns.Add(this.column10Out);
                this.column10LIn = new global::System.Data.DataColumn("10LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column10LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column10LIn");
                this.column10LIn.ExtendedProperties.Add("Generator_UserColumnName", "10LIn");
                base.Columns.Add(this.column10LIn);
                this.column10LOut = new global::System.Data.DataColumn("10LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column10LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column10LOut");
                this.column10LOut.ExtendedProperties.Add("Generator_UserColumnName", "10LOut");
                base.Columns.Add(this.column10LOut);
                this.column10St = new global::System.Data.DataColumn("10St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column10St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column10St");
                this.column10St.ExtendedProperties.Add("Generator_UserColumnName", "10St");
                base.Columns.Add(this.column10St);
                // Block 11 sits at ordinals 54 to 58. A lookup by name, such as row["11In"],
                // searches the column collection. The field column11In reaches the same column
                // object without that search.
                this.column11In = new global::System.Data.DataColumn("11In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column11In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column11In");
                this.column11In.ExtendedProperties.Add("Generator_UserColumnName", "11In");
                base.Columns.Add(this.column11In);
                this.column11Out = new global::System.Data.DataColumn("11Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column11Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column11Out");
                this.column11Out.ExtendedProperties.Add("Generator_UserColumnName", "11Out");
                base.Columns.Add(this.column11Out);
                this.column11LIn = new global::System.Data.DataColumn("11LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column11LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column11LIn");
                this.column11LIn.ExtendedProperties.Add("Generator_UserColumnName", "11LIn");
                base.Columns.Add(this.column11LIn);
                this.column11LOut = new global::System.Data.DataColumn("11LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column11LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column11LOut");
                this.column11LOut.ExtendedProperties.Add("Generator_UserColumnName", "11LOut");
                base.Columns.Add(this.column11LOut);
                this.column11St = new global::System.Data.DataColumn("11St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column11St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column11St");
                this.column11St.ExtendedProperties.Add("Generator_UserColumnName", "11St");
                base.Columns.Add(this.column11St);
                // Block 12 sits at ordinals 59 to 63. Like the blocks before it, it has no
                // expression and no default value. A freshly created row therefore holds DBNull in
                // all five of these columns until they are assigned.
                this.column12In = new global::System.Data.DataColumn("12In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column12In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column12In");
                this.column12In.ExtendedProperties.Add("Generator_UserColumnName", "12In");
                base.Columns.Add(this.column12In);
                this.column12Out = new global::System.Data.DataColumn("12Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column12Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column12Out");
                this.column12Out.ExtendedProperties.Add("Generator_UserColumnName", "12Out");
                base.Columns.Add(this.column12Out);
                this.column12LIn = new global::System.Data.DataColumn("12LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column12LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column12LIn");
                this.column12LIn.ExtendedProperties.Add("Generator_UserColumnName", "12LIn");
                base.Columns.Add(this.column12LIn);
                this.column12LOut = new global::System.Data.DataColumn("12LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column12LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column12LOut");
                this.column12LOut.ExtendedProperties.Add("Generator_UserColumnName", "12LOut");
                base.Columns.Add(this.column12LOut);
                this.column12St = new global::System.Data.DataColumn("12St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column12St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column12St");
                this.column12St.ExtendedProperties.Add("Generator_UserColumnName", "12St");
                base.Columns.Add(this.column12St);
                // Block 13 sits at ordinals 64 to 68. Copying a block to make a new one means
                // changing four places per column: the ColumnName, both property values and the
                // field. A name that clashes with an earlier block throws at the Add.
                this.column13In = new global::System.Data.DataColumn("13In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column13In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column13In");
                this.column13In.ExtendedProperties.Add("Generator_UserColumnName", "13In");
                base.Columns.Add(this.column13In);
                this.column13Out = new global::System.Data.DataColumn("13Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column13Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column13Out");
                this.column13Out.ExtendedProperties.Add("Generator_UserColumnName", "13Out");
                base.Columns.Add(this.column13Out);
                this.column13LIn = new global::System.Data.DataColumn("13LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column13LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column13LIn");
                this.column13LIn.ExtendedProperties.Add("Generator_UserColumnName", "13LIn");
                base.Columns.Add(this.column13LIn);
                this.column13LOut = new global::System.Data.DataColumn("13LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column13LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column13LOut");
                this.column13LOut.ExtendedProperties.Add("Generator_UserColumnName", "13LOut");
                base.Columns.Add(this.column13LOut);
                this.column13St = new global::System.Data.DataColumn("13St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column13St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column13St");
                this.column13St.ExtendedProperties.Add("Generator_UserColumnName", "13St");
                base.Columns.Add(this.column13St);
                // Block 14 sits at ordinals 69 to 73. The five columns of a block are independent.
                // Nothing here requires an Out value when an In value is present, or the reverse.
                this.column14In = new global::System.Data.DataColumn("14In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column14In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column14In");
                this.column14In.ExtendedProperties.Add("Generator_UserColumnName", "14In");
                base.Columns.Add(this.column14In);
                this.column14Out = new global::System.Data.DataColumn("14Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column14Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column14Out");
                this.column14Out.ExtendedProperties.Add("Generator_UserColumnName", "14Out");
                base.Columns.Add(this.column14Out);
                this.column14LIn = new global::System.Data.DataColumn("14LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column14LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column14LIn");
                this.column14LIn.ExtendedProperties.Add("Generator_UserColumnName", "14LIn");
                base.Columns.Add(this.column14LIn);
                this.column14LOut = new global::System.Data.DataColumn("14LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column14LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column14LOut");
                this.column14LOut.ExtendedProperties.Add("Generator_UserColumnName", "14LOut");
                base.Columns.Add(this.column14LOut);
                this.column14St = new global::System.Data.DataColumn("14St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column14St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column14St");
                this.column14St.ExtendedProperties.Add("Generator_UserColumnName", "14St");
                base.Columns.Add(this.column14St);
                // Block 15 sits at ordinals 74 to 78. Reading a block column through the untyped
                // row indexer returns object, holding either a string or DBNull.Value. Casting
                // DBNull.Value to string throws InvalidCastException, so a reader must test for
                // DBNull first.
                this.column15In = new global::System.Data.DataColumn("15In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column15In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column15In");
                this.column15In.ExtendedProperties.Add("Generator_UserColumnName", "15In");
                base.Columns.Add(this.column15In);
                this.column15Out = new global::System.Data.DataColumn("15Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column15Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column15Out");
                this.column15Out.ExtendedProperties.Add("Generator_UserColumnName", "15Out");
                base.Columns.Add(this.column15Out);
                this.column15LIn = new global::System.Data.DataColumn("15LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column15LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column15LIn");
                this.column15LIn.ExtendedProperties.Add("Generator_UserColumnName", "15LIn");
                base.Columns.Add(this.column15LIn);
                this.column15LOut = new global::System.Data.DataColumn("15LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column15LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column15LOut");
                this.column15LOut.ExtendedProperties.Add("Generator_UserColumnName", "15LOut");
                base.Columns.Add(this.column15LOut);
                this.column15St = new global::System.Data.DataColumn("15St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column15St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column15St");
                this.column15St.ExtendedProperties.Add("Generator_UserColumnName", "15St");
                base.Columns.Add(this.column15St);
                // Block 16 sits at ordinals 79 to 83 and is the first block past the middle of the
                // 31. Its In and Out columns again receive the 15-character cap and the other
                // three the 50-character cap, both assigned in the second pass rather than here.
                this.column16In = new global::System.Data.DataColumn("16In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column16In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column16In");
                this.column16In.ExtendedProperties.Add("Generator_UserColumnName", "16In");
                base.Columns.Add(this.column16In);
                this.column16Out = new global::System.Data.DataColumn("16Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column16Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column16Out");
                this.column16Out.ExtendedProperties.Add("Generator_UserColumnName", "16Out");
                base.Columns.Add(this.column16Out);
                this.column16LIn = new global::System.Data.DataColumn("16LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column16LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column16LIn");
                this.column16LIn.ExtendedProperties.Add("Generator_UserColumnName", "16LIn");
                base.Columns.Add(this.column16LIn);
                this.column16LOut = new global::System.Data.DataColumn("16LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column16LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column16LOut");
                this.column16LOut.ExtendedProperties.Add("Generator_UserColumnName", "16LOut");
                base.Columns.Add(this.column16LOut);
                this.column16St = new global::System.Data.DataColumn("16St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column16St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column16St");
                this.column16St.ExtendedProperties.Add("Generator_UserColumnName", "16St");
                base.Columns.Add(this.column16St);
                // Block 17 sits at ordinals 84 to 88. Columns.IndexOf("17In") returns 84, and it
                // returns −1 for a name that no column carries.
                this.column17In = new global::System.Data.DataColumn("17In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column17In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column17In");
                this.column17In.ExtendedProperties.Add("Generator_UserColumnName", "17In");
                base.Columns.Add(this.column17In);
                this.column17Out = new global::System.Data.DataColumn("17Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column17Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column17Out");
                this.column17Out.ExtendedProperties.Add("Generator_UserColumnName", "17Out");
                base.Columns.Add(this.column17Out);
                this.column17LIn = new global::System.Data.DataColumn("17LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column17LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column17LIn");
                this.column17LIn.ExtendedProperties.Add("Generator_UserColumnName", "17LIn");
                base.Columns.Add(this.column17LIn);
                this.column17LOut = new global::System.Data.DataColumn("17LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column17LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column17LOut");
                this.column17LOut.ExtendedProperties.Add("Generator_UserColumnName", "17LOut");
                base.Columns.Add(this.column17LOut);
                this.column17St = new global::System.Data.DataColumn("17St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column17St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column17St");
                this.column17St.ExtendedProperties.Add("Generator_UserColumnName", "17St");
                base.Columns.Add(this.column17St);
                // Block 18 sits at ordinals 89 to 93. Any column's ordinal is 5 × n − 1 plus its
                // suffix position, counted 0 to 4 in the order In, Out, LIn, LOut, St. For 18LOut
                // that is 89 + 3 = 92.
                this.column18In = new global::System.Data.DataColumn("18In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column18In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column18In");
                this.column18In.ExtendedProperties.Add("Generator_UserColumnName", "18In");
                base.Columns.Add(this.column18In);
                this.column18Out = new global::System.Data.DataColumn("18Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column18Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column18Out");
                this.column18Out.ExtendedProperties.Add("Generator_UserColumnName", "18Out");
                base.Columns.Add(this.column18Out);
                this.column18LIn = new global::System.Data.DataColumn("18LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column18LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column18LIn");
                this.column18LIn.ExtendedProperties.Add("Generator_UserColumnName", "18LIn");
                base.Columns.Add(this.column18LIn);
                this.column18LOut = new global::System.Data.DataColumn("18LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column18LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column18LOut");
                this.column18LOut.ExtendedProperties.Add("Generator_UserColumnName", "18LOut");
                base.Columns.Add(this.column18LOut);
                this.column18St = new global::System.Data.DataColumn("18St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column18St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column18St");
                this.column18St.ExtendedProperties.Add("Generator_UserColumnName", "18St");
                base.Columns.Add(this.column18St);
                // Block 19 sits at ordinals 94 to 98. Once it is added, the table holds 99
                // columns, which is 4 + 19 × 5.
                this.column19In = new global::System.Data.DataColumn("19In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column19In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column19In");
                this.column19In.ExtendedProperties.Add("Generator_UserColumnName", "19In");
                base.Columns.Add(this.column19In);
                this.column19Out = new global::System.Data.DataColumn("19Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column19Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column19Out");
                this.column19Out.ExtendedProperties.Add("Generator_UserColumnName", "19Out");
                base.Columns.Add(this.column19Out);
                this.column19LIn = new global::System.Data.DataColumn("19LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column19LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column19LIn");
                this.column19LIn.ExtendedProperties.Add("Generator_UserColumnName", "19LIn");
                base.Columns.Add(this.column19LIn);
                this.column19LOut = new global::System.Data.DataColumn("19LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column19LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column19LOut");
                this.column19LOut.ExtendedProperties.Add("Generator_UserColumnName", "19LOut");
                base.Columns.Add(this.column19LOut);
                this.column19St = new global::System.Data.DataColumn("19St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column19St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column19St");
                this.column19St.ExtendedProperties.Add("Generator_UserColumnName", "19St");
                base.Columns.Add(this.column19St);
                // Block 20 sits at ordinals 99 to 103. A loop over n from 1 to 31 that reads
                // Columns[5 × n − 1 + k] for k from 0 to 4 visits exactly the block columns this
                // method creates, in this order.
                this.column20In = new global::System.Data.DataColumn("20In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column20In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column20In");
                this.column20In.ExtendedProperties.Add("Generator_UserColumnName", "20In");
                base.Columns.Add(this.column20In);
                this.column20Out = new global::System.Data.DataColumn("20Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column20Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column20Out");
                this.column20Out.ExtendedProperties.Add("Generator_UserColumnName", "20Out");
                base.Columns.Add(this.column20Out);
                this.column20LIn = new global::System.Data.DataColumn("20LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column20LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column20LIn");
                this.column20LIn.ExtendedProperties.Add("Generator_UserColumnName", "20LIn");
                base.Columns.Add(this.column20LIn);
                this.column20LOut = new global::System.Data.DataColumn("20LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column20LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column20LOut");
                this.column20LOut.ExtendedProperties.Add("Generator_UserColumnName", "20LOut");
                base.Columns.Add(this.column20LOut);
                this.column20St = new global::System.Data.DataColumn("20St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column20St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column20St");
                this.column20St.ExtendedProperties.Add("Generator_UserColumnName", "20St");
                base.Columns.Add(this.column20St);
                // Block 21 sits at ordinals 104 to 108. As in every block, the LIn, LOut and St
                // columns hold up to 50 characters, more than three times the 15 allowed for 21In
                // and 21Out.
                this.column21In = new global::System.Data.DataColumn("21In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column21In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column21In");
                this.column21In.ExtendedProperties.Add("Generator_UserColumnName", "21In");
                base.Columns.Add(this.column21In);
                this.column21Out = new global::System.Data.DataColumn("21Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column21Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column21Out");
                this.column21Out.ExtendedProperties.Add("Generator_UserColumnName", "21Out");
                base.Columns.Add(this.column21Out);
                this.column21LIn = new global::System.Data.DataColumn("21LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column21LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column21LIn");
                this.column21LIn.ExtendedProperties.Add("Generator_UserColumnName", "21LIn");
                base.Columns.Add(this.column21LIn);
                this.column21LOut = new global::System.Data.DataColumn("21LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column21LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column21LOut");
                this.column21LOut.ExtendedProperties.Add("Generator_UserColumnName", "21LOut");
                base.Columns.Add(this.column21LOut);
                this.column21St = new global::System.Data.DataColumn("21St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column21St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column21St");
                this.column21St.ExtendedProperties.Add("Generator_UserColumnName", "21St");
                base.Columns.Add(this.column21St);
                // Block 22 sits at ordinals 109 to 113. A DataColumn that already belongs to one
                // table cannot be added to another, and each block here builds new DataColumn
                // instances for this table alone.
                this.column22In = new global::System.Data.DataColumn("22In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column22In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column22In");
                this.column22In.ExtendedProperties.Add("Generator_UserColumnName", "22In");
                base.Columns.Add(this.column22In);
                this.column22Out = new global::System.Data.DataColumn("22Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column22Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column22Out");
                this.column22Out.ExtendedProperties.Add("Generator_UserColumnName", "22Out");
                base.Columns.Add(this.column22Out);
                this.column22LIn = new global::System.Data.DataColumn("22LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column22LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column22LIn");
                this.column22LIn.ExtendedProperties.Add("Generator_UserColumnName", "22LIn");
                base.Columns.Add(this.column22LIn);
                this.column22LOut = new global::System.Data.DataColumn("22LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column22LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column22LOut");
                this.column22LOut.ExtendedProperties.Add("Generator_UserColumnName", "22LOut");
                base.Columns.Add(this.column22LOut);
                this.column22St = new global::System.Data.DataColumn("22St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column22St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column22St");
                this.column22St.ExtendedProperties.Add("Generator_UserColumnName", "22St");
                base.Columns.Add(this.column22St);
                // Block 23 sits at ordinals 114 to 118. An empty string stored in one of these
                // columns is a value of length zero. It is distinct from DBNull, which marks a
                // column never assigned or explicitly cleared.
                this.column23In = new global::System.Data.DataColumn("23In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column23In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column23In");
                this.column23In.ExtendedProperties.Add("Generator_UserColumnName", "23In");
                base.Columns.Add(this.column23In);
                this.column23Out = new global::System.Data.DataColumn("23Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column23Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column23Out");
                this.column23Out.ExtendedProperties.Add("Generator_UserColumnName", "23Out");
                base.Columns.Add(this.column23Out);
                this.column23LIn = new global::System.Data.DataColumn("23LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column23LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column23LIn");
                this.column23LIn.ExtendedProperties.Add("Generator_UserColumnName", "23LIn");
                base.Columns.Add(this.column23LIn);
                this.column23LOut = new global::System.Data.DataColumn("23LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column23LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column23LOut");
                this.column23LOut.ExtendedProperties.Add("Generator_UserColumnName", "23LOut");
                base.Columns.Add(this.column23LOut);
                this.column23St = new global::System.Data.DataColumn("23St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column23St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column23St");
                this.column23St.ExtendedProperties.Add("Generator_UserColumnName", "23St");
                base.Columns.Add(this.column23St);
                // Block 24 sits at ordinals 119 to 123. Its St column at ordinal 123 follows the
                // same 50-character rule as every other St column.
                this.column24In = new global::System.Data.DataColumn("24In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column24In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column24In");
                this.column24In.ExtendedProperties.Add("Generator_UserColumnName", "24In");
                base.Columns.Add(this.column24In);
                this.column24Out = new global::System.Data.DataColumn("24Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column24Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column24Out");
                this.column24Out.ExtendedProperties.Add("Generator_UserColumnName", "24Out");
                base.Columns.Add(this.column24Out);
                this.column24LIn = new global::System.Data.DataColumn("24LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column24LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column24LIn");
                this.column24LIn.ExtendedProperties.Add("Generator_UserColumnName", "24LIn");
                base.Columns.Add(this.column24LIn);
                this.column24LOut = new global::System.Data.DataColumn("24LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column24LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column24LOut");
                this.column24LOut.ExtendedProperties.Add("Generator_UserColumnName", "24LOut");
                base.Columns.Add(this.column24LOut);
                this.column24St = new global::System.Data.DataColumn("24St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column24St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column24St");
                this.column24St.ExtendedProperties.Add("Generator_UserColumnName", "24St");
                base.Columns.Add(this.column24St);
                // Block 25 sits at ordinals 124 to 128. The extended properties are set before the
                // Add call. They belong to the column object, so adding the column afterwards
                // leaves their values unchanged.
                this.column25In = new global::System.Data.DataColumn("25In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column25In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column25In");
                this.column25In.ExtendedProperties.Add("Generator_UserColumnName", "25In");
                base.Columns.Add(this.column25In);
                this.column25Out = new global::System.Data.DataColumn("25Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column25Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column25Out");
                this.column25Out.ExtendedProperties.Add("Generator_UserColumnName", "25Out");
                base.Columns.Add(this.column25Out);
                this.column25LIn = new global::System.Data.DataColumn("25LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column25LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column25LIn");
                this.column25LIn.ExtendedProperties.Add("Generator_UserColumnName", "25LIn");
                base.Columns.Add(this.column25LIn);
                this.column25LOut = new global::System.Data.DataColumn("25LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column25LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column25LOut");
                this.column25LOut.ExtendedProperties.Add("Generator_UserColumnName", "25LOut");
                base.Columns.Add(this.column25LOut);
                this.column25St = new global::System.Data.DataColumn("25St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column25St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column25St");
                this.column25St.ExtendedProperties.Add("Generator_UserColumnName", "25St");
                base.Columns.Add(this.column25St);
                // Block 26 sits at ordinals 129 to 133. Merging another table into this one
                // matches columns by name. A source that spells 26In differently brings that data
                // in as a separate column, drops it, or fails, depending on the
                // MissingSchemaAction used.
                this.column26In = new global::System.Data.DataColumn("26In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column26In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column26In");
                this.column26In.ExtendedProperties.Add("Generator_UserColumnName", "26In");
                base.Columns.Add(this.column26In);
                this.column26Out = new global::System.Data.DataColumn("26Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column26Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column26Out");
                this.column26Out.ExtendedProperties.Add("Generator_UserColumnName", "26Out");
                base.Columns.Add(this.column26Out);
                this.column26LIn = new global::System.Data.DataColumn("26LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column26LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column26LIn");
                this.column26LIn.ExtendedProperties.Add("Generator_UserColumnName", "26LIn");
                base.Columns.Add(this.column26LIn);
                this.column26LOut = new global::System.Data.DataColumn("26LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column26LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column26LOut");
                this.column26LOut.ExtendedProperties.Add("Generator_UserColumnName", "26LOut");
                base.Columns.Add(this.column26LOut);
                this.column26St = new global::System.Data.DataColumn("26St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column26St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column26St");
                this.column26St.ExtendedProperties.Add("Generator_UserColumnName", "26St");
                base.Columns.Add(this.column26St);
                // Block 27 sits at ordinals 134 to 138. No block column takes part in Constraint1
                // or in any other constraint, so equal values in the same block column across rows
                // are allowed.
                this.column27In = new global::System.Data.DataColumn("27In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column27In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column27In");
                this.column27In.ExtendedProperties.Add("Generator_UserColumnName", "27In");
                base.Columns.Add(this.column27In);
                this.column27Out = new global::System.Data.DataColumn("27Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column27Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column27Out");
                this.column27Out.ExtendedProperties.Add("Generator_UserColumnName", "27Out");
                base.Columns.Add(this.column27Out);
                this.column27LIn = new global::System.Data.DataColumn("27LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column27LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column27LIn");
                this.column27LIn.ExtendedProperties.Add("Generator_UserColumnName", "27LIn");
                base.Columns.Add(this.column27LIn);
                this.column27LOut = new global::System.Data.DataColumn("27LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column27LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column27LOut");
                this.column27LOut.ExtendedProperties.Add("Generator_UserColumnName", "27LOut");
                base.Columns.Add(this.column27LOut);
                this.column27St = new global::System.Data.DataColumn("27St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column27St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column27St");
                this.column27St.ExtendedProperties.Add("Generator_UserColumnName", "27St");
                base.Columns.Add(this.column27St);
                // Block 28 sits at ordinals 139 to 143. Like every block, it is present on every
                // row whether or not it is filled.
                this.column28In = new global::System.Data.DataColumn("28In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column28In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column28In");
                this.column28In.ExtendedProperties.Add("Generator_UserColumnName", "28In");
                base.Columns.Add(this.column28In);
                this.column28Out = new global::System.Data.DataColumn("28Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column28Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column28Out");
                this.column28Out.ExtendedProperties.Add("Generator_UserColumnName", "28Out");
                base.Columns.Add(this.column28Out);
                this.column28LIn = new global::System.Data.DataColumn("28LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column28LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column28LIn");
                this.column28LIn.ExtendedProperties.Add("Generator_UserColumnName", "28LIn");
                base.Columns.Add(this.column28LIn);
                this.column28LOut = new global::System.Data.DataColumn("28LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column28LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column28LOut");
                this.column28LOut.ExtendedProperties.Add("Generator_UserColumnName", "28LOut");
                base.Columns.Add(this.column28LOut);
                this.column28St = new global::System.Data.DataColumn("28St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column28St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column28St");
                this.column28St.ExtendedProperties.Add("Generator_UserColumnName", "28St");
                base.Columns.Add(this.column28St);
                // Block 29 sits at ordinals 144 to 148. The number of blocks is fixed at 31 here,
                // and nothing in this method varies it with MYear or MMonth. Every row carries all
                // 31 blocks, and blocks that are never written stay DBNull.
                this.column29In = new global::System.Data.DataColumn("29In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column29In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column29In");
                this.column29In.ExtendedProperties.Add("Generator_UserColumnName", "29In");
                base.Columns.Add(this.column29In);
                this.column29Out = new global::System.Data.DataColumn("29Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column29Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column29Out");
                this.column29Out.ExtendedProperties.Add("Generator_UserColumnName", "29Out");
                base.Columns.Add(this.column29Out);
                this.column29LIn = new global::System.Data.DataColumn("29LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column29LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column29LIn");
                this.column29LIn.ExtendedProperties.Add("Generator_UserColumnName", "29LIn");
                base.Columns.Add(this.column29LIn);
                this.column29LOut = new global::System.Data.DataColumn("29LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column29LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column29LOut");
                this.column29LOut.ExtendedProperties.Add("Generator_UserColumnName", "29LOut");
                base.Columns.Add(this.column29LOut);
                this.column29St = new global::System.Data.DataColumn("29St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column29St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column29St");
                this.column29St.ExtendedProperties.Add("Generator_UserColumnName", "29St");
                base.Columns.Add(this.column29St);
                // Block 30 sits at ordinals 149 to 153. For example, 30LOut is at 5 × 30 − 1 + 3 =
                // 152.
                this.column30In = new global::System.Data.DataColumn("30In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column30In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column30In");
                this.column30In.ExtendedProperties.Add("Generator_UserColumnName", "30In");
                base.Columns.Add(this.column30In);
                this.column30Out = new global::System.Data.DataColumn("30Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column30Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column30Out");
                this.column30Out.ExtendedProperties.Add("Generator_UserColumnName", "30Out");
                base.Columns.Add(this.column30Out);
                this.column30LIn = new global::System.Data.DataColumn("30LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column30LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column30LIn");
                this.column30LIn.ExtendedProperties.Add("Generator_UserColumnName", "30LIn");
                base.Columns.Add(this.column30LIn);
                this.column30LOut = new global::System.Data.DataColumn("30LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column30LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column30LOut");
                this.column30LOut.ExtendedProperties.Add("Generator_UserColumnName", "30LOut");
                base.Columns.Add(this.column30LOut);
                this.column30St = new global::System.Data.DataColumn("30St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column30St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column30St");
                this.column30St.ExtendedProperties.Add("Generator_UserColumnName", "30St");
                base.Columns.Add(this.column30St);
                // Block 31, the last, sits at ordinals 154 to 158, so the totals group that
                // follows starts at ordinal 159. Adding a 32nd block would move every later column
                // by five positions.
                this.column31In = new global::System.Data.DataColumn("31In", typeof(string), null, global::System.Data.MappingType.Element);
                this.column31In.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column31In");
                this.column31In.ExtendedProperties.Add("Generator_UserColumnName", "31In");
                base.Columns.Add(this.column31In);
                this.column31Out = new global::System.Data.DataColumn("31Out", typeof(string), null, global::System.Data.MappingType.Element);
                this.column31Out.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column31Out");
                this.column31Out.ExtendedProperties.Add("Generator_UserColumnName", "31Out");
                base.Columns.Add(this.column31Out);
                this.column31LIn = new global::System.Data.DataColumn("31LIn", typeof(string), null, global::System.Data.MappingType.Element);
                this.column31LIn.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column31LIn");
                this.column31LIn.ExtendedProperties.Add("Generator_UserColumnName", "31LIn");
                base.Columns.Add(this.column31LIn);
                this.column31LOut = new global::System.Data.DataColumn("31LOut", typeof(string), null, global::System.Data.MappingType.Element);
                this.column31LOut.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column31LOut");
                this.column31LOut.ExtendedProperties.Add("Generator_UserColumnName", "31LOut");
                base.Columns.Add(this.column31LOut);
                this.column31St = new global::System.Data.DataColumn("31St", typeof(string), null, global::System.Data.MappingType.Element);
                this.column31St.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column31St");
                this.column31St.ExtendedProperties.Add("Generator_UserColumnName", "31St");
                base.Columns.Add(this.column31St);
                // After the 155 block columns comes the totals group at ordinal 159. TotalHours,
                // and TotalOTHours further down, are strings capped at 50 characters. The six
                // columns between them are doubles, so a count such as 12.5 fits there, while
                // hours are carried as text in whatever form the writer supplies.
                this.columnTotalHours = new global::System.Data.DataColumn("TotalHours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHours);
                // TotalDays, TotalAbsent, TotalHoliday, TotalWeekDay, TotalLateDays and TotalLeave
                // occupy ordinals 160 to 165. As doubles, they accept fractions and take no
                // MaxLength. They stay DBNull until set, and casting DBNull.Value to double
                // throws, so summing them needs a null check first.
                this.columnTotalDays = new global::System.Data.DataColumn("TotalDays", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDays);
                this.columnTotalAbsent = new global::System.Data.DataColumn("TotalAbsent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAbsent);
                this.columnTotalHoliday = new global::System.Data.DataColumn("TotalHoliday", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHoliday);
                this.columnTotalWeekDay = new global::System.Data.DataColumn("TotalWeekDay", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWeekDay);
                // TotalLateDays at ordinal 164 is a double like its neighbours, not an int, so it
                // can also hold fractional values.
                this.columnTotalLateDays = new global::System.Data.DataColumn("TotalLateDays", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalLateDays);
                this.columnTotalLeave = new global::System.Data.DataColumn("TotalLeave", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalLeave);
                // TotalOTHours at ordinal 166 is text, like TotalHours, not a double like the six
                // columns before it. Arithmetic on it requires parsing first.
                this.columnTotalOTHours = new global::System.Data.DataColumn("TotalOTHours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalOTHours);
                // emp_id1 is an int at ordinal 167, separate from the string EmpID at ordinal 3.
                // It has no key or uniqueness rule, so several rows may share a value.
                this.columnemp_id1 = new global::System.Data.DataColumn("emp_id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_id1);
                // name, deptid and deptname close the table at ordinals 168, 169 and 170. Each is
                // a nullable string capped at 50 characters. Because deptid is text, comparisons
                // on it are string comparisons, in which "10" sorts before "9".
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndeptid = new global::System.Data.DataColumn("deptid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeptid);
                this.columndeptname = new global::System.Data.DataColumn("deptname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeptname);
                // Installs the table's only constraint, Constraint1, over SrNo alone. The third
                // argument, true, makes it the primary key, so PrimaryKey becomes SrNo and
                // Rows.Find can locate a row by its SrNo. While constraints are enforced, adding a
                // row whose SrNo equals an existing one, for example two rows both holding 5,
                // throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSrNo}, true));
                // With seed −1 and step −1, rows created through NewRow receive −1, then −2, −3
                // and so on. These generated keys count downward from below zero, so they do not
                // collide with SrNo values of zero or above that are stored explicitly.
                this.columnSrNo.AutoIncrement = true;
                this.columnSrNo.AutoIncrementSeed = -1;
                // The step is added after each generated value: −1 + (−1) gives −2 for the second
                // new row, and −2 + (−1) gives −3 for the third.
                this.columnSrNo.AutoIncrementStep = -1;
                // SrNo may not be DBNull. Auto-numbering satisfies this for new rows, but a row
                // whose SrNo is explicitly set to DBNull is rejected.
                this.columnSrNo.AllowDBNull = false;
                // Constraint1 already makes SrNo unique, so this setting restates that rule rather
                // than adding a different one.
                this.columnSrNo.Unique = true;
                // String limits start here. MaxLength is checked whenever a value is assigned to a
                // row, so MMonth accepts up to 10 characters, and an 11-character string is
                // refused with an exception at the assignment.
                this.columnMMonth.MaxLength = 10;
                // EmpID shares the 10-character cap of MMonth. These two are the only columns
                // limited to 10.
                this.columnEmpID.MaxLength = 10;
                // Block limits follow one pattern for all 31 blocks: 15 for In and Out, 50 for
                // LIn, LOut and St. For example, 15 characters fit 01In exactly and 16 are
                // refused, while the same 16 characters fit 01LIn.
                this.column01In.MaxLength = 15;
                this.column01Out.MaxLength = 15;
                // A string column left out of this pass keeps the default MaxLength of −1, which
                // means no limit. Every block column added in the first pass therefore needs its
                // own line here to receive a cap.
                this.column01LIn.MaxLength = 50;
                this.column01LOut.MaxLength = 50;
                this.column01St.MaxLength = 50;
                // Block 02 limits, in the same five-line order as block 01. A block added in the
                // first pass needs a matching group here to get the same caps.
                this.column02In.MaxLength = 15;
                this.column02Out.MaxLength = 15;
                this.column02LIn.MaxLength = 50;
                this.column02LOut.MaxLength = 50;
                this.column02St.MaxLength = 50;
                this.column03In.MaxLength = 15;
                this.column03Out.MaxLength = 15;
                this.column03LIn.MaxLength = 50;
                this.column03LOut.MaxLength = 50;
                this.column03St.MaxLength = 50;
                this.column04In.MaxLength = 15;
                this.column04Out.MaxLength = 15;
                this.column04LIn.MaxLength = 50;
                this.column04LOut.MaxLength = 50;
                this.column04St.MaxLength = 50;
                this.column05In.MaxLength = 15;
                this.column05Out.MaxLength = 15;
                this.column05LIn.MaxLength = 50;
                this.column05LOut.MaxLength = 50;
                this.column05St.MaxLength = 50;
                // Lowering MaxLength on a column that already holds a longer value throws, so
                // tightening a limit such as this one for 06In depends on the data already in the
                // table.
                this.column06In.MaxLength = 15;
                this.column06Out.MaxLength = 15;
                this.column06LIn.MaxLength = 50;
                this.column06LOut.MaxLength = 50;
                this.column06St.MaxLength = 50;
                this.column07In.MaxLength = 15;
                this.column07Out.MaxLength = 15;
                this.column07LIn.MaxLength = 50;
                this.column07LOut.MaxLength = 50;
                this.column07St.MaxLength = 50;
                this.column08In.MaxLength = 15;
                this.column08Out.MaxLength = 15;
                this.column08LIn.MaxLength = 50;
                this.column08LOut.MaxLength = 50;
                this.column08St.MaxLength = 50;
                this.column09In.MaxLength = 15;
                this.column09Out.MaxLength = 15;
                this.column09LIn.MaxLength = 50;
                this.column09LOut.MaxLength = 50;
                this.column09St.MaxLength = 50;
                this.column10In.MaxLength = 15;
                this.column10Out.MaxLength = 15;
                this.column10LIn.MaxLength = 50;
                this.column10LOut.MaxLength = 50;
                this.column10St.MaxLength = 50;
                // Only string columns receive limits in this pass. The int columns SrNo, MYear and
                // emp_id1 and the six double totals are never given one.
                this.column11In.MaxLength = 15;
                this.column11Out.MaxLength = 15;
                this.column11LIn.MaxLength = 50;
                this.column11LOut.MaxLength = 50;
                this.column11St.MaxLength = 50;
                this.column12In.MaxLength = 15;
                this.column12Out.MaxLength = 15;
                this.column12LIn.MaxLength = 50;
                this.column12LOut.MaxLength = 50;
                this.column12St.MaxLength = 50;
                this.column13In.MaxLength = 15;
                this.column13Out.MaxLength = 15;
                this.column13LIn.MaxLength = 50;
                this.column13LOut.MaxLength = 50;
                this.column13St.MaxLength = 50;
                this.column14In.MaxLength = 15;
                this.column14Out.MaxLength = 15;
                this.column14LIn.MaxLength = 50;
                this.column14LOut.MaxLength = 50;
                this.column14St.MaxLength = 50;
                this.column15In.MaxLength = 15;
                this.column15Out.MaxLength = 15;
                this.column15LIn.MaxLength = 50;
                this.column15LOut.MaxLength = 50;
                this.column15St.MaxLength = 50;
                // Limits apply per value, not per row. A single row may hold 50 characters in each
                // of 16LIn, 16LOut and 16St at once.
                this.column16In.MaxLength = 15;
                this.column16Out.MaxLength = 15;
                this.column16LIn.MaxLength = 50;
                this.column16LOut.MaxLength = 50;
                this.column16St.MaxLength = 50;
                this.column17In.MaxLength = 15;
                this.column17Out.MaxLength = 15;
                this.column17LIn.MaxLength = 50;
                this.column17LOut.MaxLength = 50;
                this.column17St.MaxLength = 50;
                this.column18In.MaxLength = 15;
                this.column18Out.MaxLength = 15;
                this.column18LIn.MaxLength = 50;
                this.column18LOut.MaxLength = 50;
                this.column18St.MaxLength = 50;
                this.column19In.MaxLength = 15;
                this.column19Out.MaxLength = 15;
                this.column19LIn.MaxLength = 50;
                this.column19LOut.MaxLength = 50;
                this.column19St.MaxLength = 50;
                this.column20In.MaxLength = 15;
                this.column20Out.MaxLength = 15;
                this.column20LIn.MaxLength = 50;
                this.column20LOut.MaxLength = 50;
                this.column20St.MaxLength = 50;
                // Block 21 limits, in the same 15, 15, 50, 50, 50 pattern as every other block.
                this.column21In.MaxLength = 15;
                this.column21Out.MaxLength = 15;
                this.column21LIn.MaxLength = 50;
                this.column21LOut.MaxLength = 50;
                this.column21St.MaxLength = 50;
                this.column22In.MaxLength = 15;
                this.column22Out.MaxLength = 15;
                this.column22LIn.MaxLength = 50;
                this.column22LOut.MaxLength = 50;
                this.column22St.MaxLength = 50;
                this.column23In.MaxLength = 15;
                this.column23Out.MaxLength = 15;
                this.column23LIn.MaxLength = 50;
                this.column23LOut.MaxLength = 50;
                this.column23St.MaxLength = 50;
                this.column24In.MaxLength = 15;
                this.column24Out.MaxLength = 15;
                this.column24LIn.MaxLength = 50;
                this.column24LOut.MaxLength = 50;
                this.column24St.MaxLength = 50;
                this.column25In.MaxLength = 15;
                this.column25Out.MaxLength = 15;
                this.column25LIn.MaxLength = 50;
                this.column25LOut.MaxLength = 50;
                this.column25St.MaxLength = 50;
                // MaxLength compares against the string's character count, not its size in bytes.
                // A 15-character value is therefore accepted in 26In however many bytes it would
                // occupy elsewhere.
                this.column26In.MaxLength = 15;
                this.column26Out.MaxLength = 15;
                this.column26LIn.MaxLength = 50;
                this.column26LOut.MaxLength = 50;
                this.column26St.MaxLength = 50;
                this.column27In.MaxLength = 15;
                this.column27Out.MaxLength = 15;
                this.column27LIn.MaxLength = 50;
                this.column27LOut.MaxLength = 50;
                this.column27St.MaxLength = 50;
                this.column28In.MaxLength = 15;
                this.column28Out.MaxLength = 15;
                this.column28LIn.MaxLength = 50;
                this.column28LOut.MaxLength = 50;
                this.column28St.MaxLength = 50;
                this.column29In.MaxLength = 15;
                this.column29Out.MaxLength = 15;
                this.column29LIn.MaxLength = 50;
                this.column29LOut.MaxLength = 50;
                this.column29St.MaxLength = 50;
                this.column30In.MaxLength = 15;
                this.column30Out.MaxLength = 15;
                this.column30LIn.MaxLength = 50;
                this.column30LOut.MaxLength = 50;
                this.column30St.MaxLength = 50;
                // These are the last block limits. With them, all 155 block columns carry a cap:
                // 62 at 15 characters and 93 at 50.
                this.column31In.MaxLength = 15;
                this.column31Out.MaxLength = 15;
                this.column31LIn.MaxLength = 50;
                this.column31LOut.MaxLength = 50;
                this.column31St.MaxLength = 50;
                // TotalHours and TotalOTHours are the two text totals, each capped at 50. The six
                // double totals between them take no limit.
                this.columnTotalHours.MaxLength = 50;
                this.columnTotalOTHours.MaxLength = 50;
                // name, deptid and deptname close the pass at 50 characters each. After these
                // lines, every string column in the table has a MaxLength.
                this.columnname.MaxLength = 50;
                this.columndeptid.MaxLength = 50;
                this.columndeptname.MaxLength = 50;
            }
        }
    }
}
