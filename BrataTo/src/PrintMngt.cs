/*
 * Checks a printer name against the installed printers, ignoring case under the current culture. A
 * null or empty name returns false without a lookup.
 */
using System.Drawing.Printing;
using ML = BrataTo.ML;
using System;

namespace BrataTo 
{
    public static class PrintMngt
    {

        public static Boolean PrinterIsValid(string printerName)
        {
            if (printerName == null || printerName.Length == 0)
                return false;

            foreach (string printerNamesFromGetPrinters in PrinterSettings.InstalledPrinters)
                if (printerName.Equals(printerNamesFromGetPrinters, System.StringComparison.CurrentCultureIgnoreCase))
                    return true;

            return false;
        }
    }
}
