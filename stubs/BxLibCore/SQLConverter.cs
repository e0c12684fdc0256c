// Stand-in for BxLibCore.SQLConverter of the outside utility library BxLibCore:
// turns the SQL Server dialect the add-on writes ([names], @parameters, TOP n, ISNULL, GETDATE(),
// WITH (NOLOCK)) into HANA SQL: case-sensitive "quoted" identifiers, positional ? parameters
// (listed in order in a DataParameterMatrix), LIMIT n.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace BxLibCore
{
    public class SQLConverter
    {
        /// <summary>One positional placeholder of a converted statement: the @name it stands for.</summary>
        public struct DataParameterMatrix
        {
            public string name;
            public int position;

            public DataParameterMatrix(string name, int position)
            {
                this.name = name;
                this.position = position;
            }

            public override string ToString()
            {
                return position.ToString(CultureInfo.InvariantCulture) + ":" + name;
            }
        }

        private enum TokenKind { Space, Comment, String, Identifier, Quoted, Parameter, Number, Symbol }

        private struct Token
        {
            public TokenKind Kind;
            public string Text;

            public Token(TokenKind kind, string text)
            {
                Kind = kind;
                Text = text;
            }

            public bool Is(string word)
            {
                return (Kind == TokenKind.Identifier || Kind == TokenKind.Symbol)
                       && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
            }
        }

        private static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "IN", "IS", "NULL", "LIKE", "ESCAPE", "ORDER",
            "GROUP", "BY", "HAVING", "AS", "ON", "JOIN", "INNER", "LEFT", "RIGHT", "OUTER", "FULL", "CROSS",
            "UNION", "ALL", "DISTINCT", "TOP", "INSERT", "INTO", "VALUES", "UPDATE", "SET", "DELETE", "CASE",
            "WHEN", "THEN", "ELSE", "END", "BETWEEN", "EXISTS", "ASC", "DESC", "WITH", "NOLOCK", "ANY",
            "SOME", "CREATE", "TABLE", "VIEW", "INDEX", "DROP", "ALTER", "PRIMARY", "UNIQUE", "DEFAULT",
            "CONSTRAINT", "REFERENCES", "FOREIGN", "TRUE", "FALSE", "LIMIT", "OFFSET", "OVER", "PARTITION",
            "CURRENT_DATE", "CURRENT_TIME", "CURRENT_TIMESTAMP", "CURRENT_USER", "CURRENT_SCHEMA", "EXCEPT",
            "INTERSECT", "MINUS", "DUMMY", "NEXTVAL", "CURRVAL", "PROCEDURE", "BEGIN", "DECLARE", "RETURN",
            "IF", "WHILE", "EXEC", "EXECUTE", "CALL", "COMMIT", "ROLLBACK", "TRUNCATE", "USING", "MERGE",
            "UPSERT",
        };

        private static readonly HashSet<string> TypeNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "INT", "INTEGER", "SMALLINT", "TINYINT", "BIGINT", "DECIMAL", "NUMERIC", "FLOAT", "REAL", "DOUBLE",
            "DATE", "TIME", "DATETIME", "TIMESTAMP", "SECONDDATE", "CHAR", "NCHAR", "VARCHAR", "NVARCHAR",
            "CLOB", "NCLOB", "TEXT", "NTEXT", "BLOB", "VARBINARY", "BIT", "BOOLEAN", "MONEY",
        };

        /// <summary>
        /// Converts one or more statements of the SQL Server dialect into HANA SQL.
        /// With keepParameterNames the @names stay as written and no placeholders are listed.
        /// </summary>
        public static string ConvertToHANA(string sql, bool keepParameterNames, out DataParameterMatrix[] parameterMatrix)
        {
            List<DataParameterMatrix> matrix = new List<DataParameterMatrix>();
            if (sql == null)
            {
                parameterMatrix = matrix.ToArray();
                return null;
            }

            List<Token> tokens = Tokenize(sql);
            StringBuilder sb = new StringBuilder(sql.Length + 32);
            // pending LIMIT per parenthesis depth (TOP n moved to the end of its SELECT)
            Dictionary<int, string> pendingLimit = new Dictionary<int, string>();
            int depth = 0;
            // depth of an open CAST( ... AS type) so that type names stay unquoted
            for (int i = 0; i < tokens.Count; i++)
            {
                Token t = tokens[i];
                switch (t.Kind)
                {
                    case TokenKind.Space:
                    case TokenKind.Comment:
                    case TokenKind.String:
                    case TokenKind.Number:
                        sb.Append(t.Text);
                        break;

                    case TokenKind.Quoted:
                        if (t.Text.StartsWith("["))
                            sb.Append('"').Append(t.Text.Substring(1, t.Text.Length - 2).Replace("\"", "\"\"")).Append('"');
                        else
                            sb.Append(t.Text);
                        break;

                    case TokenKind.Parameter:
                        if (keepParameterNames || t.Text.StartsWith("@@"))
                            sb.Append(t.Text);
                        else
                        {
                            matrix.Add(new DataParameterMatrix(t.Text, matrix.Count));
                            sb.Append('?');
                        }
                        break;

                    case TokenKind.Symbol:
                        if (t.Text == "(")
                        {
                            // WITH (NOLOCK) / (NOLOCK) table hints are dropped
                            int n1 = NextSignificant(tokens, i);
                            if (n1 >= 0 && tokens[n1].Is("NOLOCK"))
                            {
                                int n2 = NextSignificant(tokens, n1);
                                if (n2 >= 0 && tokens[n2].Text == ")")
                                {
                                    TrimWithBefore(sb);
                                    i = n2;
                                    break;
                                }
                            }
                            depth++;
                            sb.Append('(');
                        }
                        else if (t.Text == ")")
                        {
                            AppendPendingLimit(sb, pendingLimit, depth);
                            depth--;
                            sb.Append(')');
                        }
                        else if (t.Text == ";")
                        {
                            AppendPendingLimit(sb, pendingLimit, depth);
                            sb.Append(';');
                        }
                        else
                            sb.Append(t.Text);
                        break;

                    case TokenKind.Identifier:
                        i = ConvertIdentifier(tokens, i, sb, pendingLimit, depth);
                        break;
                }
            }
            AppendPendingLimit(sb, pendingLimit, depth);
            parameterMatrix = matrix.ToArray();
            return sb.ToString();
        }

        private static int ConvertIdentifier(List<Token> tokens, int i, StringBuilder sb, Dictionary<int, string> pendingLimit, int depth)
        {
            Token t = tokens[i];
            string upper = t.Text.ToUpperInvariant();
            int next = NextSignificant(tokens, i);
            int prev = PrevSignificant(tokens, i);
            bool nextIsParen = next >= 0 && tokens[next].Text == "(";
            bool afterDot = prev >= 0 && tokens[prev].Text == ".";

            if (!afterDot)
            {
                if (upper == "TOP" && prev >= 0 && (tokens[prev].Is("SELECT") || tokens[prev].Is("DISTINCT")) && next >= 0)
                {
                    // SELECT TOP n ... -> SELECT ... LIMIT n
                    int numberIdx = next;
                    bool paren = tokens[next].Text == "(";
                    if (paren) numberIdx = NextSignificant(tokens, next);
                    if (numberIdx >= 0 && (tokens[numberIdx].Kind == TokenKind.Number || tokens[numberIdx].Kind == TokenKind.Parameter))
                    {
                        int last = numberIdx;
                        if (paren)
                        {
                            int close = NextSignificant(tokens, numberIdx);
                            if (close >= 0 && tokens[close].Text == ")") last = close;
                        }
                        pendingLimit[depth] = tokens[numberIdx].Kind == TokenKind.Number ? tokens[numberIdx].Text : "?";
                        // skip the whitespace after the count as well
                        int after = last + 1;
                        if (after < tokens.Count && tokens[after].Kind == TokenKind.Space) last = after;
                        return last;
                    }
                }
                if (upper == "DBO" && next >= 0 && tokens[next].Text == ".")
                {
                    // dbo.Table -> Table
                    return next;
                }
                if (nextIsParen)
                {
                    int close = NextSignificant(tokens, next);
                    if (upper == "GETDATE" && close >= 0 && tokens[close].Text == ")")
                    {
                        sb.Append("CURRENT_TIMESTAMP");
                        return close;
                    }
                    if (upper == "ISNULL") { sb.Append("IFNULL"); return i; }
                    if (upper == "LEN") { sb.Append("LENGTH"); return i; }
                }
            }

            if (afterDot && upper != "NEXTVAL" && upper != "CURRVAL")
            {
                sb.Append(Quote(t.Text));
                return i;
            }
            if (Keywords.Contains(t.Text))
            {
                sb.Append(t.Text);
                return i;
            }
            if (prev >= 0 && tokens[prev].Is("AS") && TypeNames.Contains(t.Text)
                && (next < 0 || tokens[next].Text == ")" || tokens[next].Text == "("))
            {
                // CAST(x AS NVARCHAR(20))
                sb.Append(t.Text);
                return i;
            }
            if (nextIsParen && !(prev >= 0 && (tokens[prev].Is("INTO") || tokens[prev].Is("TABLE") || tokens[prev].Is("UPDATE")
                                                || tokens[prev].Is("FROM") || tokens[prev].Is("JOIN"))))
            {
                // a function call
                sb.Append(t.Text);
                return i;
            }
            sb.Append(Quote(t.Text));
            return i;
        }

        private static string Quote(string identifier)
        {
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }

        private static void AppendPendingLimit(StringBuilder sb, Dictionary<int, string> pendingLimit, int depth)
        {
            string limit;
            if (pendingLimit.TryGetValue(depth, out limit))
            {
                // keep trailing whitespace after the limit
                int end = sb.Length;
                while (end > 0 && char.IsWhiteSpace(sb[end - 1])) end--;
                string tail = sb.ToString(end, sb.Length - end);
                sb.Length = end;
                sb.Append(" LIMIT ").Append(limit).Append(tail);
                pendingLimit.Remove(depth);
            }
        }

        private static void TrimWithBefore(StringBuilder sb)
        {
            // drops a "WITH" written before the (NOLOCK) hint
            int end = sb.Length;
            while (end > 0 && char.IsWhiteSpace(sb[end - 1])) end--;
            if (end >= 4 && string.Compare(sb.ToString(end - 4, 4), "WITH", StringComparison.OrdinalIgnoreCase) == 0
                && (end == 4 || !char.IsLetterOrDigit(sb[end - 5]) && sb[end - 5] != '"'))
            {
                sb.Length = end - 4;
            }
            else
            {
                sb.Length = end;
            }
        }

        private static int NextSignificant(List<Token> tokens, int i)
        {
            for (int j = i + 1; j < tokens.Count; j++)
                if (tokens[j].Kind != TokenKind.Space && tokens[j].Kind != TokenKind.Comment) return j;
            return -1;
        }

        private static int PrevSignificant(List<Token> tokens, int i)
        {
            for (int j = i - 1; j >= 0; j--)
                if (tokens[j].Kind != TokenKind.Space && tokens[j].Kind != TokenKind.Comment) return j;
            return -1;
        }

        private static List<Token> Tokenize(string sql)
        {
            List<Token> tokens = new List<Token>();
            int i = 0;
            int n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                int start = i;
                if (char.IsWhiteSpace(c))
                {
                    while (i < n && char.IsWhiteSpace(sql[i])) i++;
                    tokens.Add(new Token(TokenKind.Space, sql.Substring(start, i - start)));
                }
                else if (c == '-' && i + 1 < n && sql[i + 1] == '-')
                {
                    while (i < n && sql[i] != '\n') i++;
                    tokens.Add(new Token(TokenKind.Comment, sql.Substring(start, i - start)));
                }
                else if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? n : end + 2;
                    tokens.Add(new Token(TokenKind.Comment, sql.Substring(start, i - start)));
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == '\'')
                        {
                            if (i + 1 < n && sql[i + 1] == '\'') { i += 2; continue; }
                            i++;
                            break;
                        }
                        i++;
                    }
                    tokens.Add(new Token(TokenKind.String, sql.Substring(start, i - start)));
                }
                else if (c == '"')
                {
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == '"')
                        {
                            if (i + 1 < n && sql[i + 1] == '"') { i += 2; continue; }
                            i++;
                            break;
                        }
                        i++;
                    }
                    tokens.Add(new Token(TokenKind.Quoted, sql.Substring(start, i - start)));
                }
                else if (c == '[')
                {
                    int end = sql.IndexOf(']', i + 1);
                    i = end < 0 ? n : end + 1;
                    tokens.Add(new Token(TokenKind.Quoted, sql.Substring(start, i - start)));
                }
                else if (c == '@')
                {
                    i++;
                    if (i < n && sql[i] == '@') i++;
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '#' || sql[i] == '$')) i++;
                    tokens.Add(new Token(TokenKind.Parameter, sql.Substring(start, i - start)));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n
                        && (char.IsDigit(sql[i + 1]) || ((sql[i + 1] == '-' || sql[i + 1] == '+') && i + 2 < n && char.IsDigit(sql[i + 2]))))
                    {
                        i += 2;
                        while (i < n && char.IsDigit(sql[i])) i++;
                    }
                    tokens.Add(new Token(TokenKind.Number, sql.Substring(start, i - start)));
                }
                else if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '#' || sql[i] == '$')) i++;
                    tokens.Add(new Token(TokenKind.Identifier, sql.Substring(start, i - start)));
                }
                else
                {
                    // two-character operators stay together
                    if (i + 1 < n)
                    {
                        string two = sql.Substring(i, 2);
                        if (two == "<>" || two == "<=" || two == ">=" || two == "!=" || two == "||")
                        {
                            i += 2;
                            tokens.Add(new Token(TokenKind.Symbol, two));
                            continue;
                        }
                    }
                    i++;
                    tokens.Add(new Token(TokenKind.Symbol, c.ToString()));
                }
            }
            return tokens;
        }
    }
}
