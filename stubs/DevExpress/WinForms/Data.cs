// Stand-in for DevExpress.Data: sort, unbound-column and summary types, and (internal) the filter
// language that ActiveFilterString and the format rules are written in, e.g.
// "[Exists] = False AND [ExistsG] = False" or "[Billable] == true && [CustomerExists] == false".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    /// <summary>
    /// One step of a custom summary: Start once a group, Calculate once a data row of it, Finalize
    /// last, when TotalValue is taken as the summary's value.
    /// </summary>
    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs(CustomSummaryProcess process, object item, int rowHandle, object fieldValue, int groupRowHandle, int groupLevel, object totalValue)
        {
            SummaryProcess = process;
            Item = item;
            RowHandle = rowHandle;
            FieldValue = fieldValue;
            GroupRowHandle = groupRowHandle;
            GroupLevel = groupLevel;
            TotalValue = totalValue;
        }

        public CustomSummaryProcess SummaryProcess { get; }
        public object Item { get; }
        public int RowHandle { get; }
        public object FieldValue { get; }
        public int GroupRowHandle { get; }
        public int GroupLevel { get; }
        public bool IsGroupSummary => GroupRowHandle < 0;
        public bool IsTotalSummary => !IsGroupSummary;
        public object TotalValue { get; set; }
    }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// A parsed filter expression. Operands: [Field], numbers, 'text', #date#, True, False, Null;
    /// operators: = == &lt;&gt; != &lt; &lt;= &gt; &gt;=, And &amp;&amp;, Or ||, Not !, Is [Not] Null, and the functions
    /// StartsWith, EndsWith, Contains and IsNullOrEmpty. ToString writes it back in the same language.
    /// </summary>
    internal abstract class CriteriaOperator
    {
        internal abstract object Evaluate(Func<string, object> field);

        internal bool Fits(Func<string, object> field)
        {
            object value = Evaluate(field);
            return value is bool b && b;
        }

        internal static CriteriaOperator Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            return new CriteriaParser(text).ParseAll();
        }

        /// <summary>The parts of a top-level And (the expression itself when it is no And).</summary>
        internal static List<CriteriaOperator> Conjuncts(CriteriaOperator op)
        {
            if (op == null) return new List<CriteriaOperator>();
            if (op is GroupOperator g && g.IsAnd) return g.Operands.ToList();
            return new List<CriteriaOperator> { op };
        }

        internal static CriteriaOperator And(IList<CriteriaOperator> parts)
        {
            if (parts.Count == 0) return null;
            if (parts.Count == 1) return parts[0];
            return new GroupOperator(true, parts);
        }

        internal static string Quote(string text)
        {
            return "'" + text.Replace("'", "''") + "'";
        }

        /// <summary>Compares two field or literal values: numbers as numbers, true/false as booleans, dates as dates, else as text.</summary>
        internal static int? Compare(object a, object b)
        {
            a = a == DBNull.Value ? null : a;
            b = b == DBNull.Value ? null : b;
            if (a == null || b == null) return null;
            if (a is bool || b is bool)
            {
                if (TryBool(a, out bool x) && TryBool(b, out bool y)) return x.CompareTo(y);
                return null;
            }
            if (Utils.FormatInfo.IsNumber(a) || Utils.FormatInfo.IsNumber(b))
            {
                if (TryDecimal(a, out decimal x) && TryDecimal(b, out decimal y)) return x.CompareTo(y);
                return string.CompareOrdinal(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
            }
            if (a is DateTime || b is DateTime)
            {
                if (TryDate(a, out DateTime x) && TryDate(b, out DateTime y)) return x.CompareTo(y);
                return null;
            }
            return string.CompareOrdinal(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
        }

        static bool TryBool(object v, out bool result)
        {
            if (v is bool b) { result = b; return true; }
            return bool.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), out result);
        }

        static bool TryDecimal(object v, out decimal result)
        {
            try
            {
                if (Utils.FormatInfo.IsNumber(v)) { result = Convert.ToDecimal(v, CultureInfo.InvariantCulture); return true; }
            }
            catch (OverflowException)
            {
            }
            return decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out result);
        }

        static bool TryDate(object v, out DateTime result)
        {
            if (v is DateTime d) { result = d; return true; }
            return DateTime.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
        }
    }

    internal sealed class OperandProperty : CriteriaOperator
    {
        internal OperandProperty(string name) { Name = name; }
        internal string Name { get; }
        internal override object Evaluate(Func<string, object> field) { return field(Name); }
        public override string ToString() { return "[" + Name + "]"; }
    }

    internal sealed class OperandValue : CriteriaOperator
    {
        internal OperandValue(object value) { Value = value; }
        internal object Value { get; }
        internal override object Evaluate(Func<string, object> field) { return Value; }

        public override string ToString()
        {
            switch (Value)
            {
                case null: return "Null";
                case bool b: return b ? "True" : "False";
                case string s: return Quote(s);
                case DateTime d: return "#" + d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "#";
                default: return Convert.ToString(Value, CultureInfo.InvariantCulture);
            }
        }
    }

    internal sealed class GroupOperator : CriteriaOperator
    {
        internal GroupOperator(bool isAnd, IEnumerable<CriteriaOperator> operands)
        {
            IsAnd = isAnd;
            Operands = operands.ToList();
        }

        internal bool IsAnd { get; }
        internal List<CriteriaOperator> Operands { get; }

        internal override object Evaluate(Func<string, object> field)
        {
            return IsAnd ? Operands.All(o => o.Fits(field)) : Operands.Any(o => o.Fits(field));
        }

        public override string ToString()
        {
            return string.Join(IsAnd ? " And " : " Or ", Operands.Select(o => o is GroupOperator ? "(" + o + ")" : o.ToString()));
        }
    }

    internal sealed class UnaryOperator : CriteriaOperator
    {
        internal UnaryOperator(string op, CriteriaOperator operand) { Op = op; Operand = operand; }
        internal string Op { get; }
        internal CriteriaOperator Operand { get; }

        internal override object Evaluate(Func<string, object> field)
        {
            object v = Operand.Evaluate(field);
            if (Op == "IsNull") return v == null || v == DBNull.Value;
            return !(v is bool b && b);
        }

        public override string ToString()
        {
            return Op == "IsNull" ? Operand + " Is Null" : "Not (" + Operand + ")";
        }
    }

    internal sealed class BinaryOperator : CriteriaOperator
    {
        internal BinaryOperator(string op, CriteriaOperator left, CriteriaOperator right) { Op = op; Left = left; Right = right; }
        internal string Op { get; }
        internal CriteriaOperator Left { get; }
        internal CriteriaOperator Right { get; }

        internal override object Evaluate(Func<string, object> field)
        {
            object a = Left.Evaluate(field), b = Right.Evaluate(field);
            bool aNull = a == null || a == DBNull.Value, bNull = b == null || b == DBNull.Value;
            if (Op == "=") return aNull || bNull ? aNull && bNull : Compare(a, b) == 0;
            if (Op == "<>") return aNull || bNull ? aNull != bNull : Compare(a, b) != 0;
            int? c = Compare(a, b);
            if (c == null) return false;
            switch (Op)
            {
                case "<": return c < 0;
                case "<=": return c <= 0;
                case ">": return c > 0;
                default: return c >= 0;
            }
        }

        public override string ToString() { return Left + " " + Op + " " + Right; }
    }

    internal sealed class FunctionOperator : CriteriaOperator
    {
        internal FunctionOperator(string name, IList<CriteriaOperator> operands) { Name = name; Operands = operands.ToList(); }
        internal string Name { get; }
        internal List<CriteriaOperator> Operands { get; }

        internal override object Evaluate(Func<string, object> field)
        {
            string Text(int i)
            {
                object v = Operands[i].Evaluate(field);
                return v == null || v == DBNull.Value ? null : Convert.ToString(v, CultureInfo.CurrentCulture);
            }
            switch (Name.ToLowerInvariant())
            {
                case "isnullorempty": return string.IsNullOrEmpty(Text(0));
                case "startswith": return Text(0)?.StartsWith(Text(1) ?? "", StringComparison.CurrentCultureIgnoreCase) ?? false;
                case "endswith": return Text(0)?.EndsWith(Text(1) ?? "", StringComparison.CurrentCultureIgnoreCase) ?? false;
                default: return Text(0)?.IndexOf(Text(1) ?? "", StringComparison.CurrentCultureIgnoreCase) >= 0;
            }
        }

        public override string ToString() { return Name + "(" + string.Join(", ", Operands) + ")"; }
    }

    internal sealed class CriteriaParser
    {
        static readonly string[] Functions = { "StartsWith", "EndsWith", "Contains", "IsNullOrEmpty" };
        readonly string _text;
        int _pos;

        internal CriteriaParser(string text) { _text = text; }

        internal CriteriaOperator ParseAll()
        {
            CriteriaOperator result = ParseOr();
            SkipSpace();
            if (_pos < _text.Length) throw Error("unexpected '" + _text.Substring(_pos) + "'");
            return result;
        }

        CriteriaOperator ParseOr()
        {
            var parts = new List<CriteriaOperator> { ParseAnd() };
            while (TakeWord("Or") || Take("||")) parts.Add(ParseAnd());
            return parts.Count == 1 ? parts[0] : new GroupOperator(false, parts);
        }

        CriteriaOperator ParseAnd()
        {
            var parts = new List<CriteriaOperator> { ParseNot() };
            while (TakeWord("And") || Take("&&")) parts.Add(ParseNot());
            return parts.Count == 1 ? parts[0] : new GroupOperator(true, parts);
        }

        CriteriaOperator ParseNot()
        {
            if (TakeWord("Not") || (Peek("!") && !Peek("!=") && Take("!"))) return new UnaryOperator("Not", ParseNot());
            return ParseComparison();
        }

        CriteriaOperator ParseComparison()
        {
            CriteriaOperator left = ParsePrimary();
            if (TakeWord("Is"))
            {
                bool not = TakeWord("Not");
                if (!TakeWord("Null")) throw Error("'Null' expected after 'Is'");
                CriteriaOperator isNull = new UnaryOperator("IsNull", left);
                return not ? new UnaryOperator("Not", isNull) : isNull;
            }
            foreach (string op in new[] { "==", "<>", "!=", "<=", ">=", "=", "<", ">" })
            {
                if (Take(op))
                {
                    string normal = op == "==" ? "=" : op == "!=" ? "<>" : op;
                    return new BinaryOperator(normal, left, ParsePrimary());
                }
            }
            return left;
        }

        CriteriaOperator ParsePrimary()
        {
            SkipSpace();
            if (_pos >= _text.Length) throw Error("operand expected");
            char c = _text[_pos];
            if (c == '(')
            {
                _pos++;
                CriteriaOperator inner = ParseOr();
                if (!Take(")")) throw Error("')' expected");
                return inner;
            }
            if (c == '[')
            {
                int end = _text.IndexOf(']', _pos);
                if (end < 0) throw Error("']' expected");
                string name = _text.Substring(_pos + 1, end - _pos - 1);
                _pos = end + 1;
                return new OperandProperty(name);
            }
            if (c == '\'')
            {
                var sb = new StringBuilder();
                _pos++;
                while (true)
                {
                    if (_pos >= _text.Length) throw Error("unclosed text");
                    if (_text[_pos] == '\'')
                    {
                        if (_pos + 1 < _text.Length && _text[_pos + 1] == '\'') { sb.Append('\''); _pos += 2; continue; }
                        _pos++;
                        break;
                    }
                    sb.Append(_text[_pos++]);
                }
                return new OperandValue(sb.ToString());
            }
            if (c == '#')
            {
                int end = _text.IndexOf('#', _pos + 1);
                if (end < 0) throw Error("'#' expected");
                string date = _text.Substring(_pos + 1, end - _pos - 1);
                _pos = end + 1;
                return new OperandValue(DateTime.Parse(date, CultureInfo.InvariantCulture));
            }
            if (char.IsDigit(c) || c == '-' || c == '.')
            {
                int start = _pos++;
                while (_pos < _text.Length && (char.IsDigit(_text[_pos]) || _text[_pos] == '.')) _pos++;
                string number = _text.Substring(start, _pos - start);
                if (_pos < _text.Length && "mMdDfFlL".IndexOf(_text[_pos]) >= 0) _pos++;
                if (number.Contains(".")) return new OperandValue(decimal.Parse(number, CultureInfo.InvariantCulture));
                return new OperandValue(long.TryParse(number, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long l)
                    ? l >= int.MinValue && l <= int.MaxValue ? (object)(int)l : l
                    : decimal.Parse(number, CultureInfo.InvariantCulture));
            }
            if (TakeWord("True")) return new OperandValue(true);
            if (TakeWord("False")) return new OperandValue(false);
            if (TakeWord("Null")) return new OperandValue(null);
            foreach (string function in Functions)
            {
                if (TakeWord(function))
                {
                    if (!Take("(")) throw Error("'(' expected after " + function);
                    var args = new List<CriteriaOperator>();
                    if (!Take(")"))
                    {
                        do { args.Add(ParseOr()); } while (Take(","));
                        if (!Take(")")) throw Error("')' expected");
                    }
                    int wanted = function == "IsNullOrEmpty" ? 1 : 2;
                    if (args.Count != wanted) throw Error(function + " takes " + wanted + " operand(s)");
                    return new FunctionOperator(function, args);
                }
            }
            throw Error("unexpected '" + _text.Substring(_pos) + "'");
        }

        void SkipSpace()
        {
            while (_pos < _text.Length && char.IsWhiteSpace(_text[_pos])) _pos++;
        }

        bool Peek(string token)
        {
            SkipSpace();
            return string.CompareOrdinal(_text, _pos, token, 0, token.Length) == 0;
        }

        bool Take(string token)
        {
            if (!Peek(token)) return false;
            _pos += token.Length;
            return true;
        }

        bool TakeWord(string word)
        {
            SkipSpace();
            if (_pos + word.Length > _text.Length) return false;
            if (string.Compare(_text, _pos, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            int after = _pos + word.Length;
            if (after < _text.Length && (char.IsLetterOrDigit(_text[after]) || _text[after] == '_')) return false;
            _pos = after;
            return true;
        }

        FormatException Error(string what)
        {
            return new FormatException("Invalid filter \"" + _text + "\": " + what + " at position " + _pos + ".");
        }
    }
}
