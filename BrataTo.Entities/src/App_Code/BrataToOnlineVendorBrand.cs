/*
 * Holds one vendor brand pairing with its ids, names, prices and last-file summary as an editable
 * bindable row. The setters of PurchasePrice, SubscriptionPrice, Inactive and HideOnWebsite set
 * IsDirty. The ids, names, FileCount, the last-file fields and Delete store their value without
 * touching it. The flag is cleared only by assigning IsDirty.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities.App_Code
{
    public class BrataToOnlineVendorBrand
    {
        #region  |  Private Variables  |

        /// <summary>
        /// Id, VendorId and BrandId are separate ints here, while BrataToOnlineUserVendorBrand
        /// exposes only a VendorBrandId; none of the three sets IsDirty.
        /// </summary>
        private int _id;
        private int _vendorId;
        private int _brandId;
        private int _fileCount;
        private string _vendorName;
        private string _brandName;
        private decimal? _purchasePrice;
        private decimal? _subscriptionPrice;
        /// <summary>
        /// LastFileDate and LastFileItemCount are nullable and can be null while FileCount, a plain
        /// int, holds 0.
        /// </summary>
        private DateTime? _lastFileDate;
        private int? _lastFileItemCount;
        /// <summary>
        /// Set by any assignment to the four flagged setters, even one that writes an unchanged
        /// value.
        /// </summary>
        private bool _isDirty;
        private bool _delete;
        private bool _inactive;
        private bool _hideOnWebsite;
        #endregion  // Private Variables

        #region  |  Public Properties  |

        [Bindable(true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public int VendorId
        {
            get { return _vendorId; }
            set { _vendorId = value; }
        }

        [Bindable(true)]
        public int BrandId
        {
            get { return _brandId; }
            set { _brandId = value; }
        }

        [Bindable(true)]
        public int FileCount
        {
            get { return _fileCount; }
            set { _fileCount = value; }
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

        [Bindable(true)]
        public decimal? PurchasePrice
        {
            get { return _purchasePrice; }
            set { _purchasePrice = value; _isDirty = true; }
        }

        [Bindable(true)]
        public decimal? SubscriptionPrice
        {
            get { return _subscriptionPrice; }
            set { _subscriptionPrice = value; _isDirty = true; }
        }

        [Bindable(true)]
        public DateTime? LastFileDate
        {
            get { return _lastFileDate; }
            set { _lastFileDate = value; }
        }

        [Bindable(true)]
        public int? LastFileItemCount
        {
            get { return _lastFileItemCount; }
            set { _lastFileItemCount = value; }
        }

        public bool IsDirty
        {
            get { return _isDirty; }
            set { _isDirty = value; }
        }

        [Bindable(true)]
        public bool Delete
        {
            get { return _delete; }
            // A row with only Delete set keeps IsDirty false, so code that picks rows by IsDirty
            // must also test Delete.
            set { _delete = value; }
        }

        [Bindable(true)]
        public bool Inactive
        {
            get { return _inactive; }
            set { _inactive = value; _isDirty = true; }
        }
        [Bindable(true)]
        public bool HideOnWebsite
        {
            get { return _hideOnWebsite; }
            set { _hideOnWebsite = value; _isDirty = true; }
        }

        #endregion  // Public Properties
    }
}
