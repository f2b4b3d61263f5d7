// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinCalcManager: works out the formulas set on controls ("[//grid/Band/Column]",
// "[//alias]", "[//controlName]", + - * /, >, SUM, CEILING, IF: what the forms' formulas use) and writes each result into its
// control's property; a formula that cannot be worked out (a division by zero) empties its control, as the forms read it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Infragistics.Win.UltraWinCalcManager
{
    public enum CalcErrorIconAlignment { Default, TopLeft, TopRight, MiddleLeft, MiddleRight, BottomLeft, BottomRight, RightTop, RightMiddle, LeftTop, LeftMiddle }
    public enum CalcFrequency { Synchronous, Asynchronous, Manual }

    /// <summary>The formula of a control: its alias, the value used for null, the formula and the property it fills.</summary>
    public class CalcSettings
    {
        public CalcSettings() { }
        public CalcSettings(string alias, object nullValue, string formula, string propertyName, CalcErrorIconAlignment errorIconAlignment, object errorIconPadding)
        {
            Alias = alias; NullValue = nullValue; Formula = formula; PropertyName = propertyName; ErrorIconAlignment = errorIconAlignment; ErrorIconPadding = errorIconPadding;
        }
        public string Alias { get; set; }
        public object NullValue { get; set; }
        public string Formula { get; set; }
        public string PropertyName { get; set; } = "Value";
        public CalcErrorIconAlignment ErrorIconAlignment { get; set; }
        public object ErrorIconPadding { get; set; }
        public bool TreatAsType { get; set; }
    }

    [ToolboxItem(true)]
    public class UltraCalcManager : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, CalcSettings> _settings = new Dictionary<Control, CalcSettings>();
        private readonly HashSet<object> _hooked = new HashSet<object>();
        private Control _container;
        private bool _calculating;

        public UltraCalcManager() { }
        public UltraCalcManager(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }

        public Control ContainingControl { get => _container; set { _container = value; if (value != null) value.HandleCreated += (s, e) => ReCalc(); } }
        public CalcFrequency CalcFrequency { get; set; }
        public bool DeferredCalculationsEnabled { get; set; }

        public void SetCalcSettings(Control control, CalcSettings settings)
        {
            if (control == null) return;
            if (settings == null) _settings.Remove(control); else _settings[control] = settings;
        }
        public CalcSettings GetCalcSettings(Control control) { CalcSettings s; return control != null && _settings.TryGetValue(control, out s) ? s : null; }

        /// <summary>Works out every formula (in dependency order, by repeating) and writes the results.</summary>
        public void ReCalc() => ReCalc(-1);
        public void ReCalc(long millisecondsTimeout)
        {
            if (_calculating) return;
            _calculating = true;
            try
            {
                HookSources();
                for (int pass = 0; pass < 3; pass++)
                    foreach (var kv in _settings.ToList())
                    {
                        if (string.IsNullOrWhiteSpace(kv.Value.Formula)) continue;
                        object result;
                        try { result = new Evaluator(this).Evaluate(kv.Value.Formula); }
                        catch (Exception) { result = null; }
                        SetProperty(kv.Key, kv.Value.PropertyName, result);
                    }
            }
            finally { _calculating = false; }
        }

        private void HookSources()
        {
            var root = _container ?? _settings.Keys.Select(c => c.FindForm()).FirstOrDefault(f => f != null);
            if (root == null) return;
            foreach (var c in AllControls(root))
            {
                if (_hooked.Contains(c)) continue;
                // A cell's update again once the form's own handlers have run: the values they work out from it count too.
                if (c is UltraGridBase g) { g.AfterCellUpdate += (s, e) => { ReCalc(); if (g.IsHandleCreated) g.BeginInvoke((Action)ReCalc); }; g.RowsLoaded += (s, e) => ReCalc(); g.AfterRowsDeleted += (s, e) => ReCalc(); g.AfterRowInsert += (s, e) => ReCalc(); _hooked.Add(c); }
                else if (c.GetType().GetEvent("ValueChanged") is System.Reflection.EventInfo ev && ev.EventHandlerType == typeof(EventHandler))
                { ev.AddEventHandler(c, new EventHandler((s, e) => ReCalc())); _hooked.Add(c); }
            }
        }

        internal static IEnumerable<Control> AllControls(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (var d in AllControls(c)) yield return d;
            }
        }

        private static void SetProperty(Control c, string name, object value)
        {
            var pd = TypeDescriptor.GetProperties(c).Find(string.IsNullOrEmpty(name) ? "Value" : name, true);
            if (pd == null || pd.IsReadOnly) return;
            try
            {
                if (pd.PropertyType == typeof(string)) pd.SetValue(c, Convert.ToString(value, CultureInfo.CurrentCulture));
                else pd.SetValue(c, value);
            }
            catch (Exception) { }
        }

        /// <summary>The value a reference names: a formula's alias, a control's value, or a grid column's values.</summary>
        internal object Resolve(string reference)
        {
            var parts = reference.Trim().TrimStart('/').Split('/');
            var root = _container ?? _settings.Keys.Select(c => c.FindForm()).FirstOrDefault(f => f != null);
            if (parts.Length == 1)
            {
                var alias = _settings.FirstOrDefault(kv => string.Equals(kv.Value.Alias, parts[0], StringComparison.OrdinalIgnoreCase));
                if (alias.Key != null) return ControlValue(alias.Key, alias.Value.PropertyName) ?? alias.Value.NullValue;
                var ctl = root == null ? null : AllControls(root).FirstOrDefault(c => c.Name == parts[0]);
                return ctl == null ? null : ControlValue(ctl, GetCalcSettings(ctl)?.PropertyName ?? "Value");
            }
            var grid = root == null ? null : AllControls(root).OfType<UltraGridBase>().FirstOrDefault(g => g.Name == parts[0]);
            if (grid == null) return new List<object>();
            string column = parts[parts.Length - 1];
            var values = new List<object>();
            foreach (var r in grid.Rows)
                if (!r.IsFilteredOut && r.Band.Columns.Exists(column)) values.Add(r.Cells[column].Value);
            return values;
        }

        private static object ControlValue(Control c, string property)
        {
            var pd = TypeDescriptor.GetProperties(c).Find(string.IsNullOrEmpty(property) ? "Value" : property, true) ?? TypeDescriptor.GetProperties(c).Find("Text", true);
            return pd?.GetValue(c);
        }

        /// <summary>A small formula evaluator: numbers, references, + - * /, &gt;, parentheses and SUM, CEILING, IF. A division by
        /// zero, a value that is no number or another function throws.</summary>
        private class Evaluator
        {
            private readonly UltraCalcManager _mgr;
            private string _s;
            private int _p;
            public Evaluator(UltraCalcManager mgr) { _mgr = mgr; }

            public object Evaluate(string formula) { _s = formula; _p = 0; var v = Expr(); return v; }

            private void Ws() { while (_p < _s.Length && char.IsWhiteSpace(_s[_p])) _p++; }
            /// <summary>An expression, optionally compared (&gt;) with another: 1 when true, 0 when false.</summary>
            private decimal Compare()
            {
                decimal v = Expr();
                Ws();
                if (_p >= _s.Length || _s[_p] != '>') return v;
                _p++;
                return v > Expr() ? 1 : 0;
            }

            private decimal Expr()
            {
                decimal v = Term();
                for (;;)
                {
                    Ws();
                    if (_p < _s.Length && _s[_p] == '+') { _p++; v += Term(); }
                    else if (_p < _s.Length && _s[_p] == '-') { _p++; v -= Term(); }
                    else return v;
                }
            }
            private decimal Term()
            {
                decimal v = Factor();
                for (;;)
                {
                    Ws();
                    if (_p < _s.Length && _s[_p] == '*') { _p++; v *= Factor(); }
                    else if (_p < _s.Length && _s[_p] == '/') { _p++; v /= Factor(); }
                    else return v;
                }
            }
            private decimal Factor()
            {
                Ws();
                if (_p >= _s.Length) return 0;
                char ch = _s[_p];
                if (ch == '(') { _p++; decimal v = Expr(); Ws(); if (_p < _s.Length && _s[_p] == ')') _p++; return v; }
                if (ch == '[') return Num(Ref());
                if (char.IsDigit(ch) || ch == '.')
                {
                    int st = _p;
                    while (_p < _s.Length && (char.IsDigit(_s[_p]) || _s[_p] == '.')) _p++;
                    return decimal.Parse(_s.Substring(st, _p - st), CultureInfo.InvariantCulture);
                }
                if (char.IsLetter(ch))
                {
                    int st = _p;
                    while (_p < _s.Length && char.IsLetter(_s[_p])) _p++;
                    string fn = _s.Substring(st, _p - st).ToUpperInvariant();
                    Ws();
                    if (_p < _s.Length && _s[_p] == '(') _p++;
                    var args = new List<decimal>();
                    for (;;)
                    {
                        Ws();
                        if (_p >= _s.Length) break;
                        if (_s[_p] == ')') { _p++; break; }
                        if (_s[_p] == ',') { _p++; continue; }
                        Ws();
                        int argStart = _p;
                        if (_s[_p] == '[')
                        {
                            // A lone reference (a grid column gives all its values); else an expression that starts with one.
                            var r = Ref(); Ws();
                            if (_p >= _s.Length || _s[_p] == ',' || _s[_p] == ')') { if (r is List<object> l) args.AddRange(l.Select(Num)); else args.Add(Num(r)); continue; }
                            _p = argStart;
                        }
                        args.Add(Compare());
                    }
                    switch (fn)
                    {
                        case "SUM": return args.Sum();
                        case "CEILING": return Math.Ceiling(args.Single());
                        case "IF": if (args.Count == 3) return args[0] != 0 ? args[1] : args[2]; break;
                    }
                }
                throw new FormatException(_s);
            }
            private object Ref()
            {
                int end = _s.IndexOf(']', _p);
                string r = _s.Substring(_p + 1, end - _p - 1);
                _p = end + 1;
                return _mgr.Resolve(r);
            }
            private static decimal Num(object v)
            {
                if (v is List<object> l) return l.Select(Num).Sum();
                if (v == null || v is DBNull) return 0;
                return Convert.ToDecimal(v, CultureInfo.CurrentCulture);
            }
        }
    }
}
