using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.FormUtils
{
    /// <summary>
    /// Display formats the windows give their grid columns: money ("c", or whole amounts "c0"),
    /// numbers with a given number of decimal places ("n2"), right aligned; columns made read-only
    /// or hidden from the user and the column chooser. Column keys a band lacks are skipped. Without
    /// a band key every band of the grid is done, with one only that band.
    /// </summary>
    public static class FormatControls
    {
        /// <summary>
        /// Decimal places of numbers whose caller names none.
        /// </summary>
        public const int DefaultDecimalPlaces = 2;

        public static void FormatCurrency(UltraGridBase grid, params string[] columnKeys)
        {
            FormatColumns(grid, null, "c", columnKeys);
        }

        public static void FormatCurrency(string bandKey, UltraGridBase grid, params string[] columnKeys)
        {
            FormatColumns(grid, bandKey, "c", columnKeys);
        }

        public static void FormatCurrencyNoDecimals(UltraGridBase grid, params string[] columnKeys)
        {
            FormatColumns(grid, null, "c0", columnKeys);
        }

        public static void FormatDecimalPlaces(UltraGridBase grid, params string[] columnKeys)
        {
            FormatDecimalPlaces(grid, DefaultDecimalPlaces, columnKeys);
        }

        public static void FormatDecimalPlaces(UltraGridBase grid, int decimalPlaces, params string[] columnKeys)
        {
            FormatColumns(grid, null, "n" + decimalPlaces, columnKeys);
        }

        public static void FormatDecimalPlaces(string bandKey, UltraGridBase grid, params string[] columnKeys)
        {
            FormatDecimalPlaces(bandKey, grid, DefaultDecimalPlaces, columnKeys);
        }

        public static void FormatDecimalPlaces(string bandKey, UltraGridBase grid, int decimalPlaces, params string[] columnKeys)
        {
            FormatColumns(grid, bandKey, "n" + decimalPlaces, columnKeys);
        }

        /// <summary>
        /// The columns are hidden and left out of the column chooser, so the user cannot show them.
        /// </summary>
        public static void HideAndExcludeFromColumnChooser(UltraGridBase grid, string[] columnKeys)
        {
            foreach (UltraGridColumn column in Columns(grid, null, columnKeys))
            {
                column.Hidden = true;
                column.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            }
        }

        /// <summary>
        /// The columns' cells can be selected and copied but not edited.
        /// </summary>
        public static void SetReadOnly(UltraGridBase grid, string[] columnKeys)
        {
            foreach (UltraGridColumn column in Columns(grid, null, columnKeys))
                column.CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// A disabled check box keeps its normal text colour, so a box the program sets stays readable.
        /// </summary>
        public static void RemoveGreyedOut(Infragistics.Win.UltraWinEditors.UltraCheckEditor checkEditor)
        {
            checkEditor.Appearance.ForeColorDisabled = checkEditor.ForeColor;
        }

        private static void FormatColumns(UltraGridBase grid, string bandKey, string format, string[] columnKeys)
        {
            foreach (UltraGridColumn column in Columns(grid, bandKey, columnKeys))
            {
                column.Format = format;
                column.CellAppearance.TextHAlign = HAlign.Right;
            }
        }

        private static System.Collections.Generic.IEnumerable<UltraGridColumn> Columns(UltraGridBase grid, string bandKey, string[] columnKeys)
        {
            if (grid == null || columnKeys == null)
                yield break;
            foreach (UltraGridBand band in grid.DisplayLayout.Bands)
            {
                if (bandKey != null && !String.Equals(band.Key, bandKey, StringComparison.OrdinalIgnoreCase))
                    continue;
                foreach (string key in columnKeys)
                    if (band.Columns.Exists(key))
                        yield return band.Columns[key];
            }
        }
    }
}
