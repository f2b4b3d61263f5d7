/*
 * Request and result shapes for paging a user's vendor brands, asking for vendor brand details by
 * country code, and querying versions. The two version requests each carry four optional version
 * parts and a check that all four are present.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code.ItemData
{
    /// <summary>
    /// TotalCount is set separately from List, so it need not equal List.Count.
    /// </summary>
    public class UserVendorBrandList
    {
        public List<UserVendorBrand> List { get; set; }
        public Int32 TotalCount { get; set; }
    }
    public class UserVendorBrand
    {
        public int VendorBrandId { get; set; }
        public string VendorName { get; set; }
        public string BrandName { get; set; }
        public decimal? PurchasePrice { get; set; }
        public decimal? SubscriptionPrice { get; set; }

        /// <summary>
        /// The Lf and Alf groups carry parallel sets of id, date, counts, flags and notes; nullable
        /// members stay null when not supplied, while the bool flags default to false.
        /// </summary>
        public int? LfId { get; set; }
        public DateTime? LfDateValidFrom { get; set; }
        public int? LfItemCount { get; set; }
        public int? LfNewItemCount { get; set; }
        public int? LfModItemCount { get; set; }
        public int? LfDeletedItemCount { get; set; }
        public int? LfModCostCount { get; set; }
        public bool LfActive { get; set; }
        public string LfNotes { get; set; }
        public int? LfCostCount { get; set; }
        public int? LfBarcodeCount { get; set; }
        public int? LfSkuCount { get; set; }

        public int? AlfId { get; set; }
        public DateTime? AlfDateValidFrom { get; set; }
        public int? AlfItemCount { get; set; }
        public int? AlfNewItemCount { get; set; }
        public int? AlfModItemCount { get; set; }
        public int? AlfDeletedItemCount { get; set; }
        public int? AlfModCostCount { get; set; }
        public bool AlfActive { get; set; }
        public string AlfNotes { get; set; }
        public bool AlfHasBeenImported { get; set; }
        public int? AlfCostCount { get; set; }
        public int? AlfBarcodeCount { get; set; }
        public int? AlfSkuCount { get; set; }

        public int Count { get; set; }
    }
    public class UserVendorBrandRequest
    {
        public int Index { get; set; }
        public int Count { get; set; }
    }
    public class VendorBrandDetailsRequest
    {
        public string CountryCode { get; set; }

        public VendorBrandDetailsRequest()
        {

        }
    }
    public class VersionsRequest
    {
        public int? SinceV1 { get; set; }
        public int? SinceV2 { get; set; }
        public int? SinceV3 { get; set; }
        public int? SinceV4 { get; set; }
        public bool OnlyNotifyUsers { get; set; }
        public bool OnlyIfHasReleaseDate { get; set; }

        /// <summary>
        /// True only when SinceV1 to SinceV4 are all set; for example 1, 2 and 3 with SinceV4 null
        /// gives false.
        /// </summary>
        public bool AllVersionsHaveValue()
        {
            return (SinceV1.HasValue && SinceV2.HasValue && SinceV3.HasValue && SinceV4.HasValue);
        }
    }
    public class LatestVersionRequest
    {
        public bool OnlyNotifyUsers { get; set; }
        public bool OnlyIfHasReleaseDate { get; set; }
        public int? V1 { get; set; }
        public int? V2 { get; set; }
        public int? V3 { get; set; }
        public int? V4 { get; set; }
        public string Company { get; set; }
        /// <summary>
        /// Applies the same all-four-parts rule as VersionsRequest.AllVersionsHaveValue, here to V1
        /// through V4.
        /// </summary>
        public bool HasVersion()
        {
            return (V1.HasValue && V2.HasValue && V3.HasValue && V4.HasValue);
        }
    }
}
