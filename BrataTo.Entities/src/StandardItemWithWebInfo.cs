/*
 * Holds an item's web-facing state on top of its base entity. For each of three child collections
 * (sizes, web menu entries and web attribute values) it keeps separate insert, update and delete
 * lists, which callers fill. For sizes and menu entries, a property reports whether any of the
 * three lists has entries. It also builds SKU strings and display descriptions from Id, brand,
 * description and size values inherited from the base type. The update flags and the image are
 * only stored here; no code in this class reads them.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using BrataTo.Entities;
using System.Xml.Serialization;
using System.Drawing;
using BrataTo.ML;
using System.Drawing.Imaging;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a StandardItemWithWebInfo.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StandardItemWithWebInfo : StandardItemWithWebInfoBase
	{
        /// <summary>
        /// These flags and the image are plain storage for whichever code performs the update;
        /// setting them triggers nothing here.
        /// </summary>
        private bool _updateChildrenOnly = false;
        private bool _updateImages = false;
        private bool _webUpdateImageC = false;
        private Image _imageC = null;

        /// <summary>
        /// Pending size changes are split by operation; every list starts empty, so a new object
        /// reports no size changes until a caller adds to one.
        /// </summary>
        private VList<StandardItemSizeForWeb> _sizeInsertList = new VList<StandardItemSizeForWeb>();
        private VList<StandardItemSizeForWeb> _sizeUpdateList = new VList<StandardItemSizeForWeb>();
        private VList<StandardItemSizeForWeb> _sizeDeleteList = new VList<StandardItemSizeForWeb>();
        
        private VList<StandardItemWebMenuForWeb> _itemWebMenuForWebInsertList = new VList<StandardItemWebMenuForWeb>();
        private VList<StandardItemWebMenuForWeb> _itemWebMenuForWebUpdateList = new VList<StandardItemWebMenuForWeb>();
        private VList<StandardItemWebMenuForWeb> _itemWebMenuForWebDeleteList = new VList<StandardItemWebMenuForWeb>();
        
        private VList<StandardItemWebAttributeValueForWeb> _itemWebAttributeValueInsertList = new VList<StandardItemWebAttributeValueForWeb>();
        private VList<StandardItemWebAttributeValueForWeb> _itemWebAttributeValueUpdateList = new VList<StandardItemWebAttributeValueForWeb>();
        private VList<StandardItemWebAttributeValueForWeb> _itemWebAttributeValueDeleteList = new VList<StandardItemWebAttributeValueForWeb>();
    
		public StandardItemWithWebInfo()
		{}
    	
    	/// <summary>
    	/// Only Id, Description, CustomerId and ItemId are copied from the source item; every other
    	/// inherited field keeps its default value.
    	/// </summary>
    	public StandardItemWithWebInfo(StandardItem standardItem)
    	{
    		Id = standardItem.Id;
    		Description = standardItem.Description;
    		CustomerId = standardItem.CustomerId;
    		ItemId = standardItem.ItemId;
    	}
    	
    	public StandardItemWithWebInfo(long id)
        {
            Id = id;
        }

        public string ItemFullDescription
        {
            get
            {
                // Any exception thrown while reading the inherited properties yields an empty
                // string instead of propagating; for example, CustomerName "North" and Description
                // "Shirt" give "North - Shirt", while an empty CustomerName gives just "Shirt".
                try
                {
                    if (!string.IsNullOrEmpty(CustomerName))
                    {
                        return string.Format("{0} - {1}", CustomerName, Description);
                    }
                    return Description;
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }

        #region List Properties

        public VList<StandardItemSizeForWeb> SizeDeleteList
        {
            get { return _sizeDeleteList; }
            set { _sizeDeleteList = value; }
        }

        public VList<StandardItemSizeForWeb> SizeInsertList
        {
            get { return _sizeInsertList; }
            set { _sizeInsertList = value; }
        }

        public VList<StandardItemSizeForWeb> SizeUpdateList
        {
            get { return _sizeUpdateList; }
            set { _sizeUpdateList = value; }
        }

        /// <summary>
        /// Returns true as soon as any one of the three size lists holds an element, checking
        /// delete, then insert, then update.
        /// </summary>
        public bool SizesHaveChanged
        {
            get
            {
                if (SizeDeleteList.Count > 0) { return true; }
                if (SizeInsertList.Count > 0) { return true; }
                if (SizeUpdateList.Count > 0) { return true; }

                return false;
            }
        }

        public string MagentoSKU 
        {
            get
            {
                // The item SKU is "SI" followed by the Id, so Id 42 gives "SI42".
                return "SI" + this.Id.ToString();
            }
        }

        public VList<StandardItemWebMenuForWeb> ItemWebMenuForWebDeleteList
        {
            get { return _itemWebMenuForWebDeleteList; }
            set { _itemWebMenuForWebDeleteList = value; }
        }

        public VList<StandardItemWebMenuForWeb> ItemWebMenuForWebInsertList
        {
            get { return _itemWebMenuForWebInsertList; }
            set { _itemWebMenuForWebInsertList = value; }
        }

        public VList<StandardItemWebMenuForWeb> ItemWebMenuForWebUpdateList
        {
            get { return _itemWebMenuForWebUpdateList; }
            set { _itemWebMenuForWebUpdateList = value; }
        }

        public bool WebIndexHasChanged
        {
            get
            {
                // Same rule as SizesHaveChanged, applied to the web menu lists; the attribute
                // value lists have no matching change property.
                if (ItemWebMenuForWebDeleteList.Count > 0) { return true; }
                if (ItemWebMenuForWebInsertList.Count > 0) { return true; }
                if (ItemWebMenuForWebUpdateList.Count > 0) { return true; }

                return false;
            }
        }

        public string DescriptionForWebC
        {
            get
            {
                // Falls back from WebDescription to Description to BrandItemCode; a null or empty
                // string counts as missing at each step.
                if(!string.IsNullOrEmpty(WebDescription))
                {
                    return WebDescription;
                }
                else if (!string.IsNullOrEmpty(Description))
                {
                    return Description;
                }
                else
                {
                    return BrandItemCode;
                }
            }
        }

        public bool UpdateChildrenOnly
        {
            get
            {
                return _updateChildrenOnly;
            }
            set
            {
                _updateChildrenOnly = value;
            }
        }

        /// <summary>
        /// This overload and the next one both reduce the size to its Id, or to null when no size
        /// is given, so that all linked SKUs are built by the int? overload.
        /// </summary>
        public string MagentoLinkedSKU(Sizet size)
        {
            int? sizeID = null;
            if (size != null)
            {
                sizeID = size.Id;
            }

            return MagentoLinkedSKU(sizeID);
        }

        public string MagentoLinkedSKU(StandardItemSizeForWeb size)
        {
            int? sizeID = null;
            if (size != null)
            {
                sizeID = size.Id;
            }

            return MagentoLinkedSKU(sizeID);
        }

        public string MagentoLinkedSKU(int? sizeID)
        {
            // A missing size becomes 0, so Id 42 gives "SI42S0" with no size and "SI42S7" with
            // size 7.
            if (sizeID == null)
            {
                sizeID = 0;
            }

            return string.Format("SI{0}S{1}", this.Id, sizeID.Value);
        }

        public string MagentoLinkedSKUDescription(StandardItemSizeForWeb size)
        {
            // With no size, the size segment is left out: "Brand Code - Text" instead of "Brand
            // Code - Size - Text".
            if (size == null)
            {
                return string.Format("{0} {1} - {2}", this.BrandName, BrandItemCode, DescriptionForWebC);
            }

            return string.Format("{0} {1} - {2} - {3}", BrandName, BrandItemCode, size.Name, DescriptionForWebC);
        }

        public bool HasVariations
        {
            get
            {
                // ItemSingleSize must hold a value, because .Value on a null nullable throws
                // InvalidOperationException; a single-size item reports no variations.
                return !ItemSingleSize.Value;
            }
        }

        public bool UpdateImages
        {
            get { return _updateImages; }
            set { _updateImages = value; }
        }

        public Image ImageC
        {
            // The getter returns the stored Image reference itself, so disposing it elsewhere also
            // affects this object.
            get { return _imageC; }
            set { _imageC = value; }
        }

        public bool WebUpdateImageC
        {
            get { return _webUpdateImageC; }
            set { _webUpdateImageC = value; }
        }
        
        public VList<StandardItemWebAttributeValueForWeb> ItemWebAttributeValueDeleteList
        {
            get { return _itemWebAttributeValueDeleteList; }
            set { _itemWebAttributeValueDeleteList = value; }
        }
        
        public VList<StandardItemWebAttributeValueForWeb> ItemWebAttributeValueInsertList
        {
            get { return _itemWebAttributeValueInsertList; }
            set { _itemWebAttributeValueInsertList = value; }
        }
        
        public VList<StandardItemWebAttributeValueForWeb> ItemWebAttributeValueUpdateList
        {
            get { return _itemWebAttributeValueUpdateList; }
            set { _itemWebAttributeValueUpdateList = value; }
        }
        #endregion
    }
}
