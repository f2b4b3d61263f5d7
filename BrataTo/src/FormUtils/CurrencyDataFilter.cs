using System;
using System.Globalization;

namespace BrataTo
{
    /// <summary>
    /// Data filter of an amount editor: shows the value in the user's currency format and takes
    /// typed text back with or without the currency symbol and group separators.
    /// </summary>
    public class CurrencyDataFilter
    {
        /// <summary>
        /// Value to display text; null or DBNull shows as empty.
        /// </summary>
        public string ConvertToDisplay(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            return Convert.ToDecimal(value, CultureInfo.CurrentCulture).ToString("C", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Display text to value; empty text gives null, text that is no amount is returned as it is
        /// so the editor reports it as invalid.
        /// </summary>
        public object ConvertToValue(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            decimal result;
            if (decimal.TryParse(text, NumberStyles.Currency, CultureInfo.CurrentCulture, out result)) return result;
            return text;
        }
    }
}
