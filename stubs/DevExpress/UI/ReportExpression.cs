// Plain stand-in for DevExpress XtraReports (the small expression language the app's calculated
// fields and formatting rules are written in); a renderer not rebuilt here.
// Supports what the report layouts use: [Field] and [Parameters.X] references, 'text', numbers,
// True/False, == = != <> < <= > >=, + - * /, And/Or/Not, and the functions Iif, IsNullOrEmpty,
// IsNull, Concat, ToStr, Len, Trim, Upper, Lower.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace DevExpress.XtraReports.UI
{
    internal sealed class ReportExpression
    {
        private readonly string text;
        private readonly Func<string, object> field;
        private int pos;

        private ReportExpression(string text, Func<string, object> field)
        {
            this.text = text ?? "";
            this.field = field;
        }

        /// <summary>Evaluates an expression; fields in brackets are read through <paramref name="field"/>.</summary>
        public static object Evaluate(string expression, Func<string, object> field)
        {
            if (string.IsNullOrWhiteSpace(expression)) return null;
            ReportExpression e = new ReportExpression(expression, field);
            object v = e.ParseOr();
            e.SkipSpace();
            if (e.pos < e.text.Length)
                throw new FormatException("Unexpected '" + e.text.Substring(e.pos) + "' in expression: " + expression);
            return v;
        }

        public static bool IsTrue(object v)
        {
            if (v == null || v is DBNull) return false;
            if (v is bool) return (bool)v;
            if (v is string) return ((string)v).Length > 0 && !string.Equals((string)v, "false", StringComparison.OrdinalIgnoreCase);
            decimal d;
            if (TryNumber(v, out d)) return d != 0;
            return true;
        }

        #region parser

        private object ParseOr()
        {
            object left = ParseAnd();
            while (TakeWord("or") || Take("||"))
            {
                object right = ParseAnd();
                left = IsTrue(left) || IsTrue(right);
            }
            return left;
        }

        private object ParseAnd()
        {
            object left = ParseNot();
            while (TakeWord("and") || Take("&&"))
            {
                object right = ParseNot();
                left = IsTrue(left) && IsTrue(right);
            }
            return left;
        }

        private object ParseNot()
        {
            if (TakeWord("not") || TakeBang()) return !IsTrue(ParseNot());
            return ParseComparison();
        }

        private bool TakeBang()
        {
            SkipSpace();
            if (pos < text.Length && text[pos] == '!' && (pos + 1 >= text.Length || text[pos + 1] != '='))
            {
                pos++;
                return true;
            }
            return false;
        }

        private object ParseComparison()
        {
            object left = ParseAdditive();
            while (true)
            {
                string op = null;
                foreach (string candidate in new[] { "==", "!=", "<>", "<=", ">=", "=", "<", ">" })
                {
                    if (Take(candidate)) { op = candidate; break; }
                }
                if (op == null) return left;
                object right = ParseAdditive();
                int cmp;
                switch (op)
                {
                    case "==":
                    case "=": left = AreEqual(left, right); break;
                    case "!=":
                    case "<>": left = !AreEqual(left, right); break;
                    default:
                        if (left == null || right == null) { left = false; break; }
                        cmp = Compare(left, right);
                        left = op == "<" ? cmp < 0 : op == "<=" ? cmp <= 0 : op == ">" ? cmp > 0 : cmp >= 0;
                        break;
                }
            }
        }

        private object ParseAdditive()
        {
            object left = ParseMultiplicative();
            while (true)
            {
                if (Take("+"))
                {
                    object right = ParseMultiplicative();
                    decimal a, b;
                    if (!(left is string) && !(right is string) && TryNumber(left, out a) && TryNumber(right, out b)) left = a + b;
                    else left = ToText(left) + ToText(right);
                }
                else if (Take("-"))
                {
                    left = Number(left) - Number(ParseMultiplicative());
                }
                else return left;
            }
        }

        private object ParseMultiplicative()
        {
            object left = ParseUnary();
            while (true)
            {
                if (Take("*")) left = Number(left) * Number(ParseUnary());
                else if (Take("/")) left = Number(left) / Number(ParseUnary());
                else if (Take("%")) left = Number(left) % Number(ParseUnary());
                else return left;
            }
        }

        private object ParseUnary()
        {
            if (Take("-")) return -Number(ParseUnary());
            if (Take("+")) return Number(ParseUnary());
            return ParsePrimary();
        }

        private object ParsePrimary()
        {
            SkipSpace();
            if (pos >= text.Length) throw new FormatException("Expression ends early: " + text);
            char c = text[pos];
            if (c == '(')
            {
                pos++;
                object v = ParseOr();
                Expect(")");
                return v;
            }
            if (c == '[')
            {
                int end = text.IndexOf(']', pos);
                if (end < 0) throw new FormatException("Missing ] in expression: " + text);
                string name = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                object v = field(name);
                return v is DBNull ? null : v;
            }
            if (c == '\'')
            {
                StringBuilder sb = new StringBuilder();
                pos++;
                while (pos < text.Length)
                {
                    if (text[pos] == '\'')
                    {
                        if (pos + 1 < text.Length && text[pos + 1] == '\'') { sb.Append('\''); pos += 2; continue; }
                        pos++;
                        return sb.ToString();
                    }
                    sb.Append(text[pos++]);
                }
                throw new FormatException("Unclosed text in expression: " + text);
            }
            if (char.IsDigit(c) || c == '.')
            {
                int start = pos;
                while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
                decimal d = decimal.Parse(text.Substring(start, pos - start), CultureInfo.InvariantCulture);
                // Type suffixes (m, f, d, l) are accepted and ignored.
                if (pos < text.Length && "mMfFdDlL".IndexOf(text[pos]) >= 0) pos++;
                return d;
            }
            if (char.IsLetter(c) || c == '_')
            {
                int start = pos;
                while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_')) pos++;
                string word = text.Substring(start, pos - start);
                if (word.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                if (word.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
                if (word.Equals("null", StringComparison.OrdinalIgnoreCase)) return null;
                Expect("(");
                List<object> args = new List<object>();
                SkipSpace();
                if (!Take(")"))
                {
                    do { args.Add(ParseOr()); } while (Take(","));
                    Expect(")");
                }
                return CallFunction(word, args);
            }
            throw new FormatException("Unexpected '" + c + "' in expression: " + text);
        }

        private object CallFunction(string name, List<object> a)
        {
            switch (name.ToLowerInvariant())
            {
                case "iif":
                    // Iif(c1, v1, c2, v2, ..., else)
                    for (int i = 0; i + 1 < a.Count; i += 2)
                        if (IsTrue(a[i])) return a[i + 1];
                    return a.Count % 2 == 1 ? a[a.Count - 1] : null;
                case "isnullorempty":
                    return a[0] == null || ToText(a[0]).Length == 0;
                case "isnull":
                    if (a.Count == 1) return a[0] == null;
                    return a[0] ?? a[1];
                case "concat":
                    StringBuilder sb = new StringBuilder();
                    foreach (object o in a) sb.Append(ToText(o));
                    return sb.ToString();
                case "tostr":
                    return ToText(a[0]);
                case "len":
                    return (decimal)ToText(a[0]).Length;
                case "trim":
                    return a[0] == null ? null : ToText(a[0]).Trim();
                case "upper":
                    return a[0] == null ? null : ToText(a[0]).ToUpper();
                case "lower":
                    return a[0] == null ? null : ToText(a[0]).ToLower();
                default:
                    throw new NotSupportedException("The XtraReports stand-in does not evaluate the function " + name + "().");
            }
        }

        #endregion

        #region values

        internal static string ToText(object v)
        {
            if (v == null || v is DBNull) return "";
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        internal static bool TryNumber(object v, out decimal d)
        {
            d = 0;
            if (v == null || v is DBNull || v is bool || v is string || v is DateTime) return false;
            if (v is Enum) { d = Convert.ToDecimal(Convert.ChangeType(v, Enum.GetUnderlyingType(v.GetType()))); return true; }
            if (v is IConvertible)
            {
                try { d = Convert.ToDecimal(v, CultureInfo.InvariantCulture); return true; }
                catch (Exception) { return false; }
            }
            return false;
        }

        private static decimal Number(object v)
        {
            decimal d;
            if (TryNumber(v, out d)) return d;
            if (v is string && decimal.TryParse((string)v, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return d;
            return 0m;
        }

        internal static bool AreEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            decimal x, y;
            if (TryNumber(a, out x) && TryNumber(b, out y)) return x == y;
            if (a is bool || b is bool) return IsTrue(a) == IsTrue(b);
            if (a is string || b is string) return string.Equals(ToText(a), ToText(b), StringComparison.Ordinal);
            return a.Equals(b);
        }

        internal static int Compare(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null) return b == null ? 0 : -1;
            if (b == null) return 1;
            decimal x, y;
            if (TryNumber(a, out x) && TryNumber(b, out y)) return x.CompareTo(y);
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            return string.Compare(ToText(a), ToText(b), StringComparison.CurrentCulture);
        }

        #endregion

        #region scanning

        private void SkipSpace()
        {
            while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++;
        }

        private bool Take(string token)
        {
            SkipSpace();
            if (string.CompareOrdinal(text, pos, token, 0, token.Length) == 0)
            {
                pos += token.Length;
                return true;
            }
            return false;
        }

        private bool TakeWord(string word)
        {
            SkipSpace();
            if (pos + word.Length <= text.Length
                && string.Compare(text, pos, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
                && (pos + word.Length == text.Length || !char.IsLetterOrDigit(text[pos + word.Length])))
            {
                pos += word.Length;
                return true;
            }
            return false;
        }

        private void Expect(string token)
        {
            if (!Take(token)) throw new FormatException("Expected '" + token + "' in expression: " + text);
        }

        #endregion
    }
}
