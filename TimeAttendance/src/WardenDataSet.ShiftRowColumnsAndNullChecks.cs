namespace TimeAttendance {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class shiftRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OT2End {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.OT2EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OT2End\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.OT2EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LunchStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.LunchStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LunchStart\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.LunchStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LunchEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.LunchEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LunchEnd\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.LunchEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LunchMins {
                get {
                    try {
                        return ((int)(this[this.tableshift.LunchMinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LunchMins\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.LunchMinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllowedBreakMins {
                get {
                    try {
                        return ((int)(this[this.tableshift.AllowedBreakMinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowedBreakMins\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.AllowedBreakMinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllowedBreaksAfterLunch {
                get {
                    try {
                        return ((int)(this[this.tableshift.AllowedBreaksAfterLunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowedBreaksAfterLunch\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.AllowedBreaksAfterLunchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Misc1Start {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.Misc1StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Misc1Start\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.Misc1StartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Misc1End {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.Misc1EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Misc1End\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.Misc1EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Misc2Start {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.Misc2StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Misc2Start\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.Misc2StartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Misc2End {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.Misc2EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Misc2End\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.Misc2EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _BaseShift__ {
                get {
                    try {
                        return ((bool)(this[this.tableshift._BaseShift__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseShift ?\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift._BaseShift__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _Amount__ {
                get {
                    try {
                        return ((float)(this[this.tableshift._Amount__Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount ?\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift._Amount__Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OT1StartsAfter_Alternative {
                get {
                    try {
                        return ((int)(this[this.tableshift.OT1StartsAfter_AlternativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OT1StartsAfter Alternative\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.OT1StartsAfter_AlternativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OT2StartsAfter_Alternative {
                get {
                    try {
                        return ((int)(this[this.tableshift.OT2StartsAfter_AlternativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OT2StartsAfter Alternative\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.OT2StartsAfter_AlternativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Disabled {
                get {
                    try {
                        return ((bool)(this[this.tableshift.DisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disabled\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.DisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinHr {
                get {
                    try {
                        return ((double)(this[this.tableshift.MinHrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinHr\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.MinHrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OTRND {
                get {
                    try {
                        return ((int)(this[this.tableshift.OTRNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRND\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.OTRNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DoubleShift {
                get {
                    try {
                        return ((bool)(this[this.tableshift.DoubleShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleShift\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.DoubleShiftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ApplyLunch {
                get {
                    try {
                        return ((bool)(this[this.tableshift.ApplyLunchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyLunch\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.ApplyLunchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LateCutYes1 {
                get {
                    try {
                        return ((bool)(this[this.tableshift.LateCutYes1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateCutYes1\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.LateCutYes1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LateMin1 {
                get {
                    try {
                        return ((double)(this[this.tableshift.LateMin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateMin1\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.LateMin1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LateCut1 {
                get {
                    try {
                        return ((double)(this[this.tableshift.LateCut1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateCut1\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.LateCut1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LateCutYes2 {
                get {
                    try {
                        return ((bool)(this[this.tableshift.LateCutYes2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateCutYes2\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.LateCutYes2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LateMin2 {
                get {
                    try {
                        return ((double)(this[this.tableshift.LateMin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateMin2\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.LateMin2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LateCut2 {
                get {
                    try {
                        return ((double)(this[this.tableshift.LateCut2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LateCut2\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.LateCut2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DayMinApply {
                get {
                    try {
                        return ((bool)(this[this.tableshift.DayMinApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayMinApply\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.DayMinApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HalfDayMin {
                get {
                    try {
                        return ((double)(this[this.tableshift.HalfDayMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HalfDayMin\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.HalfDayMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FullDayMin {
                get {
                    try {
                        return ((double)(this[this.tableshift.FullDayMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullDayMin\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.FullDayMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double minhrs {
                get {
                    try {
                        return ((double)(this[this.tableshift.minhrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minhrs\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.minhrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HalfDayMins {
                get {
                    try {
                        return ((double)(this[this.tableshift.HalfDayMinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HalfDayMins\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.HalfDayMinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double otrnds {
                get {
                    try {
                        return ((double)(this[this.tableshift.otrndsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'otrnds\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.otrndsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ShiftStartsat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.ShiftStartsatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftStartsat\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.ShiftStartsatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ShiftEndsat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.ShiftEndsatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftEndsat\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.ShiftEndsatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int compid {
                get {
                    try {
                        return ((int)(this[this.tableshift.compidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'compid\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.compidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string compname {
                get {
                    try {
                        return ((string)(this[this.tableshift.compnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'compname\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.compnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftIDNull() {
                return this.IsNull(this.tableshift.ShiftIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftIDNull() {
                this[this.tableshift.ShiftIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftNameNull() {
                return this.IsNull(this.tableshift.ShiftNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftNameNull() {
                this[this.tableshift.ShiftNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftStartNull() {
                return this.IsNull(this.tableshift.ShiftStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftStartNull() {
                this[this.tableshift.ShiftStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftEndNull() {
                return this.IsNull(this.tableshift.ShiftEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftEndNull() {
                this[this.tableshift.ShiftEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftEndOnNextDayNull() {
                return this.IsNull(this.tableshift.ShiftEndOnNextDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftEndOnNextDayNull() {
                this[this.tableshift.ShiftEndOnNextDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowedLateInNull() {
                return this.IsNull(this.tableshift.AllowedLateInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowedLateInNull() {
                this[this.tableshift.AllowedLateInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowedEarlyGoNull() {
                return this.IsNull(this.tableshift.AllowedEarlyGoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowedEarlyGoNull() {
                this[this.tableshift.AllowedEarlyGoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOT1RoundingsNull() {
                return this.IsNull(this.tableshift.OT1RoundingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOT1RoundingsNull() {
                this[this.tableshift.OT1RoundingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOT1StartNull() {
                return this.IsNull(this.tableshift.OT1StartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOT1StartNull() {
                this[this.tableshift.OT1StartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOT1EndNull() {
                return this.IsNull(this.tableshift.OT1EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOT1EndNull() {
                this[this.tableshift.OT1EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOT2RoundingsNull() {
                return this.IsNull(this.tableshift.OT2RoundingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOT2RoundingsNull() {
                this[this.tableshift.OT2RoundingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOT2StartNull() {
                return this.IsNull(this.tableshift.OT2StartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOT2StartNull() {
                this[this.tableshift.OT2StartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOT2EndNull() {
                return this.IsNull(this.tableshift.OT2EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOT2EndNull() {
                this[this.tableshift.OT2EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLunchStartNull() {
                return this.IsNull(this.tableshift.LunchStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLunchStartNull() {
                this[this.tableshift.LunchStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLunchEndNull() {
                return this.IsNull(this.tableshift.LunchEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLunchEndNull() {
                this[this.tableshift.LunchEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLunchMinsNull() {
                return this.IsNull(this.tableshift.LunchMinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLunchMinsNull() {
                this[this.tableshift.LunchMinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowedBreakMinsNull() {
                return this.IsNull(this.tableshift.AllowedBreakMinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowedBreakMinsNull() {
                this[this.tableshift.AllowedBreakMinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowedBreaksAfterLunchNull() {
                return this.IsNull(this.tableshift.AllowedBreaksAfterLunchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowedBreaksAfterLunchNull() {
                this[this.tableshift.AllowedBreaksAfterLunchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMisc1StartNull() {
                return this.IsNull(this.tableshift.Misc1StartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMisc1StartNull() {
                this[this.tableshift.Misc1StartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMisc1EndNull() {
                return this.IsNull(this.tableshift.Misc1EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMisc1EndNull() {
                this[this.tableshift.Misc1EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMisc2StartNull() {
                return this.IsNull(this.tableshift.Misc2StartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMisc2StartNull() {
                this[this.tableshift.Misc2StartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMisc2EndNull() {
                return this.IsNull(this.tableshift.Misc2EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMisc2EndNull() {
                this[this.tableshift.Misc2EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_BaseShift__Null() {
                return this.IsNull(this.tableshift._BaseShift__Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_BaseShift__Null() {
                this[this.tableshift._BaseShift__Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Amount__Null() {
                return this.IsNull(this.tableshift._Amount__Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Amount__Null() {
                this[this.tableshift._Amount__Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOT1StartsAfter_AlternativeNull() {
                return this.IsNull(this.tableshift.OT1StartsAfter_AlternativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOT1StartsAfter_AlternativeNull() {
                this[this.tableshift.OT1StartsAfter_AlternativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOT2StartsAfter_AlternativeNull() {
                return this.IsNull(this.tableshift.OT2StartsAfter_AlternativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOT2StartsAfter_AlternativeNull() {
                this[this.tableshift.OT2StartsAfter_AlternativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisabledNull() {
                return this.IsNull(this.tableshift.DisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisabledNull() {
                this[this.tableshift.DisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinHrNull() {
                return this.IsNull(this.tableshift.MinHrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinHrNull() {
                this[this.tableshift.MinHrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTRNDNull() {
                return this.IsNull(this.tableshift.OTRNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTRNDNull() {
                this[this.tableshift.OTRNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleShiftNull() {
                return this.IsNull(this.tableshift.DoubleShiftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleShiftNull() {
                this[this.tableshift.DoubleShiftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyLunchNull() {
                return this.IsNull(this.tableshift.ApplyLunchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyLunchNull() {
                this[this.tableshift.ApplyLunchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateCutYes1Null() {
                return this.IsNull(this.tableshift.LateCutYes1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateCutYes1Null() {
                this[this.tableshift.LateCutYes1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateMin1Null() {
                return this.IsNull(this.tableshift.LateMin1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateMin1Null() {
                this[this.tableshift.LateMin1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateCut1Null() {
                return this.IsNull(this.tableshift.LateCut1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateCut1Null() {
                this[this.tableshift.LateCut1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateCutYes2Null() {
                return this.IsNull(this.tableshift.LateCutYes2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateCutYes2Null() {
                this[this.tableshift.LateCutYes2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateMin2Null() {
                return this.IsNull(this.tableshift.LateMin2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateMin2Null() {
                this[this.tableshift.LateMin2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateCut2Null() {
                return this.IsNull(this.tableshift.LateCut2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateCut2Null() {
                this[this.tableshift.LateCut2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayMinApplyNull() {
                return this.IsNull(this.tableshift.DayMinApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayMinApplyNull() {
                this[this.tableshift.DayMinApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHalfDayMinNull() {
                return this.IsNull(this.tableshift.HalfDayMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHalfDayMinNull() {
                this[this.tableshift.HalfDayMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullDayMinNull() {
                return this.IsNull(this.tableshift.FullDayMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullDayMinNull() {
                this[this.tableshift.FullDayMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsminhrsNull() {
                return this.IsNull(this.tableshift.minhrsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetminhrsNull() {
                this[this.tableshift.minhrsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHalfDayMinsNull() {
                return this.IsNull(this.tableshift.HalfDayMinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHalfDayMinsNull() {
                this[this.tableshift.HalfDayMinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsotrndsNull() {
                return this.IsNull(this.tableshift.otrndsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetotrndsNull() {
                this[this.tableshift.otrndsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftStartsatNull() {
                return this.IsNull(this.tableshift.ShiftStartsatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftStartsatNull() {
                this[this.tableshift.ShiftStartsatColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
