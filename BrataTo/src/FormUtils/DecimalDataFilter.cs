using System;
using System.Globalization;

namespace BrataTo
{
    /// <summary>
    /// Data filter of a decimal editor: shows the value rounded to the given decimal places,
    /// as a percentage (with %) when isPercent. storedAsWholePercent says whether the value is held
    /// as 25 for 25% (the default) or as the fraction 0.25, which the editor's own "0%" format
    /// already scales.
    /// </summary>
    public class DecimalDataFilter
    {
        private int _decimalPlaces;
        private bool _isPercent;
        private bool _storedAsWholePercent;

        public DecimalDataFilter(int decimalPlaces)
            : this(decimalPlaces, false, true) { }

        public DecimalDataFilter(int decimalPlaces, bool isPercent)
            : this(decimalPlaces, isPercent, true) { }

        public DecimalDataFilter(int decimalPlaces, bool isPercent, bool storedAsWholePercent)
        {
            _decimalPlaces = decimalPlaces;
            _isPercent = isPercent;
            _storedAsWholePercent = storedAsWholePercent;
        }

        public string ConvertToDisplay(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            decimal d = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            if (_isPercent && !_storedAsWholePercent) d = d * 100m;
            string text = Math.Round(d, _decimalPlaces, MidpointRounding.AwayFromZero)
                .ToString("N" + _decimalPlaces, CultureInfo.CurrentCulture);
            return _isPercent ? text + "%" : text;
        }

        public object ConvertToValue(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            string s = text.Trim();
            if (_isPercent) s = s.TrimEnd('%', ' ');
            decimal d;
            if (!decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) return text;
            d = Math.Round(d, _decimalPlaces, MidpointRounding.AwayFromZero);
            if (_isPercent && !_storedAsWholePercent) d = d / 100m;
            return d;
        }
    }
}
