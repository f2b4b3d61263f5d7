/*
 * Holds part of the abstract MultiWebsiteSetupBase entity: flag and id properties whose setters
 * run a fixed change-tracking sequence, list properties for related rows, string length rules, and
 * the source table name. Every value lives in entityData, so the getters and setters here only
 * read or write that shared store. A scalar setter snapshots the last valid value and fires the
 * C-prefixed and On-prefixed changing and changed hooks around the assignment. It also moves an
 * Unchanged entity to Changed and keeps the LastCellUpdate failure fields in step with success or
 * failure. The list setters skip all of that and swap the list reference directly.
 */
using System;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	public abstract partial class MultiWebsiteSetupBase : EntityBase, IMultiWebsiteSetup, ICloneableEx
	{

		#region Default ( New ) Property Settings

	/// <summary>
	/// Boolean column backed by entityData.UseQw; its setter is the full change-tracking sequence
	/// that the other scalar setters in this class repeat with their own column constants.
	/// </summary>
	[Description("")]
	[Bindable(BindableSupport.Yes)]
	[DataObjectField(false, false, false)]
	public virtual System.Boolean UseQw
	{
		// Reads straight from entityData without raising events or touching EntityState.
		get
		{
			return entityData.UseQw;
		}
		
		set
		{
			try
			{
				// Snapshot of the value before the change, taken only when this column is not
				// flagged by LastCellUpdateFailedValue and the entity reports itself valid without
				// rerunning rules, so a value set while the entity is invalid does not become the
				// snapshot.
				if (!LastCellUpdateFailedValue(ColumnUseQw) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.UseQw;
					// Stores the per-column snapshot that the same-value check below compares
					// against, alongside the single LastValidValue that every scalar setter in
					// this class overwrites.
					UpdateLastValidValueColumn(ColumnUseQw, entityData.UseQw);
				}

				// Recorded before the equality check, so it is updated even when the incoming
				// value matches and the setter returns early.
				OriginalColumnValueAll = value;

				// Fires with the current stored value, not the incoming one, and runs for every
				// assignment, including ones that change nothing.
				CColumnChanging(MultiWebsiteSetupColumn.UseQw.ToString(), entityData.UseQw);
				// For a same-value assignment only the C-prefixed changed hook fires; the
				// On-prefixed property and column events below are never reached, so their
				// listeners see nothing.
				if(this.entityData.UseQw == value)
				{
					CColumnChanged(MultiWebsiteSetupColumn.UseQw.ToString(), value);
				}
				// A same-value assignment also clears the failure fields, but only when it matches
				// this column's snapshot; for example, with entityData false and snapshot false,
				// assigning false clears them, while with snapshot true they stay as they were.
				if(this.entityData.UseQw == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUseQw)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUseQw);
				}
				// Exit for a value equal to the stored one, leaving EntityState and entityData
				// untouched.
				if(this.entityData.UseQw == value)
				{
					return; // not changed so get out
				}
				
				// Changing notifications run before the store is written, so an exception thrown
				// from a handler here leaves entityData holding the old value while the catch
				// block flags the column.
				OnPropertyChanging(ColumnUseQw);
				OnColumnChanging(MultiWebsiteSetupColumn.UseQw, entityData.UseQw, value);
				
				entityData.UseQw = value;

				// Only Unchanged becomes Changed; any other state is left as is. Example:
				// Unchanged with false, assigning true gives Changed; assigning false again later
				// keeps Changed, since nothing here returns the entity to Unchanged.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				// Changed hooks receive the value now held in entityData, after the write.
				OnColumnChanged(MultiWebsiteSetupColumn.UseQw, entityData.UseQw);
				OnPropertyChanged(ColumnUseQw);

				// The C-prefixed changed hook runs last, after both On-prefixed events.
				CColumnChanged(MultiWebsiteSetupColumn.UseQw.ToString(), entityData.UseQw);
								
		        // Success clears the entity-wide failure fields and this column's entry among the
		        // failed values.
		        LastCellUpdateFailed = false;
		        LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUseQw);
			}
			catch (Exception ex)
			{
				// An exception from any hook or the assignment marks this column as the failed
				// one, stores the message and adds the column to the failed list. The exception is
				// then rethrown to the caller. If the throw came after the write, entityData keeps
				// the new value.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnUseQw;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnUseQw, true);
				throw;
			}
		}
	}
	/// <summary>
	/// Byte column backed by entityData.ShopifyPriceBreakMethodId, with the same setter sequence as
	/// UseQw. Comparisons are numeric: assigning 2 over 2 exits early after the C-prefixed hooks,
	/// while 1 to 2 raises every event and marks an Unchanged entity Changed.
	/// </summary>
	[Description("")]
	[Bindable(BindableSupport.Yes)]
	[DataObjectField(false, false, false)]
	public virtual System.Byte ShopifyPriceBreakMethodId
	{
		get
		{
			return entityData.ShopifyPriceBreakMethodId;
		}
		
		set
		{
			try
			{
				if (!LastCellUpdateFailedValue(ColumnShopifyPriceBreakMethodId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.ShopifyPriceBreakMethodId;
					UpdateLastValidValueColumn(ColumnShopifyPriceBreakMethodId, entityData.ShopifyPriceBreakMethodId);
				}

				// As with UseQw, this is set before the equality check and so also reflects
				// assignments that change nothing.
				OriginalColumnValueAll = value;

				CColumnChanging(MultiWebsiteSetupColumn.ShopifyPriceBreakMethodId.ToString(), entityData.ShopifyPriceBreakMethodId);
				if(this.entityData.ShopifyPriceBreakMethodId == value)
				{
					CColumnChanged(MultiWebsiteSetupColumn.ShopifyPriceBreakMethodId.ToString(), value);
				}
				if(this.entityData.ShopifyPriceBreakMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnShopifyPriceBreakMethodId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnShopifyPriceBreakMethodId);
				}
				if(this.entityData.ShopifyPriceBreakMethodId == value)
				{
					return; // not changed so get out
				}
				
				OnPropertyChanging(ColumnShopifyPriceBreakMethodId);
				OnColumnChanging(MultiWebsiteSetupColumn.ShopifyPriceBreakMethodId, entityData.ShopifyPriceBreakMethodId, value);
				
				entityData.ShopifyPriceBreakMethodId = value;

				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(MultiWebsiteSetupColumn.ShopifyPriceBreakMethodId, entityData.ShopifyPriceBreakMethodId);
				OnPropertyChanged(ColumnShopifyPriceBreakMethodId);

				CColumnChanged(MultiWebsiteSetupColumn.ShopifyPriceBreakMethodId.ToString(), entityData.ShopifyPriceBreakMethodId);
								
		        LastCellUpdateFailed = false;
		        LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnShopifyPriceBreakMethodId);
			}
			catch (Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnShopifyPriceBreakMethodId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnShopifyPriceBreakMethodId, true);
				throw;
			}
		}
	}
	/// <summary>
	/// Boolean column backed by entityData.DontManageImages; the setter follows the UseQw sequence
	/// and differs only in the column constant and enum member passed to the hooks.
	/// </summary>
	[Description("")]
	[Bindable(BindableSupport.Yes)]
	[DataObjectField(false, false, false)]
	public virtual System.Boolean DontManageImages
	{
		get
		{
			return entityData.DontManageImages;
		}
		
		set
		{
			try
			{
				if (!LastCellUpdateFailedValue(ColumnDontManageImages) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.DontManageImages;
					UpdateLastValidValueColumn(ColumnDontManageImages, entityData.DontManageImages);
				}

				OriginalColumnValueAll = value;

				CColumnChanging(MultiWebsiteSetupColumn.DontManageImages.ToString(), entityData.DontManageImages);
				if(this.entityData.DontManageImages == value)
				{
					CColumnChanged(MultiWebsiteSetupColumn.DontManageImages.ToString(), value);
				}
				if(this.entityData.DontManageImages == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDontManageImages)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDontManageImages);
				}
				if(this.entityData.DontManageImages == value)
				{
					return; // not changed so get out
				}
				
				OnPropertyChanging(ColumnDontManageImages);
				OnColumnChanging(MultiWebsiteSetupColumn.DontManageImages, entityData.DontManageImages, value);
				
				entityData.DontManageImages = value;

				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(MultiWebsiteSetupColumn.DontManageImages, entityData.DontManageImages);
				OnPropertyChanged(ColumnDontManageImages);

				CColumnChanged(MultiWebsiteSetupColumn.DontManageImages.ToString(), entityData.DontManageImages);
								
		        LastCellUpdateFailed = false;
		        LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDontManageImages);
			}
			catch (Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDontManageImages;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnDontManageImages, true);
				throw;
			}
		}
	}
	/// <summary>
	/// Boolean column backed by entityData.DontUpdateItems with the same setter sequence; the catch
	/// block names ColumnDontUpdateItems, so a failure here is reported against this column only.
	/// </summary>
	[Description("")]
	[Bindable(BindableSupport.Yes)]
	[DataObjectField(false, false, false)]
	public virtual System.Boolean DontUpdateItems
	{
		get
		{
			return entityData.DontUpdateItems;
		}
		
		set
		{
			try
			{
				if (!LastCellUpdateFailedValue(ColumnDontUpdateItems) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.DontUpdateItems;
					UpdateLastValidValueColumn(ColumnDontUpdateItems, entityData.DontUpdateItems);
				}

				OriginalColumnValueAll = value;

				CColumnChanging(MultiWebsiteSetupColumn.DontUpdateItems.ToString(), entityData.DontUpdateItems);
				if(this.entityData.DontUpdateItems == value)
				{
					CColumnChanged(MultiWebsiteSetupColumn.DontUpdateItems.ToString(), value);
				}
				if(this.entityData.DontUpdateItems == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDontUpdateItems)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDontUpdateItems);
				}
				if(this.entityData.DontUpdateItems == value)
				{
					return; // not changed so get out
				}
				
				OnPropertyChanging(ColumnDontUpdateItems);
				OnColumnChanging(MultiWebsiteSetupColumn.DontUpdateItems, entityData.DontUpdateItems, value);
				
				entityData.DontUpdateItems = value;

				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(MultiWebsiteSetupColumn.DontUpdateItems, entityData.DontUpdateItems);
				OnPropertyChanged(ColumnDontUpdateItems);

				CColumnChanged(MultiWebsiteSetupColumn.DontUpdateItems.ToString(), entityData.DontUpdateItems);
								
		        LastCellUpdateFailed = false;
		        LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDontUpdateItems);
			}
			catch (Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDontUpdateItems;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnDontUpdateItems, true);
				throw;
			}
		}
	}
	/// <summary>
	/// Related-row list stored in entityData. The setter replaces the stored reference without
	/// change hooks, EntityState updates or failure tracking, so assigning a new list does not mark
	/// the entity Changed.
	/// </summary>
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MultiWebPaymentMethod> MultiWebPaymentMethodCollection
	{
		get
		{
			return entityData.MultiWebPaymentMethodCollection;
		}
		
		set
		{
			entityData.MultiWebPaymentMethodCollection = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MultiWebAttributeSetup> MultiWebAttributeSetupCollection
	{
		get
		{
			return entityData.MultiWebAttributeSetupCollection;
		}
		
		set
		{
			entityData.MultiWebAttributeSetupCollection = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MultiWebCustomer> MultiWebCustomerCollection
	{
		get
		{
			return entityData.MultiWebCustomerCollection;
		}
		
		set
		{
			entityData.MultiWebCustomerCollection = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MultiWebstoreSetup> MultiWebstoreSetupCollection
	{
		get
		{
			return entityData.MultiWebstoreSetupCollection;
		}
		
		set
		{
			entityData.MultiWebstoreSetupCollection = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MultiWebPartiallyUploadedItem> MultiWebPartiallyUploadedItemCollection
	{
		get
		{
			return entityData.MultiWebPartiallyUploadedItemCollection;
		}
		
		set
		{
			entityData.MultiWebPartiallyUploadedItemCollection = value;
		}
	}
	/// <summary>
	/// Same pass-through as the other list properties: get and set only read and write the matching
	/// entityData member.
	/// </summary>
	[Bindable(BindableSupport.Yes)]
	public virtual TList<CustomerBranch> CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch
	{
		get
		{
			return entityData.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch;
		}
		
		set
		{
			entityData.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MultiWebItemPriceBreak> MultiWebItemPriceBreakCollection
	{
		get
		{
			return entityData.MultiWebItemPriceBreakCollection;
		}
		
		set
		{
			entityData.MultiWebItemPriceBreakCollection = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<WebsiteSynchDetailTwoKey> WebsiteSynchDetailTwoKeyCollection
	{
		get
		{
			return entityData.WebsiteSynchDetailTwoKeyCollection;
		}
		
		set
		{
			entityData.WebsiteSynchDetailTwoKeyCollection = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MultiWebAttributeValue> MultiWebAttributeValueCollection
	{
		get
		{
			return entityData.MultiWebAttributeValueCollection;
		}
		
		set
		{
			entityData.MultiWebAttributeValueCollection = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<Customer> CustomerIdCustomerCollection_From_MultiWebCustomer
	{
		get
		{
			return entityData.CustomerIdCustomerCollection_From_MultiWebCustomer;
		}
		
		set
		{
			entityData.CustomerIdCustomerCollection_From_MultiWebCustomer = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MultiWebCustomerBranch> MultiWebCustomerBranchCollection
	{
		get
		{
			return entityData.MultiWebCustomerBranchCollection;
		}
		
		set
		{
			entityData.MultiWebCustomerBranchCollection = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<WebsiteSynchDetail> WebsiteSynchDetailCollection
	{
		get
		{
			return entityData.WebsiteSynchDetailCollection;
		}
		
		set
		{
			entityData.WebsiteSynchDetailCollection = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<PaymentMethod> PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod
	{
		get
		{
			return entityData.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod;
		}
		
		set
		{
			entityData.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MultiWebImageSynchDetail> MultiWebImageSynchDetailCollection
	{
		get
		{
			return entityData.MultiWebImageSynchDetailCollection;
		}
		
		set
		{
			entityData.MultiWebImageSynchDetailCollection = value;
		}
	}
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MultiWebRelatedItem> MultiWebRelatedItemCollection
	{
		get
		{
			return entityData.MultiWebRelatedItemCollection;
		}
		
		set
		{
			entityData.MultiWebRelatedItemCollection = value;
		}
	}
	/// <summary>
	/// The list properties from MultiWebPaymentMethodCollection down to this one share that
	/// pattern, with no events and no state change on assignment.
	/// </summary>
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MultiWebSynchLog> MultiWebSynchLogCollection
	{
		get
		{
			return entityData.MultiWebSynchLogCollection;
		}
		
		set
		{
			entityData.MultiWebSynchLogCollection = value;
		}
	}
		#endregion
		
		#region String Property Maximum Lengths
		/// <summary>
		/// Registers maximum string lengths with ValidationRules. Each entry pairs a column
		/// constant, a display name and a character limit. Most limits are 50, the website URL
		/// allows 200, and the two tax class id columns allow 10.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Name passes its column constant as both the column and the display name, where the
			// other rules pass a spaced label.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
			// URL rule, 200 characters, the widest limit registered here.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebsiteUrl, "Website Url", 200));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebsiteUsername, "Website Username", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebsitePassword, "Website Password", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagSizeColourAttSet, "Mag Size Colour Att Set", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagSizeAttSet, "Mag Size Att Set", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagColourAttSet, "Mag Colour Att Set", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagColourAttSets, "Mag Colour Att Sets", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagSizeAttCode, "Mag Size Att Code", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagColourAttCode, "Mag Colour Att Code", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagDefAttSet, "Mag Def Att Set", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnImageLabel1, "Image Label1", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnImageLabel2, "Image Label2", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagBrandAttCode, "Mag Brand Att Code", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagSizeDimNameAttCode, "Mag Size Dim Name Att Code", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagSizeDimValueAttCode, "Mag Size Dim Value Att Code", 50));
			// Tax class id columns are capped at 10 rather than 50; the same limit applies to
			// MagCustTaxClassId further down.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagItemTaxClassId, "Mag Item Tax Class Id", 10));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagItemCodeAttCode, "Mag Item Code Att Code", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagBrandItemCodeAttCode, "Mag Brand Item Code Att Code", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagItemStyleAttCode, "Mag Item Style Att Code", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagShowcaseItemAttCode, "Mag Showcase Item Att Code", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagInvSizeValue, "Mag Inv Size Value", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnImageLabel3, "Image Label3", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnImageLabel4, "Image Label4", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnImageLabel5, "Image Label5", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnImageLabel6, "Image Label6", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnImageLabel7, "Image Label7", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnImageLabel8, "Image Label8", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnImageLabel9, "Image Label9", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnImageLabel10, "Image Label10", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagPrimaryColourAttCode, "Mag Primary Colour Att Code", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagSecondaryColourAttCode, "Mag Secondary Colour Att Code", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagCustTaxClassId, "Mag Cust Tax Class Id", 10));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagCustGroupsCatalogAttCode, "Mag Cust Groups Catalog Att Code", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMagAccountPaymentMethodId, "Mag Account Payment Method Id", 50));
		}

		#endregion
		
		
		#region Source Table
		/// <summary>
		/// Gets the name of table the data in this type is sourced from.
		/// Mirrors database object name in some cases. Inherited types
		/// may override.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName 
		{
			// Fixed string returned for this entity type; derived types may override TableName.
			get { return "MultiWebsiteSetup"; }
		}	
		#endregion
	}
}
