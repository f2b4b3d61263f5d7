/*
 * Carries one vendor brand together with two parallel sets of file figures, one under the Lf
 * prefix and one under the Alf prefix, as a flat bindable row. Every property is a plain get and
 * set with no change tracking and no checks, so the object holds only what its filler assigns. The
 * Lf and Alf groups have the same members: id, the item, new, modified, deleted, modified-cost,
 * cost, barcode and SKU counts, valid-from date, active flag and notes. Only the Alf group adds
 * AlfHasBeenImported.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities.App_Code
{
    public class BrataToOnlineUserVendorBrand
    {
        #region  |  Private Variables  |

        /// <summary>
        /// VendorBrandId is a non-nullable int, so an unset row reads 0 rather than null.
        /// </summary>
        private int _vendorBrandId;
        private string _vendorName;
        private string _brandName;
        /// <summary>
        /// The two prices are decimal?, so an absent price stays null. Unlike every other property
        /// here, their properties carry no Bindable attribute.
        /// </summary>
        private decimal? _purchasePrice;
        private decimal? _subscriptionPrice;
        /// <summary>
        /// Both file ids are long?, the same type as BrataToOnlineItemCostFile.Id in nullable form.
        /// Either can be null while the other group still has an id.
        /// </summary>
        private long? _lfId;
        private long? _alfId;
        /// <summary>
        /// The Lf counts mirror the counts on BrataToOnlineItemCostFile, with LfDeletedItemCount
        /// added; all are nullable, so null and 0 stay distinct.
        /// </summary>
        private int? _lfItemCount;
        private int? _lfNewItemCount;
        private int? _lfModItemCoun;
        private int? _lfDeletedItemCount;
        private int? _lfModCostCount;
        private int? _lfCostCount;
        private int? _lfBarcodeCount;
        private int? _lfSkuCount;
        /// <summary>
        /// Nullable here, whereas BrataToOnlineItemCostFile.DateValidFrom is a plain DateTime, so a
        /// row can hold no date for this group.
        /// </summary>
        private DateTime? _lfDateValidFrom;
        /// <summary>
        /// LfActive and AlfActive are plain bool, so a group with no figures still reads as false
        /// rather than null.
        /// </summary>
        private bool _lfActive;
        private string _lfNotes;
        private int? _alfItemCount;
        private int? _alfNewItemCount;
        private int? _alfModItemCoun;
        private int? _alfDeletedItemCount;
        private int? _alfModCostCount;
        private int? _alfCostCount;
        private int? _alfBarcodeCount;
        private int? _alfSkuCount;
        private DateTime? _alfDateValidFrom;
        private bool _alfActive;
        private string _alfNotes;
        /// <summary>
        /// AlfHasBeenImported is a plain bool with no Lf counterpart and reads false until
        /// assigned.
        /// </summary>
        private bool _alfHasBeenImported;
        #endregion  // Private Variables

        #region  |  Public Properties  |

        [Bindable(true)]
        public int VendorBrandId
        {
            get { return _vendorBrandId; }
            set { _vendorBrandId = value; }
        }

        [Bindable(true)]
        public string VendorName
        {
            get { return _vendorName; }
            set { _vendorName = value; }
        }

        [Bindable(true)]
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        public decimal? PurchasePrice
        {
            get { return _purchasePrice; }
            set { _purchasePrice = value; }
        }

        public decimal? SubscriptionPrice
        {
            get { return _subscriptionPrice; }
            set { _subscriptionPrice = value; }
        }

        /// <summary>
        /// The cost, barcode and SKU count properties for both groups are declared after
        /// AlfHasBeenImported, at the end of the class, rather than beside the other counts.
        /// </summary>
        [Bindable(true)]
        public long? LfId
        {
            get { return _lfId; }
            set { _lfId = value; }
        }

        [Bindable(true)]
        public int? LfItemCount
        {
            get { return _lfItemCount; }
            set { _lfItemCount = value; }
        }

        [Bindable(true)]
        public int? LfNewItemCount
        {
            get { return _lfNewItemCount; }
            set { _lfNewItemCount = value; }
        }

        [Bindable(true)]
        public int? LfModItemCoun
        {
            get { return _lfModItemCoun; }
            set { _lfModItemCoun = value; }
        }

        [Bindable(true)]
        public int? LfDeletedItemCount
        {
            get { return _lfDeletedItemCount; }
            set { _lfDeletedItemCount = value; }
        }

        [Bindable(true)]
        public int? LfModCostCount
        {
            get { return _lfModCostCount; }
            set { _lfModCostCount = value; }
        }

        [Bindable(true)]
        public DateTime? LfDateValidFrom
        {
            get { return _lfDateValidFrom; }
            set { _lfDateValidFrom = value; }
        }

        [Bindable(true)]
        public bool LfActive
        {
            get { return _lfActive; }
            set { _lfActive = value; }
        }

        [Bindable(true)]
        public string LfNotes
        {
            get { return _lfNotes; }
            set { _lfNotes = value; }
        }

        /// <summary>
        /// AlfId and the Alf properties below read and write only the _alf fields; nothing copies
        /// values between the Lf and Alf groups.
        /// </summary>
        [Bindable(true)]
        public long? AlfId
        {
            get { return _alfId; }
            set { _alfId = value; }
        }

        [Bindable(true)]
        public int? AlfItemCount
        {
            get { return _alfItemCount; }
            set { _alfItemCount = value; }
        }

        [Bindable(true)]
        public int? AlfNewItemCount
        {
            get { return _alfNewItemCount; }
            set { _alfNewItemCount = value; }
        }

        [Bindable(true)]
        public int? AlfModItemCoun
        {
            get { return _alfModItemCoun; }
            set { _alfModItemCoun = value; }
        }

        [Bindable(true)]
        public int? AlfDeletedItemCount
        {
            get { return _alfDeletedItemCount; }
            set { _alfDeletedItemCount = value; }
        }

        [Bindable(true)]
        public int? AlfModCostCount
        {
            get { return _alfModCostCount; }
            set { _alfModCostCount = value; }
        }

        [Bindable(true)]
        public DateTime? AlfDateValidFrom
        {
            get { return _alfDateValidFrom; }
            set { _alfDateValidFrom = value; }
        }

        [Bindable(true)]
        public bool AlfActive
        {
            get { return _alfActive; }
            set { _alfActive = value; }
        }

        [Bindable(true)]
        public string AlfNotes
        {
            get { return _alfNotes; }
            set { _alfNotes = value; }
        }

        [Bindable(true)]
        public bool AlfHasBeenImported
        {
            get { return _alfHasBeenImported; }
            set { _alfHasBeenImported = value; }
        }

        [Bindable(true)]
        public int? LfCostCount
        {
            get { return _lfCostCount; }
            set { _lfCostCount = value; }
        }

        [Bindable(true)]
        public int? LfBarcodeCount
        {
            get { return _lfBarcodeCount; }
            set { _lfBarcodeCount = value; }
        }

        [Bindable(true)]
        public int? LfSkuCount
        {
            get { return _lfSkuCount; }
            set { _lfSkuCount = value; }
        }

        [Bindable(true)]
        public int? AlfCostCount
        {
            get { return _alfCostCount; }
            set { _alfCostCount = value; }
        }

        [Bindable(true)]
        public int? AlfBarcodeCount
        {
            get { return _alfBarcodeCount; }
            set { _alfBarcodeCount = value; }
        }

        [Bindable(true)]
        public int? AlfSkuCount
        {
            get { return _alfSkuCount; }
            set { _alfSkuCount = value; }
        }

        #endregion  // Public Properties
    }
}
