// Part of the stand-in for System.Data.OleDb: what the Jet engine did for the program's SQL, done for
// SQLite. #date# literals, "text" literals, + and & joining text, the constants yes/no/true/false,
// Val(), and date text bound or compared to a DATETIME column, all stored as one date form.
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetSql
    {
        private enum Kind { Space, Text, Param, Word, Op }

        private struct Token
        {
            public Kind Kind;
            public string Value;
            public Token(Kind kind, string value) { Kind = kind; Value = value; }
        }

        private static readonly string[] dateForms =
        {
            "M/d/yyyy", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt", "d/MMM/yyyy", "d/MMM/yyyy H:mm:ss", "d-MMM-yyyy",
            "d MMM yyyy", "yyyy-M-d", "yyyy-MM-dd HH:mm:ss", "yyyy/M/d", "d/M/yyyy", "d/M/yyyy H:mm:ss", "d-M-yyyy"
        };

        public static string StoredDate(DateTime value)
        {
            return value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        public static bool TryParseDate(string text, out DateTime value)
        {
            return DateTime.TryParseExact(text.Trim(), dateForms, CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
        }

        // The SQLite text of a Jet statement; dateParams tells, for each ? in order, whether it is bound
        // to a DATETIME column.
        public static string Translate(string sql, ICollection<string> dateColumns, out List<bool> dateParams)
        {
            List<Token> tokens = Tokenize(sql);
            var solid = new List<int>();
            for (int i = 0; i < tokens.Count; i++)
                if (tokens[i].Kind != Kind.Space)
                    solid.Add(i);
            Dictionary<int, string> insertColumns = InsertColumns(tokens, solid);
            dateParams = new List<bool>();
            for (int n = 0; n < solid.Count; n++)
            {
                Token t = tokens[solid[n]];
                string word = t.Value.ToLowerInvariant();
                // Jet stores yes and true as -1, but this stub writes 1 (no and false are 0 in
                // both); also, the & that it turns into || gives null in SQLite when either side
                // is null, where Jet's & treats a null side as empty text.
                if (t.Kind == Kind.Word && (word == "yes" || word == "true"))
                    t.Value = "1";
                else if (t.Kind == Kind.Word && (word == "no" || word == "false"))
                    t.Value = "0";
                else if (t.Kind == Kind.Op && (t.Value == "&" || (t.Value == "+" && (IsText(tokens, solid, n - 1) || IsText(tokens, solid, n + 1)))))
                    t.Value = "||";
                else if (t.Kind == Kind.Param || t.Kind == Kind.Text)
                {
                    string column;
                    if (!insertColumns.TryGetValue(n, out column))
                        column = ComparedColumn(tokens, solid, n);
                    bool isDate = column != null && dateColumns.Contains(column);
                    DateTime date;
                    if (t.Kind == Kind.Param)
                        dateParams.Add(isDate);
                    else if (isDate && TryParseDate(t.Value.Substring(1, t.Value.Length - 2), out date))
                        t.Value = "'" + StoredDate(date) + "'";
                }
                tokens[solid[n]] = t;
            }
            var result = new StringBuilder();
            foreach (Token t in tokens)
                result.Append(t.Value);
            return result.ToString();
        }

        private static List<Token> Tokenize(string sql)
        {
            var tokens = new List<Token>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int start = i;
                if (char.IsWhiteSpace(c))
                {
                    while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
                    tokens.Add(new Token(Kind.Space, sql.Substring(start, i - start)));
                }
                else if (c == '\'' || c == '"')
                {
                    var text = new StringBuilder();
                    i++;
                    while (i < sql.Length)
                    {
                        if (sql[i] == c && i + 1 < sql.Length && sql[i + 1] == c) { text.Append(c); i += 2; }
                        else if (sql[i] == c) { i++; break; }
                        else text.Append(sql[i++]);
                    }
                    tokens.Add(new Token(Kind.Text, "'" + text.ToString().Replace("'", "''") + "'"));
                }
                else if (c == '#')
                {
                    int end = sql.IndexOf('#', i + 1);
                    if (end < 0) end = sql.Length - 1;
                    string inner = sql.Substring(i + 1, end - i - 1);
                    DateTime date;
                    // A #...# literal that none of dateForms parses stays here as plain quoted
                    // text, where Jet rejects it with a syntax error in the date.
                    tokens.Add(new Token(Kind.Text, "'" + (TryParseDate(inner, out date) ? StoredDate(date) : inner) + "'"));
                    i = end + 1;
                }
                else if (c == '[')
                {
                    int end = sql.IndexOf(']', i);
                    i = end < 0 ? sql.Length : end + 1;
                    tokens.Add(new Token(Kind.Word, sql.Substring(start, i - start)));
                }
                else if (c == '?')
                {
                    tokens.Add(new Token(Kind.Param, "?"));
                    i++;
                }
                else if (char.IsLetterOrDigit(c) || c == '_' || c == '.' || c == '$')
                {
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '.' || sql[i] == '$')) i++;
                    tokens.Add(new Token(Kind.Word, sql.Substring(start, i - start)));
                }
                else
                {
                    string two = i + 1 < sql.Length ? sql.Substring(i, 2) : "";
                    i += two == "<=" || two == ">=" || two == "<>" ? 2 : 1;
                    tokens.Add(new Token(Kind.Op, sql.Substring(start, i - start)));
                }
            }
            return tokens;
        }

        private static bool IsText(List<Token> tokens, List<int> solid, int n)
        {
            return n >= 0 && n < solid.Count && tokens[solid[n]].Kind == Kind.Text;
        }

        private static string Lower(List<Token> tokens, List<int> solid, int n)
        {
            return n >= 0 && n < solid.Count ? tokens[solid[n]].Value.ToLowerInvariant() : "";
        }

        private static string ColumnName(List<Token> tokens, List<int> solid, int n)
        {
            if (n < 0 || tokens[solid[n]].Kind != Kind.Word)
                return null;
            string name = tokens[solid[n]].Value.Trim('[', ']');
            return name.Substring(name.LastIndexOf('.') + 1);
        }

        // The column that the value at n is compared with: col = v, col <= v, col like v,
        // col between v and v.
        private static string ComparedColumn(List<Token> tokens, List<int> solid, int n)
        {
            string before = Lower(tokens, solid, n - 1);
            if (before == "=" || before == "<" || before == ">" || before == "<=" || before == ">=" || before == "<>" || before == "like" || before == "between")
                return ColumnName(tokens, solid, n - 2);
            if (before == "and" && Lower(tokens, solid, n - 3) == "between")
                return ColumnName(tokens, solid, n - 4);
            return null;
        }

        // For insert into t (c1, c2, ...) values (v1, v2, ...): the position of each value and its column.
        private static Dictionary<int, string> InsertColumns(List<Token> tokens, List<int> solid)
        {
            var map = new Dictionary<int, string>();
            if (Lower(tokens, solid, 0) != "insert")
                return map;
            var columns = new List<string>();
            int n = 0;
            while (n < solid.Count && Lower(tokens, solid, n) != "(") n++;
            for (n++; n < solid.Count && Lower(tokens, solid, n) != ")"; n++)
                if (tokens[solid[n]].Kind == Kind.Word)
                    columns.Add(ColumnName(tokens, solid, n));
            while (n < solid.Count && Lower(tokens, solid, n) != "values") n++;
            int depth = 0, index = 0;
            for (n++; n < solid.Count; n++)
            {
                string v = Lower(tokens, solid, n);
                if (v == "(") depth++;
                else if (v == ")") depth--;
                else if (v == "," && depth == 1) index++;
                else if (depth == 1 && index < columns.Count && (tokens[solid[n]].Kind == Kind.Param || tokens[solid[n]].Kind == Kind.Text))
                    map[n] = columns[index];
            }
            return map;
        }
    }

    // Jet's Val(): the number at the start of a text, spaces ignored; 0 when there is none.
    [SqliteFunction(Name = "val", Arguments = 1, FuncType = FunctionType.Scalar)]
    public sealed class JetVal : SqliteFunction
    {
        /// <summary>
        /// Unlike Jet's Val, which stops reading at a second decimal point and understands &amp;H
        /// and &amp;O prefixes, this stub returns 0 for text such as 1.2.3 and reads &amp;HFF as 0.
        /// </summary>
        public override object Invoke(object[] args)
        {
            object value = args[0];
            if (value == null || value is DBNull || value is long || value is double)
                return value;
            string text = value.ToString().Replace(" ", "");
            int end = 0;
            if (end < text.Length && (text[end] == '-' || text[end] == '+')) end++;
            while (end < text.Length && (char.IsDigit(text[end]) || text[end] == '.')) end++;
            double number;
            return double.TryParse(text.Substring(0, end), NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : 0.0;
        }
    }
}
