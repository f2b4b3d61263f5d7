using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo
{
    /// <summary>
    /// The tax columns of the company's country: lines carry a tax code (Australian GST) or a
    /// Taxable flag (US sales tax); the other country's column is hidden.
    /// </summary>
    public static partial class GridMngt
    {
        private const string TaxCodeIdColumn = "TaxCodeId";
        private const string TaxRateColumn = "TaxRatep";
        private const string TaxableColumn = "Taxable";

        /// <summary>
        /// The company's country (the company setup record, as Program.Companysetup loads it).
        /// </summary>
        private static CompanySetup.CountryEnum CompanyCountry()
        {
            CompanySetup setup = new CompanySetupService().GetCompanySetup();
            return setup == null ? default(CompanySetup.CountryEnum) : setup.CountryAsEnum;
        }

        /// <summary>
        /// Sales lines: the tax code in Australia, the Taxable flag in the USA.
        /// </summary>
        public static void ShowCountrySpecificTaxColumns(UltraGridBase grid)
        {
            ShowCountrySpecificTaxColumns(grid, false);
        }

        /// <summary>
        /// hideOnly: only hide the other country's column, leaving this country's as the grid has it
        /// (lists of posted documents that show few columns).
        /// </summary>
        public static void ShowCountrySpecificTaxColumns(UltraGridBase grid, bool hideOnly)
        {
            bool australia = CompanyCountry() == CompanySetup.CountryEnum.Australia;
            SetColumnsHidden(grid, true, australia ? TaxableColumn : TaxCodeIdColumn);
            if (!hideOnly) SetColumnsHidden(grid, false, australia ? TaxCodeIdColumn : TaxableColumn);
        }

        /// <summary>
        /// Purchase lines: their tax code and rate in Australia; in the USA the order's tax code
        /// (on the card's header) stands for all lines.
        /// </summary>
        public static void ShowPurchCountrySpecificTaxColumns(UltraGridBase grid)
        {
            bool australia = CompanyCountry() == CompanySetup.CountryEnum.Australia;
            SetColumnsHidden(grid, !australia, TaxCodeIdColumn, TaxRateColumn);
        }
    }
}
