using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo
{
    /// <summary>
    /// Grid helpers that hide the columns of a part of the program the company does not use: the
    /// website link, the accounting package synchronisation, QuickBooks, NAV and production
    /// scheduling (each switched on by the licence, the website one also by the web setup).
    /// </summary>
    public static partial class GridMngt
    {
        /// <summary>
        /// Hides the web columns unless the web link is licensed and switched on in the web setup
        /// (the setup the program loads at start; without the licence it counts as off).
        /// </summary>
        public static void HideColumnIfNotWebEnabled(UltraGridBase grid, params string[] columnKeys)
        {
            WebSetup webSetup = LicenseMngt.HasFeature(LicenseMngt.Feature.WebLink) ? new WebSetupService().GetWebSetup() : null;
            bool webEnabled = webSetup != null && webSetup.WebIntegrationEnabled;
            if (!webEnabled) SetColumnsHidden(grid, true, columnKeys);
        }

        /// <summary>Hides the accounting columns unless accounting synchronisation is licensed.</summary>
        public static void HideColumnIfNotUsingAccounts(UltraGridBase grid, params string[] columnKeys)
        {
            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.ACCOUNTING_SYNCH)) SetColumnsHidden(grid, true, columnKeys);
        }

        /// <summary>Hides the QuickBooks columns unless QuickBooks integration is licensed.</summary>
        public static void HideColumnIfNotUsingQB(UltraGridBase grid, params string[] columnKeys)
        {
            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.QuickBooks_Integration)) SetColumnsHidden(grid, true, columnKeys);
        }

        /// <summary>Hides the NAV columns unless NAV integration is licensed.</summary>
        public static void HideColumnIfNotUsingNAV(UltraGridBase grid, params string[] columnKeys)
        {
            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.NAV)) SetColumnsHidden(grid, true, columnKeys);
        }

        /// <summary>Hides the production scheduling columns unless scheduling is licensed.</summary>
        public static void HideColumnIfNotUsingScheduling(UltraGridBase grid, params string[] columnKeys)
        {
            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.KeepSameDesignerOnHold)) SetColumnsHidden(grid, true, columnKeys);
        }
    }
}
