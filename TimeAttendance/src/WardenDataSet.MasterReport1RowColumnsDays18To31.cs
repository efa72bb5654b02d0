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
            public string _18LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._18LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'18LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._18LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _18LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._18LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'18LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._18LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _18St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._18StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'18St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._18StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._19InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._19InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._19OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._19OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._19LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._19LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._19LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._19LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._19StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._19StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._20InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._20InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._20OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._20OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._20LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._20LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._20LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._20LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._20StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._20StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._21InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._21InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._21OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._21OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._21LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._21LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._21LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._21LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._21StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._21StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._22InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._22InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._22OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._22OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._22LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._22LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._22LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._22LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._22StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._22StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._23InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._23InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._23OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._23OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._23LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._23LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._23LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._23LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._23StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._23StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._24InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._24InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._24OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._24OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._24LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._24LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._24LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._24LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._24StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._24StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._25InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._25InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._25OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._25OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._25LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._25LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._25LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._25LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._25StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._25StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._26InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._26InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._26OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._26OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._26LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._26LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._26LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._26LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._26StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._26StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._27InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'27In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._27InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._27OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'27Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._27OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._27LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'27LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._27LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._27LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'27LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._27LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._27StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'27St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._27StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._28InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._28InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._28OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._28OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._28LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._28LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._28LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._28LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._28StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._28StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._29InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._29InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._29OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._29OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._29LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._29LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._29LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._29LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._29StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._29StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._30InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._30InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._30OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._30OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._30LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._30LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._30LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._30LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._30StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._30StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._31InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._31InColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._31OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._31OutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._31LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._31LInColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._31LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._31LOutColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._31StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._31StColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalHours {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1.TotalHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHours\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.TotalHoursColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalDays {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport1.TotalDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDays\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.TotalDaysColumn] = value;
                }
            }
        }
    }
}
