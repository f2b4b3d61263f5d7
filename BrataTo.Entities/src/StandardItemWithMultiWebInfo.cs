/*
 * Extends a base item record with what a website sync needs: pending insert, update and delete
 * lists for sizes, web menu entries and attribute values, plus caller-set flags. SizesHaveChanged
 * and WebIndexHasChanged combine a manual flag with the matching lists' counts, so either route
 * marks the item as changed. SKU and description members build the strings used for the item and
 * its per-size variants. SKU strings follow "SI<id>S<size>", with an optional "W<website id>"
 * prefix.
 */
using System;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Drawing;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class StandardItemWithMultiWebInfo: StandardItemWithMultiWebInfoBase
	{
		/// <summary>
		/// These plain flags default to false and only change when a caller sets them; nothing in
		/// this class reads them.
		/// </summary>
		private bool _updateChildrenOnly = false;
		private bool _updateImages = false;
		private bool _webUpdateImageC = false;
		private Image _imageC;

		/// <summary>
		/// When set, these force SizesHaveChanged or WebIndexHasChanged to true even if every
		/// related list is empty.
		/// </summary>
		private bool _manualSizesHaveChanged = false;
		private bool _manualWebIndexHasChanged = false;

		/// <summary>
		/// Each list starts empty rather than null, so the Count checks in the change properties
		/// work on a newly built instance.
		/// </summary>
		private VList<StandardItemSizeForMultiWeb> _sizeInsertList
			= new VList<StandardItemSizeForMultiWeb>();
		private VList<StandardItemSizeForMultiWeb> _sizeUpdateList
			= new VList<StandardItemSizeForMultiWeb>();
		private VList<StandardItemSizeForMultiWeb> _sizeDeleteList
			= new VList<StandardItemSizeForMultiWeb>();
		private VList<StandardItemMultiWebMenuForWeb> _itemWebMenuForWebInsertList
			= new VList<StandardItemMultiWebMenuForWeb>();
		private VList<StandardItemMultiWebMenuForWeb> _itemWebMenuForWebUpdateList
			= new VList<StandardItemMultiWebMenuForWeb>();
		private VList<StandardItemMultiWebMenuForWeb> _itemWebMenuForWebDeleteList
			= new VList<StandardItemMultiWebMenuForWeb>();

		private VList<StandardItemMultiWebAttributeValueForWeb> _itemWebAttributeValueInsertList
			= new VList<StandardItemMultiWebAttributeValueForWeb>();
		private VList<StandardItemMultiWebAttributeValueForWeb> _itemWebAttributeValueUpdateList
			= new VList<StandardItemMultiWebAttributeValueForWeb>();
		private VList<StandardItemMultiWebAttributeValueForWeb> _itemWebAttributeValueDeleteList
			= new VList<StandardItemMultiWebAttributeValueForWeb>();

		public StandardItemWithMultiWebInfo()
		{
		}

		/// <summary>
		/// Copies only Id, Description, CustomerId and ItemId; every other base property keeps its
		/// default.
		/// </summary>
		public StandardItemWithMultiWebInfo(StandardItem standardItem)
		{
			this.Id = standardItem.Id;
			this.Description = standardItem.Description;

			this.CustomerId = standardItem.CustomerId;
			this.ItemId = standardItem.ItemId;
		}

		/// <summary>
		/// Sets only Id, which is enough for the SKU members because they use no other field.
		/// </summary>
		public StandardItemWithMultiWebInfo(long id)
		{
			this.Id = id;
		}

		public string ItemFullDescription
		{
			get
			{
				string retVal;
				// Any exception while formatting yields an empty string instead of propagating.
				// For example, CustomerName "North" and Description "Cap" give "North - Cap", and
				// an empty CustomerName gives just "Cap".
				try
				{
					if (!string.IsNullOrEmpty(CustomerName))
					{
						retVal = string.Format("{0} - {1}", CustomerName, Description);
					}
					else
					{
						retVal = Description;
					}
				}
				catch (Exception)
				{
					retVal = "";
				}
				return retVal;
			}
		}

		public VList<StandardItemSizeForMultiWeb> SizeDeleteList
		{
			get
			{
				return _sizeDeleteList;
			}

			set
			{
				_sizeDeleteList = value;
			}
		}

		public VList<StandardItemSizeForMultiWeb> SizeInsertList
		{
			get
			{
				return _sizeInsertList;
			}

			set
			{
				_sizeInsertList = value;
			}
		}

		public VList<StandardItemSizeForMultiWeb> SizeUpdateList
		{
			get
			{
				return _sizeUpdateList;
			}

			set
			{
				_sizeUpdateList = value;
			}
		}

		public bool SizesHaveChanged
		{
			get
			{
				// Checks run in order and the first true returns, so a manual flag makes the list
				// counts irrelevant.
				if (ManualSizesHaveChanged)
				{
					return true;
				}
				if (SizeDeleteList.Count > 0)
				{
					return true;
				}
				if (SizeInsertList.Count > 0)
				{
					return true;
				}
				if (SizeUpdateList.Count > 0)
				{
					return true;
				}
				return false;
			}
		}

		public string MagentoSKU
		{
			get
			{
				// An Id of 42 gives "SI42"; GetMagentoSKUForId builds the same string from a bare
				// id without needing an instance.
				return "SI" + this.Id.ToString();
			}
		}

		public static string GetMagentoSKUForId(long id)
		{
			return "SI" + id.ToString();
		}

		public VList<StandardItemMultiWebMenuForWeb> ItemWebMenuForWebDeleteList
		{
			get
			{
				return _itemWebMenuForWebDeleteList;
			}
			set
			{
				_itemWebMenuForWebDeleteList = value;
			}
		}

		public VList<StandardItemMultiWebMenuForWeb> ItemWebMenuForWebInsertList
		{
			get
			{
				return _itemWebMenuForWebInsertList;
			}
			set
			{
				_itemWebMenuForWebInsertList = value;
			}
		}

		public VList<StandardItemMultiWebMenuForWeb> ItemWebMenuForWebUpdateList
		{
			get
			{
				return _itemWebMenuForWebUpdateList;
			}
			set
			{
				_itemWebMenuForWebUpdateList = value;
			}
		}

		public bool WebIndexHasChanged
		{
			get
			{
				if (ManualWebIndexHasChanged)
				{
					return true;
				}
				if (ItemWebMenuForWebDeleteList.Count != 0)
				{
					return true;
				}
				if (ItemWebMenuForWebInsertList.Count != 0)
				{
					return true;
				}
				if (ItemWebMenuForWebUpdateList.Count != 0)
				{
					return true;
				}
				return false;
			}
		}

		public string DescriptionForWebC
		{
			get
			{
				// Falls back from WebDescription to Description to BrandItemCode, skipping null or
				// empty values; the last step is returned unchecked, so it can itself be null or
				// empty.
				if (!string.IsNullOrEmpty(WebDescription))
				{
					return WebDescription;
				}
				if (!string.IsNullOrEmpty(Description))
				{
					return Description;
				}
				return BrandItemCode;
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

		public bool ManualSizesHaveChanged
		{
			get
			{
				return _manualSizesHaveChanged;
			}
			set
			{
				_manualSizesHaveChanged = value;
			}
		}

		public bool ManualWebIndexHasChanged
		{
			get
			{
				return _manualWebIndexHasChanged;
			}
			set
			{
				_manualWebIndexHasChanged = value;
			}
		}

		/// <summary>
		/// A null size becomes a null id, which the int? overload turns into 0.
		/// </summary>
		public string MagentoLinkedSKU(MultiWebsiteSetup websiteSetup, Sizet size)
		{
			var sizeID = (int?)null;
			if (size != null)
			{
				sizeID = size.Id;
			}
			return MagentoLinkedSKU(websiteSetup, sizeID);
		}

		public string MagentoLinkedSKU(MultiWebsiteSetup websiteSetup, StandardItemSizeForMultiWeb size)
		{
			var sizeID = (int?)null;
			if (size != null)
			{
				sizeID = size.Id;
			}
			return MagentoLinkedSKU(websiteSetup, sizeID);
		}

		public string MagentoLinkedSKU(MultiWebsiteSetup websiteSetup, int? sizeID)
		{
			// A missing size id becomes 0, so item-level SKUs end in "S0".
			if (!sizeID.HasValue)
			{
				sizeID = 0;
			}
			// Argument order differs from placeholder order: the website id fills {2} at the
			// front. For example, Id 42, size 7 and website 3 give "W3SI42S7"; without the prefix
			// setting, or with a null setup, the result is "SI42S7".
			if (websiteSetup != null && websiteSetup.PrefixItemSkuWithWebsiteId)
			{
				return string.Format("W{2}SI{0}S{1}", Id, sizeID.Value, websiteSetup.Id);
			}
			else
			{
				return string.Format("SI{0}S{1}", Id, sizeID.Value);
			}
		}

		public string MagentoLinkedSKUDescription(StandardItemSizeForMultiWeb size)
		{
			// For example, brand "Ace", code "B1", size "M" and web description "Tee" give "Ace B1
			// - M - Tee"; with no size the result is "Ace B1 - Tee".
			if (size == null)
			{
				return string.Format("{0} {1} - {2}", BrandName, BrandItemCode, DescriptionForWebC);
			}
			else
			{
				return string.Format("{0} {1} - {2} - {3}", BrandName, BrandItemCode, size.Name, DescriptionForWebC);
			}
		}

		public bool HasVariations
		{
			get
			{
				var retVal = false;
				// ItemSingleSize is nullable, so only an explicit false means variations exist;
				// both null and true give false.
				if (ItemSingleSize != null)
				{
					if (!ItemSingleSize.Value)
					{
						retVal = true;
					}
				}
				return retVal;
			}
		}

		public bool UpdateImages
		{
			get
			{
				return _updateImages;
			}
			set
			{
				_updateImages = value;
			}
		}

		public Image ImageC
		{
			get
			{
				return _imageC;
			}
			set
			{
				_imageC = value;
			}
		}

		public bool WebUpdateImageC
		{
			get
			{
				return _webUpdateImageC;
			}
			set
			{
				_webUpdateImageC = value;
			}
		}

		/// <summary>
		/// Attribute-value changes use the same insert, update and delete pattern as sizes and
		/// menus, but no property in this class combines their counts.
		/// </summary>
		public VList<StandardItemMultiWebAttributeValueForWeb> ItemWebAttributeValueDeleteList
		{
			get
			{
				return _itemWebAttributeValueDeleteList;
			}
			set
			{
				_itemWebAttributeValueDeleteList = value;
			}
		}

		public VList<StandardItemMultiWebAttributeValueForWeb> ItemWebAttributeValueInsertList
		{
			get
			{
				return _itemWebAttributeValueInsertList;
			}
			set
			{
				_itemWebAttributeValueInsertList = value;
			}
		}

		public VList<StandardItemMultiWebAttributeValueForWeb> ItemWebAttributeValueUpdateList
		{
			get
			{
				return _itemWebAttributeValueUpdateList;
			}
			set
			{
				_itemWebAttributeValueUpdateList = value;
			}
		}
	}
}
