namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MasterReports : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MasterReportRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _11ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._11otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'11ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._11otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._12InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._12InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._12OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._12OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._12sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._12sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._12whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._12whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _12ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._12otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'12ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._12otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._13InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._13InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._13OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._13OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._13sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._13sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._13whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._13whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _13ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._13otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'13ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._13otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _14In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._14InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._14InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _14Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._14OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._14OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _14s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._14sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._14sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _14wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._14whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._14whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _14ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._14otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'14ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._14otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _15In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._15InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._15InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _15Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._15OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._15OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _15s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._15sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._15sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _15wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._15whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._15whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _15ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._15otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'15ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._15otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _16In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._16InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'16In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._16InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _16Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._16OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'16Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._16OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _16s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._16sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'16s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._16sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _16wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._16whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'16wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._16whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _16ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._16otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'16ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._16otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _17In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._17InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'17In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._17InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _17Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._17OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'17Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._17OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _17s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._17sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'17s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._17sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _17wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._17whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'17wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._17whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _17ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._17otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'17ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._17otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _18In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._18InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'18In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._18InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _18Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._18OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'18Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._18OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _18s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._18sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'18s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._18sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _18wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._18whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'18wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._18whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _18ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._18otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'18ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._18otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._19InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._19InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._19OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._19OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._19sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._19sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._19whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._19whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _19ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._19otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'19ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._19otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._20InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._20InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._20OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._20OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._20sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._20sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._20whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._20whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _20ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._20otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'20ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._20otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._21InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._21InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._21OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._21OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._21sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._21sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._21whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._21whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._21otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._21otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._22InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._22InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._22OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._22OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._22sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._22sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._22whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._22whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._22otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._22otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._23InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._23InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._23OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._23OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._23sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._23sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._23whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._23whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._23otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._23otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._24InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._24InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._24OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._24OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._24sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._24sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._24whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._24whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._24otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._24otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._25InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._25InColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._25OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._25OutColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25s {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._25sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25s\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._25sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25wh {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._25whColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25wh\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._25whColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25ot {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._25otColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25ot\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._25otColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._26InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._26InColumn] = value;
                }
            }
        }
    }
}
