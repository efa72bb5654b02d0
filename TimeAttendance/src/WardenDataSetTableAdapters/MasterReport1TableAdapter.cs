/*
 * Deletes one database row through the adapter's delete command by passing the row's original
 * column values as that command's parameters. The row holds a serial number, a year, a month, an
 * employee identifier, five text columns for each of 31 numbered days, eight totals and four
 * employee and department columns. The single Delete method fills 341 positional parameters in a
 * fixed order. Index 0 holds the serial number alone. Each of the other 170 columns takes two
 * slots: a null flag followed by the original value. It then opens the connection only if needed,
 * runs the command once, restores the connection state and returns the affected-row count.
 */
namespace TimeAttendance.WardenDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class MasterReport1TableAdapter : global::System.ComponentModel.Component {
		/// <summary>
		/// Deletes the row whose stored values equal the given originals and returns how many rows
		/// the delete command affected. The method raises no error of its own when nothing matched;
		/// it just returns 0. Every argument is written into DeleteCommand.Parameters by position,
		/// not by name, so the argument order here must match the parameter order of that command
		/// exactly. The written values stay on the command object after the call until the next
		/// call overwrites them. DataObjectMethod marks this as the default delete method for
		/// data-source designers, and DebuggerNonUserCode makes the debugger step over it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
		public virtual int Delete(int Original_SrNo, global::System.Nullable<int> Original_MYear, string Original_MMonth, string Original_EmpID, string Original_01In, string Original_01Out, string Original_01LIn, string Original_01LOut, string Original_01St, string Original_02In, string Original_02Out, string Original_02LIn, string Original_02LOut, string Original_02St, string Original_03In, string Original_03Out, string Original_03LIn, string Original_03LOut, string Original_03St, string Original_04In, string Original_04Out, string Original_04LIn, string Original_04LOut, string Original_04St, string Original_05In, string Original_05Out, string Original_05LIn, string Original_05LOut, string Original_05St, string Original_06In, string Original_06Out, string Original_06LIn, string Original_06LOut, string Original_06St, string Original_07In, string Original_07Out, string Original_07LIn, string Original_07LOut, string Original_07St, string Original_08In, string Original_08Out, string Original_08LIn, string Original_08LOut, string Original_08St, string Original_09In, string Original_09Out, string Original_09LIn, string Original_09LOut, string Original_09St, string Original_10In, string Original_10Out, string Original_10LIn, string Original_10LOut, string Original_10St, string Original_11In, string Original_11Out, string Original_11LIn, string Original_11LOut, string Original_11St, string Original_12In, string Original_12Out, string Original_12LIn, string Original_12LOut, string Original_12St, string Original_13In, string Original_13Out, string Original_13LIn, string Original_13LOut, string Original_13St, string Original_14In, string Original_14Out, string Original_14LIn, string Original_14LOut, string Original_14St, string Original_15In, string Original_15Out, string Original_15LIn, string Original_15LOut, string Original_15St, string Original_16In, string Original_16Out, string Original_16LIn, string Original_16LOut, string Original_16St, string Original_17In, string Original_17Out, string Original_17LIn, string Original_17LOut, string Original_17St, string Original_18In, string Original_18Out, string Original_18LIn, string Original_18LOut, string Original_18St, string Original_19In, string Original_19Out, string Original_19LIn, string Original_19LOut, string Original_19St, string Original_20In, string Original_20Out, string Original_20LIn, string Original_20LOut, string Original_20St, string Original_21In, string Original_21Out, string Original_21LIn, string Original_21LOut, string Original_21St, string Original_22In, string Original_22Out, string Original_22LIn, string Original_22LOut, string Original_22St, string Original_23In, string Original_23Out, string Original_23LIn, string Original_23LOut, string Original_23St, string Original_24In, string Original_24Out, string Original_24LIn, string Original_24LOut, string Original_24St, string Original_25In, string Original_25Out, string Original_25LIn, string Original_25LOut, string Original_25St, string Original_26In, string Original_26Out, string Original_26LIn, string Original_26LOut, string Original_26St, string Original_27In, string Original_27Out, string Original_27LIn, string Original_27LOut, string Original_27St, string Original_28In, string Original_28Out, string Original_28LIn, string Original_28LOut, string Original_28St, string Original_29In, string Original_29Out, string Original_29LIn, string Original_29LOut, string Original_29St, string Original_30In, string Original_30Out, string Original_30LIn, string Original_30LOut, string Original_30St, string Original_31In, string Original_31Out, string Original_31LIn, string Original_31LOut, string Original_31St, string Original_TotalHours, global::System.Nullable<double> Original_TotalDays, global::System.Nullable<double> Original_TotalAbsent, global::System.Nullable<double> Original_TotalHoliday, global::System.Nullable<double> Original_TotalWeekDay, global::System.Nullable<double> Original_TotalLateDays, global::System.Nullable<double> Original_TotalLeave, string Original_TotalOTHours, global::System.Nullable<int> Original_emp_id1, string Original_name, string Original_deptid, string Original_deptname) {
            // Index 0 is the only slot without a companion null flag. The serial number is a plain
            // int that cannot be null, so it is always sent as a value. Every later column uses
            // two slots, which is why the remaining indices run in pairs from 1 to 340. The cast
            // only restates the int's type. Storing it in Value boxes it as an object, and nothing
            // is converted.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_SrNo));
            // MYear is a nullable int, so the test is HasValue rather than a comparison with null.
            // The branch order is also the reverse of the string columns below, with the
            // has-a-value case first. Both orders end in the same shape: flag 0 with the real
            // value, or flag 1 with DBNull. The year pair occupies indices 1 and 2.
            if ((Original_MYear.HasValue == true)) {
                // A flag of 0 says the original year was present. Index 2 then receives the
                // unwrapped int through Value. Reading Value is safe here only because the
                // HasValue test above already passed.
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((int)(Original_MYear.Value));
            }
            else {
                // With no year, the flag becomes 1 and the value slot gets DBNull.Value.
                // DBNull.Value is how ADO.NET represents a database NULL; a C# null stored in a
                // parameter's Value does not mean the same thing. Both slots of the pair are
                // overwritten on every call, so nothing from an earlier call survives here.
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Reference-typed columns are tested against null directly. Only an actual null takes
            // this branch. An empty string counts as a real value and goes to the else branch with
            // flag 0, carrying its text unchanged. MMonth occupies indices 3 and 4.
            if ((Original_MMonth == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_MMonth));
            }
            // EmpID fills indices 5 and 6 and is the last of the header columns. The per-day
            // columns start immediately after, at index 7. Any column added ahead of this point
            // would push every later index along by two.
            if ((Original_EmpID == null)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_EmpID));
            }
            // From here each of the 31 day numbers owns five columns: In, Out, LIn, LOut and St.
            // Each column takes a flag slot and a value slot, so every day spans ten indices. Day
            // d's In flag sits at 10d − 3, which gives 7 for day 1, 17 for day 2 and 307 for day
            // 31. Within a day, the offsets from the In flag are: 0–1 In, 2–3 Out, 4–5 LIn, 6–7
            // LOut, 8–9 St.
            if ((Original_01In == null)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_01In));
            }
            // Out of day 1 takes flag 9 and value 10, offsets 2 and 3 from the day's base of 7. In
            // general, day d's Out flag is 10d − 1 and its value 10d, so day 1 gives 9 and 10. It
            // follows the same null-or-value rule as every other text column.
            if ((Original_01Out == null)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_01Out));
            }
            // LIn of day 1 uses 11 and 12, offsets 4 and 5. Moving or dropping any one block would
            // shift every later pair by two. Values would then sit behind the wrong parameters
            // with no compile-time error, because only integer indices tie arguments to
            // parameters.
            if ((Original_01LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_01LIn));
            }
            // LOut of day 1 sits at 13 and 14, offsets 6 and 7 from the base. The general form is
            // 10d + 3 for the flag and 10d + 4 for the value.
            if ((Original_01LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_01LOut));
            }
            // St closes day 1 at 15 and 16, offsets 8 and 9. The very next index, 17, is the In
            // flag of day 2, which agrees with 10 × 2 − 3 = 17. The ten-slot spans therefore meet
            // with no gap and no overlap.
            if ((Original_01St == null)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_01St));
            }
            // Day 2 runs In 17/18, Out 19/20, LIn 21/22, LOut 23/24 and St 25/26. A value slot is
            // always its flag slot plus one. Every flag from 1 to 339 therefore sits at an odd
            // index, with its value at the following even index.
            if ((Original_02In == null)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_02In));
            }
            if ((Original_02Out == null)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_02Out));
            }
            if ((Original_02LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_02LIn));
            }
            if ((Original_02LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_02LOut));
            }
            // St of day 2 at 25 and 26 ends the span 17–26. The formula for St is 10d + 5 for the
            // flag and 10d + 6 for the value, and d = 2 gives exactly 25 and 26.
            if ((Original_02St == null)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_02St));
            }
            // Day 3 starts at 10 × 3 − 3 = 27, so its ten slots run from 27 to 36, with St at
            // 35/36. The columns of a day are tested independently. One day can therefore send
            // some columns as values and others as nulls in the same call.
            if ((Original_03In == null)) {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_03In));
            }
            if ((Original_03Out == null)) {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_03Out));
            }
            if ((Original_03LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_03LIn));
            }
            if ((Original_03LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_03LOut));
            }
            if ((Original_03St == null)) {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_03St));
            }
            // Day 4 covers 37 to 46. The flags are the boxed ints 0 and 1 stored as object, and
            // the same two values are written whatever type the paired column has. A flag never
            // carries the column's own data; only the value slot does.
            if ((Original_04In == null)) {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_04In));
            }
            if ((Original_04Out == null)) {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[40].Value = ((string)(Original_04Out));
            }
            if ((Original_04LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[42].Value = ((string)(Original_04LIn));
            }
            if ((Original_04LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[44].Value = ((string)(Original_04LOut));
            }
            if ((Original_04St == null)) {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_04St));
            }
            // Day 5 covers 47 to 56, and its Out value lands at 10 × 5 = 50. Each if/else runs
            // exactly one branch, so on every call both slots of every pair receive a fresh
            // assignment. No pair is ever left holding an earlier call's value.
            if ((Original_05In == null)) {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[48].Value = ((string)(Original_05In));
            }
            if ((Original_05Out == null)) {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[50].Value = ((string)(Original_05Out));
            }
            if ((Original_05LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[52].Value = ((string)(Original_05LIn));
            }
            if ((Original_05LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[54].Value = ((string)(Original_05LOut));
            }
            if ((Original_05St == null)) {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[56].Value = ((string)(Original_05St));
            }
            // Day 6 covers 57 to 66. A present text value is passed exactly as given. Nothing here
            // trims, pads or reformats it, so two texts that differ only in spacing or format are
            // sent as different values.
            if ((Original_06In == null)) {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[58].Value = ((string)(Original_06In));
            }
            if ((Original_06Out == null)) {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[60].Value = ((string)(Original_06Out));
            }
            if ((Original_06LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[62].Value = ((string)(Original_06LIn));
            }
            if ((Original_06LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[64].Value = ((string)(Original_06LOut));
            }
            if ((Original_06St == null)) {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[66].Value = ((string)(Original_06St));
            }
            // Day 7 covers 67 to 76, with St at 75/76, that is 10 × 7 + 5 and 10 × 7 + 6. The cast
            // to string on each value only restates the parameter's existing type and changes
            // nothing at run time.
            if ((Original_07In == null)) {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[68].Value = ((string)(Original_07In));
            }
            if ((Original_07Out == null)) {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[70].Value = ((string)(Original_07Out));
            }
            if ((Original_07LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_07LIn));
            }
            if ((Original_07LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[74].Value = ((string)(Original_07LOut));
            }
            if ((Original_07St == null)) {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[76].Value = ((string)(Original_07St));
            }
            // Day 8 covers 77 to 86. The In flag 77 checks against 10 × 8 − 3. Because each day's
            // first index follows from the day number alone, a parameter position can be checked
            // without counting the blocks before it.
            if ((Original_08In == null)) {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[78].Value = ((string)(Original_08In));
            }
            if ((Original_08Out == null)) {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[80].Value = ((string)(Original_08Out));
            }
            if ((Original_08LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[82].Value = ((string)(Original_08LIn));
            }
            if ((Original_08LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[84].Value = ((string)(Original_08LOut));
            }
            if ((Original_08St == null)) {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[86].Value = ((string)(Original_08St));
            }
            // Day 9 covers 87 to 96. Its LIn pair is 91/92, from 10 × 9 + 1 and 10 × 9 + 2. As
            // with every text column, a null original yields flag 1 and DBNull, while any non-null
            // string yields flag 0 and the text.
            if ((Original_09In == null)) {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[88].Value = ((string)(Original_09In));
            }
            if ((Original_09Out == null)) {
                this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[90].Value = ((string)(Original_09Out));
            }
            if ((Original_09LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[92].Value = ((string)(Original_09LIn));
            }
            if ((Original_09LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[94].Value = ((string)(Original_09LOut));
            }
            if ((Original_09St == null)) {
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[96].Value = ((string)(Original_09St));
            }
            // Day 10 covers 97 to 106. Its Out value at index 100, that is 10 × 10, is the first
            // value slot with a three-digit index. Its In value at 98 follows from 10 × 10 − 2.
            if ((Original_10In == null)) {
                this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[98].Value = ((string)(Original_10In));
            }
            if ((Original_10Out == null)) {
                this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[100].Value = ((string)(Original_10Out));
            }
            if ((Original_10LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[102].Value = ((string)(Original_10LIn));
            }
            if ((Original_10LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[104].Value = ((string)(Original_10LOut));
            }
            if ((Original_10St == null)) {
                this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[106].Value = ((string)(Original_10St));
            }
            // Day 11 covers 107 to 116. Adding a sixth column to each day would change the stride
            // from ten to twelve. Every index from 7 onward would then need recomputing, and every
            // later column would move as well.
            if ((Original_11In == null)) {
                this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[108].Value = ((string)(Original_11In));
            }
            if ((Original_11Out == null)) {
                this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[110].Value = ((string)(Original_11Out));
            }
            if ((Original_11LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[112].Value = ((string)(Original_11LIn));
            }
            if ((Original_11LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[114].Value = ((string)(Original_11LOut));
            }
            if ((Original_11St == null)) {
                this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[116].Value = ((string)(Original_11St));
            }
            // Day 12 covers 117 to 126, with LOut at 123/124, from 10 × 12 + 3 and + 4. Values are
            // only assigned here. The statement is not executed until every one of the 341 slots
            // has been written.
            if ((Original_12In == null)) {
                this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[118].Value = ((string)(Original_12In));
            }
            if ((Original_12Out == null)) {
                this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[120].Value = ((string)(Original_12Out));
            }
            if ((Original_12LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[122].Value = ((string)(Original_12LIn));
            }
            if ((Original_12LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[124].Value = ((string)(Original_12LOut));
            }
            if ((Original_12St == null)) {
                this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[126].Value = ((string)(Original_12St));
            }
            // Day 13 covers 127 to 136. If any assignment before execution throws, the database is
            // not touched. The parameters written up to that point, however, remain changed on the
            // command object.
            if ((Original_13In == null)) {
                this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[128].Value = ((string)(Original_13In));
            }
            if ((Original_13Out == null)) {
                this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[130].Value = ((string)(Original_13Out));
            }
            if ((Original_13LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[132].Value = ((string)(Original_13LIn));
            }
            if ((Original_13LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[134].Value = ((string)(Original_13LOut));
            }
            if ((Original_13St == null)) {
                this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[136].Value = ((string)(Original_13St));
            }
            // Day 14 covers 137 to 146. Its St value sits at 10 × 14 + 6 = 146, the last slot of
            // the day, and index 147 then opens day 15.
            if ((Original_14In == null)) {
                this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[138].Value = ((string)(Original_14In));
            }
            if ((Original_14Out == null)) {
                this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[140].Value = ((string)(Original_14Out));
            }
            if ((Original_14LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[142].Value = ((string)(Original_14LIn));
            }
            if ((Original_14LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[144].Value = ((string)(Original_14LOut));
            }
            if ((Original_14St == null)) {
                this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[146].Value = ((string)(Original_14St));
            }
            // Day 15 covers 147 to 156, with In at 147/148 and Out at 149/150. The middle day of
            // the month uses the same layout as every other day, because the structure never
            // changes with the day number.
            if ((Original_15In == null)) {
                this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[148].Value = ((string)(Original_15In));
            }
            if ((Original_15Out == null)) {
                this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[150].Value = ((string)(Original_15Out));
            }
            if ((Original_15LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[152].Value = ((string)(Original_15LIn));
            }
            if ((Original_15LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[154].Value = ((string)(Original_15LOut));
            }
            if ((Original_15St == null)) {
                this.Adapter.DeleteCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[156].Value = ((string)(Original_15St));
            }
            // Day 16 covers 157 to 166. A caller who passes null for a column that actually holds
            // a value does not cause an error here. The pair is simply sent as flag 1 with DBNull.
            if ((Original_16In == null)) {
                this.Adapter.DeleteCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[158].Value = ((string)(Original_16In));
            }
            if ((Original_16Out == null)) {
                this.Adapter.DeleteCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[160].Value = ((string)(Original_16Out));
            }
            if ((Original_16LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[162].Value = ((string)(Original_16LIn));
            }
            if ((Original_16LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[164].Value = ((string)(Original_16LOut));
            }
            if ((Original_16St == null)) {
                this.Adapter.DeleteCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[166].Value = ((string)(Original_16St));
            }
            // Day 17 covers 167 to 176. Its LIn value is at 10 × 17 + 2 = 172. Every value slot in
            // this method is even, so an odd number next to a column's value points to a mistake
            // in the layout.
            if ((Original_17In == null)) {
                this.Adapter.DeleteCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[168].Value = ((string)(Original_17In));
            }
            if ((Original_17Out == null)) {
                this.Adapter.DeleteCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[170].Value = ((string)(Original_17Out));
            }
            if ((Original_17LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[172].Value = ((string)(Original_17LIn));
            }
            if ((Original_17LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[174].Value = ((string)(Original_17LOut));
            }
            if ((Original_17St == null)) {
                this.Adapter.DeleteCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[176].Value = ((string)(Original_17St));
            }
            // Day 18 covers 177 to 186. The original values are read only from the arguments.
            // Nothing here consults a data table or row, so the caller alone decides what is sent.
            if ((Original_18In == null)) {
                this.Adapter.DeleteCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[178].Value = ((string)(Original_18In));
            }
            if ((Original_18Out == null)) {
                this.Adapter.DeleteCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[180].Value = ((string)(Original_18Out));
            }
            if ((Original_18LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[182].Value = ((string)(Original_18LIn));
            }
            if ((Original_18LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[184].Value = ((string)(Original_18LOut));
            }
            if ((Original_18St == null)) {
                this.Adapter.DeleteCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[186].Value = ((string)(Original_18St));
            }
            // Day 19 covers 187 to 196. Its Out pair is 189/190, from 10 × 19 − 1 and 10 × 19, and
            // its St pair is 195/196.
            if ((Original_19In == null)) {
                this.Adapter.DeleteCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[188].Value = ((string)(Original_19In));
            }
            if ((Original_19Out == null)) {
                this.Adapter.DeleteCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[190].Value = ((string)(Original_19Out));
            }
            if ((Original_19LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[192].Value = ((string)(Original_19LIn));
            }
            if ((Original_19LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[194].Value = ((string)(Original_19LOut));
            }
            if ((Original_19St == null)) {
                this.Adapter.DeleteCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[196].Value = ((string)(Original_19St));
            }
            // Day 20 covers 197 to 206. Its In flag, 10 × 20 − 3 = 197, is the last flag below
            // 200, and its Out value lands on 200 exactly.
            if ((Original_20In == null)) {
                this.Adapter.DeleteCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[198].Value = ((string)(Original_20In));
            }
            if ((Original_20Out == null)) {
                this.Adapter.DeleteCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[200].Value = ((string)(Original_20Out));
            }
            if ((Original_20LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[202].Value = ((string)(Original_20LIn));
            }
            if ((Original_20LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[204].Value = ((string)(Original_20LOut));
            }
            if ((Original_20St == null)) {
                this.Adapter.DeleteCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[206].Value = ((string)(Original_20St));
            }
            // Day 21 covers 207 to 216. Each column maps to exactly one argument name, one flag
            // index and one value index. Renaming an argument therefore changes nothing here,
            // while renumbering an index changes which parameter gets the value.
            if ((Original_21In == null)) {
                this.Adapter.DeleteCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[208].Value = ((string)(Original_21In));
            }
            if ((Original_21Out == null)) {
                this.Adapter.DeleteCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[210].Value = ((string)(Original_21Out));
            }
            if ((Original_21LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[212].Value = ((string)(Original_21LIn));
            }
            if ((Original_21LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[214].Value = ((string)(Original_21LOut));
            }
            if ((Original_21St == null)) {
                this.Adapter.DeleteCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[216].Value = ((string)(Original_21St));
            }
            // Day 22 covers 217 to 226. Its LOut pair is 223/224, from 10 × 22 + 3 and + 4. The
            // flag is written before the value in every pair, although neither order matters,
            // because nothing reads the parameters until execution.
            if ((Original_22In == null)) {
                this.Adapter.DeleteCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[218].Value = ((string)(Original_22In));
            }
            if ((Original_22Out == null)) {
                this.Adapter.DeleteCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[220].Value = ((string)(Original_22Out));
            }
            if ((Original_22LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[222].Value = ((string)(Original_22LIn));
            }
            if ((Original_22LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[224].Value = ((string)(Original_22LOut));
            }
            if ((Original_22St == null)) {
                this.Adapter.DeleteCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[226].Value = ((string)(Original_22St));
            }
            // Day 23 covers 227 to 236. Both branches assign the same two indices. This keeps the
            // flag and the value of a column agreeing with each other: flag 1 always comes with
            // DBNull, and flag 0 always comes with a value.
            if ((Original_23In == null)) {
                this.Adapter.DeleteCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[228].Value = ((string)(Original_23In));
            }
            if ((Original_23Out == null)) {
                this.Adapter.DeleteCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[230].Value = ((string)(Original_23Out));
            }
            if ((Original_23LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[232].Value = ((string)(Original_23LIn));
            }
            if ((Original_23LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[234].Value = ((string)(Original_23LOut));
            }
            if ((Original_23St == null)) {
                this.Adapter.DeleteCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[236].Value = ((string)(Original_23St));
            }
            // Day 24 covers 237 to 246, with St at 245/246. The St column follows the same string
            // rule as the four time-named columns of the day. Its flag is 1 only when the argument
            // is null.
            if ((Original_24In == null)) {
                this.Adapter.DeleteCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[238].Value = ((string)(Original_24In));
            }
            if ((Original_24Out == null)) {
                this.Adapter.DeleteCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[240].Value = ((string)(Original_24Out));
            }
            if ((Original_24LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[242].Value = ((string)(Original_24LIn));
            }
            if ((Original_24LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[244].Value = ((string)(Original_24LOut));
            }
            if ((Original_24St == null)) {
                this.Adapter.DeleteCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[246].Value = ((string)(Original_24St));
            }
            // Day 25 covers 247 to 256. Its St flag at 255 and value at 256 come from 10 × 25 + 5
            // and + 6. Its In flag at 247 comes from 10 × 25 − 3.
            if ((Original_25In == null)) {
                this.Adapter.DeleteCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[248].Value = ((string)(Original_25In));
            }
            if ((Original_25Out == null)) {
                this.Adapter.DeleteCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[250].Value = ((string)(Original_25Out));
            }
            if ((Original_25LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[252].Value = ((string)(Original_25LIn));
            }
            if ((Original_25LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[253].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[253].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[254].Value = ((string)(Original_25LOut));
            }
            if ((Original_25St == null)) {
                this.Adapter.DeleteCommand.Parameters[255].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[255].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[256].Value = ((string)(Original_25St));
            }
            // Day 26 covers 257 to 266. A reader locating a column from an index can invert the
            // formula. For example, index 262 gives d = 26 and offset 262 − 257 = 5, which is the
            // value slot of LIn.
            if ((Original_26In == null)) {
                this.Adapter.DeleteCommand.Parameters[257].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[257].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[258].Value = ((string)(Original_26In));
            }
            if ((Original_26Out == null)) {
                this.Adapter.DeleteCommand.Parameters[259].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[259].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[260].Value = ((string)(Original_26Out));
            }
            if ((Original_26LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[261].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[262].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[261].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[262].Value = ((string)(Original_26LIn));
            }
            if ((Original_26LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[263].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[264].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[263].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[264].Value = ((string)(Original_26LOut));
            }
            if ((Original_26St == null)) {
                this.Adapter.DeleteCommand.Parameters[265].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[266].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[265].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[266].Value = ((string)(Original_26St));
            }
            // Day 27 covers 267 to 276. Its Out value sits at 270. Its LIn pair, 271/272, again
            // lands on an odd flag and an even value.
            if ((Original_27In == null)) {
                this.Adapter.DeleteCommand.Parameters[267].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[268].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[267].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[268].Value = ((string)(Original_27In));
            }
            if ((Original_27Out == null)) {
                this.Adapter.DeleteCommand.Parameters[269].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[270].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[269].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[270].Value = ((string)(Original_27Out));
            }
            if ((Original_27LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[271].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[272].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[271].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[272].Value = ((string)(Original_27LIn));
            }
            if ((Original_27LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[273].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[274].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[273].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[274].Value = ((string)(Original_27LOut));
            }
            if ((Original_27St == null)) {
                this.Adapter.DeleteCommand.Parameters[275].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[276].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[275].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[276].Value = ((string)(Original_27St));
            }
            // Day 28 covers 277 to 286. Every day column is always written, whether or not the
            // caller's month has a day 28 or later. A missing day is expressed only by passing
            // null, which becomes flag 1 and DBNull.
            if ((Original_28In == null)) {
                this.Adapter.DeleteCommand.Parameters[277].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[278].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[277].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[278].Value = ((string)(Original_28In));
            }
            if ((Original_28Out == null)) {
                this.Adapter.DeleteCommand.Parameters[279].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[280].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[279].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[280].Value = ((string)(Original_28Out));
            }
            if ((Original_28LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[281].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[282].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[281].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[282].Value = ((string)(Original_28LIn));
            }
            if ((Original_28LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[283].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[284].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[283].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[284].Value = ((string)(Original_28LOut));
            }
            if ((Original_28St == null)) {
                this.Adapter.DeleteCommand.Parameters[285].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[286].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[285].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[286].Value = ((string)(Original_28St));
            }
            // Day 29 covers 287 to 296. Days 29 to 31 are filled in exactly the same way as the
            // earlier days, with no special case for shorter months anywhere in this method.
            if ((Original_29In == null)) {
                this.Adapter.DeleteCommand.Parameters[287].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[288].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[287].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[288].Value = ((string)(Original_29In));
            }
            if ((Original_29Out == null)) {
                this.Adapter.DeleteCommand.Parameters[289].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[290].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[289].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[290].Value = ((string)(Original_29Out));
            }
            if ((Original_29LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[291].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[292].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[291].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[292].Value = ((string)(Original_29LIn));
            }
            if ((Original_29LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[293].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[294].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[293].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[294].Value = ((string)(Original_29LOut));
            }
            if ((Original_29St == null)) {
                this.Adapter.DeleteCommand.Parameters[295].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[296].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[295].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[296].Value = ((string)(Original_29St));
            }
            // Day 30 covers 297 to 306. Its Out value at 300 is 10 × 30. Its St value at 306 is 10
            // × 30 + 6, the second-to-last day's final slot.
            if ((Original_30In == null)) {
                this.Adapter.DeleteCommand.Parameters[297].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[298].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[297].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[298].Value = ((string)(Original_30In));
            }
            if ((Original_30Out == null)) {
                this.Adapter.DeleteCommand.Parameters[299].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[300].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[299].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[300].Value = ((string)(Original_30Out));
            }
            if ((Original_30LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[301].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[302].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[301].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[302].Value = ((string)(Original_30LIn));
            }
            if ((Original_30LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[303].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[304].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[303].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[304].Value = ((string)(Original_30LOut));
            }
            if ((Original_30St == null)) {
                this.Adapter.DeleteCommand.Parameters[305].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[306].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[305].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[306].Value = ((string)(Original_30St));
            }
            // Day 31, the last day, covers 307 to 316. Its In flag 307 matches 10 × 31 − 3, and
            // its St value 316 matches 10 × 31 + 6.
            if ((Original_31In == null)) {
                this.Adapter.DeleteCommand.Parameters[307].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[308].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[307].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[308].Value = ((string)(Original_31In));
            }
            if ((Original_31Out == null)) {
                this.Adapter.DeleteCommand.Parameters[309].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[310].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[309].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[310].Value = ((string)(Original_31Out));
            }
            if ((Original_31LIn == null)) {
                this.Adapter.DeleteCommand.Parameters[311].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[312].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[311].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[312].Value = ((string)(Original_31LIn));
            }
            if ((Original_31LOut == null)) {
                this.Adapter.DeleteCommand.Parameters[313].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[314].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[313].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[314].Value = ((string)(Original_31LOut));
            }
            // St of day 31 at 315/316 ends the per-day region, which takes 310 slots: 31 days
            // times ten. The totals start at 317, directly after it.
            if ((Original_31St == null)) {
                this.Adapter.DeleteCommand.Parameters[315].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[316].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[315].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[316].Value = ((string)(Original_31St));
            }
            // TotalHours is passed as text, not as a number, so it follows the string null test
            // rather than HasValue. Its pair is 317/318.
            if ((Original_TotalHours == null)) {
                this.Adapter.DeleteCommand.Parameters[317].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[318].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[317].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[318].Value = ((string)(Original_TotalHours));
            }
            // The six totals from TotalDays to TotalLeave are nullable doubles. Each is tested
            // with HasValue, and the value is unwrapped with Value only in the branch that has
            // one. A present total is passed as the double exactly, so 20.5 is sent as 20.5 with
            // no rounding. TotalDays uses 319/320.
            if ((Original_TotalDays.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[319].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[320].Value = ((double)(Original_TotalDays.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[319].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[320].Value = global::System.DBNull.Value;
            }
            // TotalAbsent uses 321/322. As with every nullable double here, the has-a-value branch
            // comes first and sets flag 0. The else branch sets flag 1 and DBNull.
            if ((Original_TotalAbsent.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[321].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[322].Value = ((double)(Original_TotalAbsent.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[321].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[322].Value = global::System.DBNull.Value;
            }
            // TotalHoliday uses 323/324. A total of 0 still has a value, so it takes this branch
            // and is sent as the double 0 with flag 0, not as a null.
            if ((Original_TotalHoliday.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[323].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[324].Value = ((double)(Original_TotalHoliday.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[323].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[324].Value = global::System.DBNull.Value;
            }
            // TotalWeekDay uses 325/326, continuing the odd-flag, even-value pattern after the
            // text column TotalHours.
            if ((Original_TotalWeekDay.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[325].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[326].Value = ((double)(Original_TotalWeekDay.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[325].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[326].Value = global::System.DBNull.Value;
            }
            // TotalLateDays uses 327/328. Reading Value is reached only after HasValue is true, so
            // a missing total can never throw here.
            if ((Original_TotalLateDays.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[327].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[328].Value = ((double)(Original_TotalLateDays.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[327].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[328].Value = global::System.DBNull.Value;
            }
            // TotalLeave uses 329/330 and is the last of the six nullable doubles. The next column
            // goes back to text.
            if ((Original_TotalLeave.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[329].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[330].Value = ((double)(Original_TotalLeave.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[329].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[330].Value = global::System.DBNull.Value;
            }
            // TotalOTHours is text like TotalHours and uses the string null test. Its pair is
            // 331/332. Only a null argument produces flag 1; any string, including an empty one,
            // is sent as a value.
            if ((Original_TotalOTHours == null)) {
                this.Adapter.DeleteCommand.Parameters[331].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[332].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[331].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[332].Value = ((string)(Original_TotalOTHours));
            }
            // emp_id1 is a nullable int at 333/334. It is separate from EmpID, the string at 5/6.
            // Both are written on every call, and each has its own flag.
            if ((Original_emp_id1.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[333].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[334].Value = ((int)(Original_emp_id1.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[333].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[334].Value = global::System.DBNull.Value;
            }
            // name uses 335/336 and follows the string rule: null gives flag 1 and DBNull, and
            // anything else gives flag 0 and the text.
            if ((Original_name == null)) {
                this.Adapter.DeleteCommand.Parameters[335].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[336].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[335].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[336].Value = ((string)(Original_name));
            }
            // deptid is a string here and uses 337/338. It is tested against null, not with
            // HasValue, even though it reads like an identifier.
            if ((Original_deptid == null)) {
                this.Adapter.DeleteCommand.Parameters[337].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[338].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[337].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[338].Value = ((string)(Original_deptid));
            }
            // deptname, at 339/340, is the last pair, so the command must expose at least 341
            // parameters. A shorter collection would make one of these indexer calls throw before
            // the statement ever runs.
            if ((Original_deptname == null)) {
                this.Adapter.DeleteCommand.Parameters[339].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[340].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[339].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[340].Value = ((string)(Original_deptname));
            }
            // The state is read before anything changes it. The finally block can then tell
            // whether this method or the caller opened the connection, and undo only its own
            // opening.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks for the Open bit instead of
            // comparing the whole value. A state of Open combined with Executing, 1 | 4 = 5, masks
            // to 1 and is treated as already open, so Open is not called twice.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called outside the try. If it throws, the finally below never runs and
                // the exception reaches the caller with the connection as it was.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // The variable is declared before the try so that it is still in scope after the
            // finally block, where it is returned.
            int returnValue;
            try {
                // ExecuteNonQuery runs the delete once and returns the number of rows it reports
                // as affected. An exception here still runs the finally block, then propagates to
                // the caller.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed on entry. A caller that opened
                // the connection beforehand, for example to run several calls on one connection,
                // finds it still open afterward. The comparison uses the saved state, not the
                // current one.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The affected-row count is the method's only report of the outcome. A value of 0
            // means no row matched the given originals and nothing was deleted, so a caller that
            // needs the delete to happen must check for it.
            return returnValue;
        }
    }
}
