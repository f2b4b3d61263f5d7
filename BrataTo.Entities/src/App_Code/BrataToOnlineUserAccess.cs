/*
 * Holds a user's access record for one vendor brand as a plain bindable object: the brand and
 * vendor names, an access flag with its expiry, and dates and ids for the latest file. Change
 * tracking covers only HasAccess and AccessExpiresDate, whose setters raise IsDirty. Every other
 * property can change without flagging the object. Nothing in the class clears the flag, so a
 * caller that acts on IsDirty has to reset it through the public setter.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class BrataToOnlineUserAccess
    {
        /// <summary>
        /// Unlike most properties here, VendorBrandId carries no Bindable attribute.
        /// </summary>
        private int _vendorBrandId;
        public int VendorBrandId
        {
            get { return _vendorBrandId; }
            set { _vendorBrandId = value; }
        }

        private string _brandName;
        [Bindable(BindableSupport.Yes)]
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        private string _vendorName;
        [Bindable(BindableSupport.Yes)]
        public string VendorName
        {
            get { return _vendorName; }
            set { _vendorName = value; }
        }

        private string _latestFileHasAccessToNotes;
        [Bindable(BindableSupport.Yes)]
        public string LatestFileHasAccessToNotes
        {
            get { return _latestFileHasAccessToNotes; }
            set { _latestFileHasAccessToNotes = value; }
        }

        private bool _hasAccess;
        [Bindable(BindableSupport.Yes)]
        public bool HasAccess
        {
            get { return _hasAccess; }
            set
            {
                _hasAccess = value;
                // The flag is raised on every assignment, even when the new value equals the old
                // one.
                _isDirty = true;
            }
        }

        private DateTime? _accessExpiresDate;
        [Bindable(BindableSupport.Yes)]
        public DateTime? AccessExpiresDate
        {
            get { return _accessExpiresDate; }
            set
            {
                _accessExpiresDate = value;
                // Same rule as HasAccess: any assignment, including null or an unchanged date,
                // marks the object dirty.
                _isDirty = true;
            }
        }

        private DateTime? _latestFileDownloadedDate;
        [Bindable(BindableSupport.Yes)]
        public DateTime? LatestFileDownloadedDate
        {
            get { return _latestFileDownloadedDate; }
            set { _latestFileDownloadedDate = value; }
        }

        private DateTime? _latestFileHasAccessToDate;
        [Bindable(BindableSupport.Yes)]
        public DateTime? LatestFileHasAccessToDate
        {
            get { return _latestFileHasAccessToDate; }
            set { _latestFileHasAccessToDate = value; }
        }

        private DateTime? _latestFileDate;
        [Bindable(BindableSupport.Yes)]
        public DateTime? LatestFileDate
        {
            get { return _latestFileDate; }
            set { _latestFileDate = value; }
        }

        private long? _latestFileHasAccessToId;
        [Bindable(BindableSupport.Yes)]
        public long? LatestFileHasAccessToId
        {
            get { return _latestFileHasAccessToId; }
            set { _latestFileHasAccessToId = value; }
        }

        /// <summary>
        /// Starts false when the object is constructed; only the HasAccess and AccessExpiresDate
        /// setters set it to true.
        /// </summary>
        private bool _isDirty;
        public bool IsDirty
        {
            get { return _isDirty; }
            set { _isDirty = value; }
        }
    }
}
