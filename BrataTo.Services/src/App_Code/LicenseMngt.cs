using System;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services.App_Code
{
    /// <summary>
    /// Decides which licensed features are on. The licence is a LicenseDetail (the protobuf
    /// contract in BrataTo.Entities.App_Code: company name, user count, feature flags, website
    /// count, expiry date); the company's copy is the key kept in CompanySetup.Serial, issued by the
    /// maker's online service. Until a licence has been read, or once it has expired, every
    /// feature is off. No key is made here.
    /// </summary>
    public static partial class LicenseMngt
    {
        /// <summary>
        /// The features the program asks about.
        /// </summary>
        public enum Feature
        {
            ACCOUNTING_SYNCH,
            BarcodeScanning,
            GenerateUpdateStocktakeAdjustmentQty,
            Graphics,
            Jobs,
            Jobs_Quote,
            KeepSameDesignerOnHold,
            MarketLeader,
            NAV,
            NotPro,
            PurchReq_XML,
            QuickBooks_Integration,
            RECORD_TRACKING,
            RecordTracking,
            Reports,
            ScanningReceivals,
            Stocktake,
            WebLink,
            WebProcessing,
            WebSync,
            XMLPrint
        }

        private static LicenseDetail _licenseDetail;

        /// <summary>
        /// The licence in force, or null when there is none or it has expired.
        /// </summary>
        private static LicenseDetail CurrentLicense
        {
            get
            {
                LicenseDetail license = _licenseDetail;
                if (license == null)
                    return null;
                if (license.ExpirationDate.HasValue && license.ExpirationDate.Value.Date < DateTime.Today)
                    return null;
                return license;
            }
        }

        /// <summary>
        /// True when the licence in force includes the feature. Each feature is read from the
        /// LicenseDetail flag it belongs to; a feature the licence contract has no flag for is not
        /// granted by any licence.
        /// </summary>
        public static bool HasFeature(Feature feature)
        {
            LicenseDetail license = CurrentLicense;
            if (license == null)
                return false;
            switch (feature)
            {
                case Feature.BarcodeScanning:
                case Feature.ScanningReceivals:
                case Feature.Stocktake:
                    return license.Barcodes;
                case Feature.QuickBooks_Integration:
                    return license.Quickbooks;
                case Feature.ACCOUNTING_SYNCH:
                    return license.Accounts;
                case Feature.NAV:
                    return license.NavIntegration;
                case Feature.WebLink:
                case Feature.WebSync:
                case Feature.WebProcessing:
                    return license.Ecommerce;
                case Feature.KeepSameDesignerOnHold:
                    return license.Scheduling;
                case Feature.RECORD_TRACKING:
                case Feature.RecordTracking:
                    return license.EnterpriseMode;
                case Feature.Graphics:
                    // A graphics-only licence: no designs, so the decoration screens are hidden.
                    return license.NoDesigns;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The company the licence is issued to; null without a licence.
        /// </summary>
        public static string CompanyName
        {
            get
            {
                LicenseDetail license = CurrentLicense;
                return license == null ? null : license.CompanyName;
            }
        }

        /// <summary>
        /// True when the licence covers report layouts (the report format picker).
        /// </summary>
        public static bool HasReportLayouts
        {
            get { return HasFeature(Feature.Reports); }
        }
    }
}
