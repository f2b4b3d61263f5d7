/*
 * Holds the related-collection, validation, table-schema, edit-transaction and copying members of
 * the abstract base for Customer entities. All per-instance values, including every related
 * collection, live in the entityData object, so editing and rollback work by swapping or cloning
 * that one object against backupData and _originalData. IEditableObject edits are guarded by
 * inTxn: BeginEdit takes one snapshot, CancelEdit restores it and can remove a still-new entity
 * from its parent TList, and EndEdit promotes EntityState. Copy walks scalar fields, referenced
 * Source entities and child collections, passing one dictionary of already-copied objects through
 * MakeCopyOf so that shared or circular references map to a single copy.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
using System.Drawing.Design;

namespace BrataTo.Entities
{
#region CustomerBase

	/// <summary>
	/// This class is the base class for any <see cref="Customer"/> implementations.
	/// It exists to provide programmatic access to a Customer.<br/>
	/// It handles Business Rule functionality for the class, and
	/// is inherited by the class it represents.
	/// </summary>	
	/// <remarks>
	/// <para>
	/// The class represents the underlying table CUSTOMER. <br/>
	/// All Business Rule overrides go in the inherited Customer class. This
	/// class handles the core logic, for reuse.
	/// </para>
	/// <para>
	/// Inherits from <see cref="BrataTo.Entities.EntityBase"/> and implements <see cref="BrataTo.Entities.ICustomer"/>.
	/// </para>
	/// <para>
	/// This is a Serializable class. You can transport this object over
	/// .NET remoting or Web services.
	/// </para>
	/// </remarks>
	/// <seealso cref="BrataTo.Entities.Customer"/>
	/// <seealso cref="BrataTo.Entities.ICustomer"/>
	/// <seealso cref="BrataTo.Entities.CustomerKey"/>
	public abstract partial class CustomerBase : EntityBase, ICustomer, IEntityId<CustomerKey>
	{
		#region Relationship Members
		/// <summary>
		/// Like every collection property below, this keeps no field of its own. It reads and
		/// writes a slot in entityData, so replacing entityData in CancelEdit or CancelChanges also
		/// replaces the collection reference the caller sees.
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<CustomerItem> CustomerItemCollection
		{
			// Returns whatever reference entityData holds, which may be null if nothing has
			// assigned or loaded the collection.
			get { return entityData.CustomerItemCollection; }
			// Replaces the whole list reference rather than merging items into the existing list,
			// so other code holding the old list no longer sees changes made through this
			// property.
			set { entityData.CustomerItemCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<CustomerEmployee> CustomerEmployeeCollection
		{
			get { return entityData.CustomerEmployeeCollection; }
			set { entityData.CustomerEmployeeCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<Decoration> DecorationCollection
		{
			get { return entityData.DecorationCollection; }
			set { entityData.DecorationCollection = value; }
		}

		/// <summary>
		/// Holds the same element type as DecorationCollection in a separate entityData slot, so
		/// the two lists are independent and Copy clones each one on its own.
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<Decoration> DecorationIdDecorationCollection_From_CustomerDec
		{
			get { return entityData.DecorationIdDecorationCollection_From_CustomerDec; }
			set { entityData.DecorationIdDecorationCollection_From_CustomerDec = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<PostedPickupHeader> PostedPickupHeaderCollection
		{
			get { return entityData.PostedPickupHeaderCollection; }
			set { entityData.PostedPickupHeaderCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<PostedRefund> PostedRefundCollection
		{
			get { return entityData.PostedRefundCollection; }
			set { entityData.PostedRefundCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<MultiWebCustomer> MultiWebCustomerCollection
		{
			get { return entityData.MultiWebCustomerCollection; }
			set { entityData.MultiWebCustomerCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<Job> JobCollection
		{
			get { return entityData.JobCollection; }
			set { entityData.JobCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<Refund> RefundCollection
		{
			get { return entityData.RefundCollection; }
			set { entityData.RefundCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
		{
			get { return entityData.PostedSalesInvHeaderCollection; }
			set { entityData.PostedSalesInvHeaderCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<RequisitionLine> RequisitionLineCollection
		{
			get { return entityData.RequisitionLineCollection; }
			set { entityData.RequisitionLineCollection = value; }
		}

		/// <summary>
		/// Also stored in its own entityData slot; assigning it does not touch
		/// MultiWebCustomerCollection, and the two are copied separately in Copy.
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<MultiWebsiteSetup> WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer
		{
			get { return entityData.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer; }
			set { entityData.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<DocumentComment> DocumentCommentCollection
		{
			get { return entityData.DocumentCommentCollection; }
			set { entityData.DocumentCommentCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<PrePayment> PrePaymentCollection
		{
			get { return entityData.PrePaymentCollection; }
			set { entityData.PrePaymentCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<CustomerDec> CustomerDecCollection
		{
			get { return entityData.CustomerDecCollection; }
			set { entityData.CustomerDecCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
		{
			get { return entityData.QuoteHistoryHeaderCollection; }
			set { entityData.QuoteHistoryHeaderCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection
		{
			get { return entityData.PostedSalesInvPaymentCollection; }
			set { entityData.PostedSalesInvPaymentCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<CustNotCurrentItem> CustNotCurrentItemCollection
		{
			get { return entityData.CustNotCurrentItemCollection; }
			set { entityData.CustNotCurrentItemCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<CustomerBranch> CustomerBranchCollection
		{
			get { return entityData.CustomerBranchCollection; }
			set { entityData.CustomerBranchCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<JobItemHistory> JobItemHistoryCollection
		{
			get { return entityData.JobItemHistoryCollection; }
			set { entityData.JobItemHistoryCollection = value; }
		}

		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TList<PickupHeader> PickupHeaderCollection
		{
			get { return entityData.PickupHeaderCollection; }
			set { entityData.PickupHeaderCollection = value; }
		}
		#endregion
		
		#region String Property Maximum Lengths
		/// <summary>
		/// Registers one maximum-length rule per string column on ValidationRules. Each call passes
		/// the column name as the property to check, a display name used in messages, and the
		/// limit. Where the second argument is the column constant itself, the message shows the
		/// raw column name; the others pass a spaced literal such as "Contact Name".
		/// </summary>
		protected override void AddValidationRules()
		{
			{
				// Name and CompanyName both get a limit of 100, while the address lines each get
				// 41, so a 41-character address line is at the limit and a 42-character one
				// exceeds it.
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnName, Customer.ColumnName, 100));
			}
			{
				// Each rule sits in its own brace block; the blocks only scope the statement and
				// do not change when or how the rule is added.
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnContactName, "Contact Name", 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnAddress1, Customer.ColumnAddress1, 41));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnAddress2, Customer.ColumnAddress2, 41));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnAddress3, Customer.ColumnAddress3, 41));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnQbListId, "Qb List Id", 40));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnEmail, Customer.ColumnEmail, 100));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnPhone, Customer.ColumnPhone, 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnFax, Customer.ColumnFax, 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnMobPhone, "Mob Phone", 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnHomePhone, "Home Phone", 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnWebsite, Customer.ColumnWebsite, 200));
			}
			{
				// Contact Title has the smallest limit here, 10, as does Statement Contact Title.
				// A title such as "Managing Director" has 17 characters and would exceed it.
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnContactTitle, "Contact Title", 10));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnCompanyName, "Company Name", 100));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnWebsiteId, "Website Id", 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnAccountNumber, "Account Number", 20));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnCustomField1, "Custom Field1", 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnCustomField2, "Custom Field2", 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnCustomField3, "Custom Field3", 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnCustomField4, "Custom Field4", 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnTaxRegoId, "Tax Rego Id", 30));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnStatementEmail, "Statement Email", 100));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnStatementContactName, "Statement Contact Name", 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnStatementContactTitle, "Statement Contact Title", 10));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnInactiveReason, "Inactive Reason", 50));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnCity, Customer.ColumnCity, 30));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnPostCode, "Post Code", 20));
			}
			{
				this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
					new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(Customer.ColumnState, Customer.ColumnState, 30));
			}
		}
		#endregion

		#region Source information from table
		/// <summary>
		/// A fixed name returned for persistence code; XmlIgnore and Browsable(false) keep it out
		/// of XML serialization and property grids.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "Customer"; }
		}

		/// <summary>
		/// Lists every mapped column in schema order. Most entries come from Customer's column-name
		/// constants, but the key and foreign-key columns such as "ID", "LevelID" and "TaxCodeID"
		/// are written as literals with an upper-case ID suffix.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on each read, so a caller that modifies the returned array
				// cannot affect later reads or other callers. This list also includes non-string
				// columns such as Inactive, CreditLimit, TS and BirthDate, which have no length
				// rule above.
				return new string[] { 
					"ID", 
					Customer.ColumnName, 
					Customer.ColumnContactName, 
					Customer.ColumnAddress1, 
					Customer.ColumnAddress2, 
					Customer.ColumnAddress3, 
					Customer.ColumnInactive, 
					Customer.ColumnItemPriceDiscountPercent, 
					"LevelID", 
					Customer.ColumnNotes, 
					"QbListID", 
					Customer.ColumnEmail, 
					Customer.ColumnPhone, 
					Customer.ColumnFax, 
					Customer.ColumnCreditLimit, 
					"TaxCodeID", 
					Customer.ColumnMobPhone, 
					Customer.ColumnHomePhone, 
					Customer.ColumnWebsite, 
					Customer.ColumnContactTitle, 
					Customer.ColumnItemMarginDiscountPercent, 
					"TermsID", 
					"TS", 
					Customer.ColumnCompanyName, 
					Customer.ColumnSynchWithWeb, 
					Customer.ColumnOriginatedFromWeb, 
					"WebsiteID", 
					Customer.ColumnCreditAmount, 
					Customer.ColumnAccountNumber, 
					Customer.ColumnCustomField1, 
					Customer.ColumnCustomField2, 
					Customer.ColumnCustomField3, 
					Customer.ColumnCustomField4, 
					"TaxRegoID", 
					"CombItemDesPricesDefaultID", 
					Customer.ColumnPricesIncludeTax, 
					Customer.ColumnStatementEmail, 
					Customer.ColumnStatementContactName, 
					Customer.ColumnStatementContactTitle, 
					Customer.ColumnInactiveReason, 
					Customer.ColumnCity, 
					Customer.ColumnPostCode, 
					Customer.ColumnState, 
					"IndustryID", 
					Customer.ColumnFromWeb, 
					"DefaultSalespersonID", 
					Customer.ColumnEmailMarketingOptOut, 
					"MarketingGroupID", 
					Customer.ColumnEmailDocsToBranch, 
					Customer.ColumnDefIntlNotes, 
					Customer.ColumnDefExNotes, 
					Customer.ColumnMagCustGroupId, 
					Customer.ColumnUploadPricesToWeb, 
					Customer.ColumnBirthDate, 
					Customer.ColumnAutoAcceptWebAccountPayment
				};
			}
		}
		#endregion

		#region ICancelable Members
		/// <summary>
		/// The field: target marks the compiler-generated delegate field NonSerialized, so handlers
		/// subscribed to CancelAddNew are not serialized with the entity and a deserialized copy
		/// starts with no subscribers.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// This method raises the CancelAddNew event
		/// </summary>
		public void OnCancelAddNew()
		{
			// When SuppressEntityEvents is set, as it is on a copy while Copy fills it,
			// CancelAddNew is not raised at all.
			if (!SuppressEntityEvents)
			{
				// Copying the delegate into a local before the null check means an unsubscribe on
				// another thread between the check and the call cannot leave a null delegate to
				// invoke.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEditableObject Members
		
		/// <summary>
		/// Explicit IEditableObject implementation, reached through that interface, for example by
		/// data-binding code.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of a transaction takes a snapshot. Repeated calls while
			// inTxn is true keep the original snapshot, so CancelEdit rolls back to the state
			// before the first call.
			if (!inTxn)
			{
				// The snapshot is a clone, so edits made to entityData after this point do not
				// reach backupData. The as-cast yields null if Clone returns another type.
				backupData = entityData.Clone() as CustomerEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Does nothing unless a BeginEdit is open.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot object itself rather than a copy of it, then clears
				// backupData so the same snapshot cannot be restored twice.
				entityData = backupData;
				this.backupData = null;
				
				inTxn = false;
				// An entity that came from a binding add-new and was never committed by EndEdit is
				// taken back out of its parent list on cancel. The cast to Customer requires the
				// runtime object to be a Customer.
				if (this.bindingIsNew)
				{				
					if (this.parentCollection != null)
						this.parentCollection.Remove((Customer)this);
				}				
			}
		}
		
		/// <summary>
		/// Commits the open edit by discarding the snapshot and deciding the new EntityState. It
		/// does nothing when no BeginEdit is open.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// With no changes, EntityState is left as it was. With changes, a still-new entity
				// becomes Added, and a previously Unchanged entity becomes Changed. Any other
				// state, such as Added or Changed from earlier work, is kept.
				if (this.IsDirty)
				{				
					if (this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				// Cleared even when the entity is not dirty, so a later CancelEdit no longer
				// removes this entity from its parent collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion

		#region Parent Related Members
		/// <summary>
		/// Hidden from XML serialization and property grids so the back-reference to the owning
		/// list is neither written out nor shown.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as-cast stores null for any value that is not a TList<Customer>, so assigning
			// another collection type silently detaches the entity from its parent.
			set { this.parentCollection = value as TList<Customer>; }
		}
		/// <summary>
		/// Tells the parent list that this entity changed, but only when events are not suppressed,
		/// no IEditableObject edit is open, and a parent is set. Changes made inside an edit
		/// therefore do not notify the parent.
		/// </summary>
		private void OnEntityChanged()
		{
			// The as-cast passes null to EntityChanged when the runtime object is not a Customer.
			if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as Customer);
		}	
		#endregion

		#region Copy Methods
#region Type-Specific Members
		/// <summary>
		/// Copies this entity, recording each object copied so far in existingCopies, keyed by the
		/// original object. When two references point at the same original, the second one gets the
		/// existing copy instead of a new one.
		/// </summary>
		protected virtual Customer Copy(IDictionary existingCopies)
		{				
			// A null dictionary starts a fresh copy graph, which is how the parameterless Copy and
			// Clone begin.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			
			Customer copy = new Customer();
			// This entity is registered before any field or child is copied, so a child that
			// refers back to this customer resolves to the new copy instead of recursing without
			// end. Hashtable.Add throws if this entity is already a key, so Copy must not be
			// called with a dictionary that already holds it.
			existingCopies.Add(this, copy);
			
				// Suppressing events while the many setters below run keeps the half-built copy
				// from raising entity events.
				copy.SuppressEntityEvents = true;
				copy.Id = this.Id;
				copy.Name = this.Name;
				copy.ContactName = this.ContactName;
				copy.Address1 = this.Address1;
				copy.Address2 = this.Address2;
				copy.Address3 = this.Address3;
				copy.Inactive = this.Inactive;
				copy.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
				copy.LevelId = this.LevelId;
				copy.Notes = this.Notes;
				copy.QbListId = this.QbListId;
				copy.Email = this.Email;
				copy.Phone = this.Phone;
				copy.Fax = this.Fax;
				copy.CreditLimit = this.CreditLimit;
				copy.TaxCodeId = this.TaxCodeId;
				copy.MobPhone = this.MobPhone;
				copy.HomePhone = this.HomePhone;
				copy.Website = this.Website;
				copy.ContactTitle = this.ContactTitle;
				copy.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
				copy.TermsId = this.TermsId;
				copy.Ts = this.Ts;
				copy.CompanyName = this.CompanyName;
				copy.SynchWithWeb = this.SynchWithWeb;
				copy.OriginatedFromWeb = this.OriginatedFromWeb;
				copy.WebsiteId = this.WebsiteId;
				copy.CreditAmount = this.CreditAmount;
				copy.AccountNumber = this.AccountNumber;
				copy.CustomField1 = this.CustomField1;
				copy.CustomField2 = this.CustomField2;
				copy.CustomField3 = this.CustomField3;
				copy.CustomField4 = this.CustomField4;
				copy.TaxRegoId = this.TaxRegoId;
				copy.CombItemDesPricesDefaultId = this.CombItemDesPricesDefaultId;
				copy.PricesIncludeTax = this.PricesIncludeTax;
				copy.StatementEmail = this.StatementEmail;
				copy.StatementContactName = this.StatementContactName;
				copy.StatementContactTitle = this.StatementContactTitle;
				copy.InactiveReason = this.InactiveReason;
				copy.City = this.City;
				copy.PostCode = this.PostCode;
				copy.State = this.State;
				copy.IndustryId = this.IndustryId;
				copy.FromWeb = this.FromWeb;
				copy.DefaultSalespersonId = this.DefaultSalespersonId;
				copy.EmailMarketingOptOut = this.EmailMarketingOptOut;
				copy.MarketingGroupId = this.MarketingGroupId;
				copy.EmailDocsToBranch = this.EmailDocsToBranch;
				copy.DefIntlNotes = this.DefIntlNotes;
				copy.DefExNotes = this.DefExNotes;
				copy.MagCustGroupId = this.MagCustGroupId;
				copy.UploadPricesToWeb = this.UploadPricesToWeb;
				copy.BirthDate = this.BirthDate;
				copy.AutoAcceptWebAccountPayment = this.AutoAcceptWebAccountPayment;
				// Each Source reference reuses a copy already in the dictionary. Otherwise
				// MakeCopyOf clones it, and returns null for a null reference. For example, if
				// LevelIdSource was already copied through another path, the copy points at that
				// same CustomerLevel copy.
				copy.DefaultSalespersonIdSource = (this.DefaultSalespersonIdSource != null && existingCopies.Contains(this.DefaultSalespersonIdSource))
					? existingCopies[this.DefaultSalespersonIdSource] as CompanyEmployee
					: MakeCopyOf(this.DefaultSalespersonIdSource, existingCopies) as CompanyEmployee;
				copy.LevelIdSource = (this.LevelIdSource != null && existingCopies.Contains(this.LevelIdSource))
					? existingCopies[this.LevelIdSource] as CustomerLevel
					: MakeCopyOf(this.LevelIdSource, existingCopies) as CustomerLevel;
				copy.MarketingGroupIdSource = (this.MarketingGroupIdSource != null && existingCopies.Contains(this.MarketingGroupIdSource))
					? existingCopies[this.MarketingGroupIdSource] as MarketingGroup
					: MakeCopyOf(this.MarketingGroupIdSource, existingCopies) as MarketingGroup;
				copy.TaxCodeIdSource = (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
					? existingCopies[this.TaxCodeIdSource] as TaxCode
					: MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				copy.TermsIdSource = (this.TermsIdSource != null && existingCopies.Contains(this.TermsIdSource))
					? existingCopies[this.TermsIdSource] as Terms
					: MakeCopyOf(this.TermsIdSource, existingCopies) as Terms;
				// Child collections go through MakeCopyOf with the shared dictionary; a collection
				// that implements ICloneableEx carries that dictionary down to its items. The
				// collections assigned on the first four lines have no property in the
				// relationship region above.
				copy.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>)MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
				copy.StandardItemCollection = (TList<StandardItem>)MakeCopyOf(this.StandardItemCollection, existingCopies);
				copy.JobDecHistoryCollection = (TList<JobDecHistory>)MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
				copy.JobHistoryCollection = (TList<JobHistory>)MakeCopyOf(this.JobHistoryCollection, existingCopies);
				copy.CustomerItemCollection = (TList<CustomerItem>)MakeCopyOf(this.CustomerItemCollection, existingCopies);
				copy.CustomerEmployeeCollection = (TList<CustomerEmployee>)MakeCopyOf(this.CustomerEmployeeCollection, existingCopies);
				copy.DecorationCollection = (TList<Decoration>)MakeCopyOf(this.DecorationCollection, existingCopies);
				copy.DecorationIdDecorationCollection_From_CustomerDec = (TList<Decoration>)MakeCopyOf(this.DecorationIdDecorationCollection_From_CustomerDec, existingCopies);
				copy.PostedPickupHeaderCollection = (TList<PostedPickupHeader>)MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
				copy.PostedRefundCollection = (TList<PostedRefund>)MakeCopyOf(this.PostedRefundCollection, existingCopies);
				copy.MultiWebCustomerCollection = (TList<MultiWebCustomer>)MakeCopyOf(this.MultiWebCustomerCollection, existingCopies);
				copy.JobCollection = (TList<Job>)MakeCopyOf(this.JobCollection, existingCopies);
				copy.RefundCollection = (TList<Refund>)MakeCopyOf(this.RefundCollection, existingCopies);
				copy.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
				copy.RequisitionLineCollection = (TList<RequisitionLine>)MakeCopyOf(this.RequisitionLineCollection, existingCopies);
				copy.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer = (TList<MultiWebsiteSetup>)MakeCopyOf(this.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer, existingCopies);
				copy.DocumentCommentCollection = (TList<DocumentComment>)MakeCopyOf(this.DocumentCommentCollection, existingCopies);
				copy.PrePaymentCollection = (TList<PrePayment>)MakeCopyOf(this.PrePaymentCollection, existingCopies);
				copy.CustomerDecCollection = (TList<CustomerDec>)MakeCopyOf(this.CustomerDecCollection, existingCopies);
				copy.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>)MakeCopyOf(this.QuoteHistoryHeaderCollection, existingCopies);
				copy.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>)MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies);
				copy.CustNotCurrentItemCollection = (TList<CustNotCurrentItem>)MakeCopyOf(this.CustNotCurrentItemCollection, existingCopies);
				copy.CustomerBranchCollection = (TList<CustomerBranch>)MakeCopyOf(this.CustomerBranchCollection, existingCopies);
				copy.JobItemHistoryCollection = (TList<JobItemHistory>)MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
				copy.PickupHeaderCollection = (TList<PickupHeader>)MakeCopyOf(this.PickupHeaderCollection, existingCopies);
				// EntityState is assigned after every setter has run, so the copy ends with the
				// source's state whatever those assignments did to it.
				copy.EntityState = this.EntityState;
				// Events are switched back on by setting false, not by restoring an earlier value,
				// so the returned copy always has events enabled.
				copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Starts a new copy graph with an empty dictionary; the copy shares no objects with any
		/// earlier copy.
		/// </summary>
		public virtual Customer Copy()
		{
			return this.Copy(null);
		}
#endregion
		#region ICloneable Members
		
		/// <summary>
		/// ICloneable entry point; same result as Copy() but typed as object.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Lets an outer copy operation pass in its dictionary so this customer joins the same copy
		/// graph. MakeCopyOf uses this overload when the object implements ICloneableEx.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Clones through ICloneable alone, with no shared dictionary, so objects reachable from x
		/// are not matched against copies made elsewhere. Null gives null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			// Any non-null object that does not implement ICloneable makes this throw.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Like the overload above, but it keeps the copy graph together when it can.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// ICloneableEx is checked first so the dictionary flows into nested copies. An object
			// implementing both interfaces is therefore cloned with the dictionary.
			if(x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			// The fallback clone cannot see existingCopies, so cycles or sharing inside such an
			// object are not preserved by this call.
			if(x is ICloneable)
				return (x as ICloneable).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		#region Deep Copy Methods
		/// <summary>
		/// Delegates to EntityHelper.Clone instead of the dictionary-based Copy used above.
		/// </summary>
		public virtual Customer DeepCopy()
		{
			return EntityHelper.Clone<Customer>(this as Customer);
		}
		#endregion
		#endregion Copy Methods
		#region Bubble the CancelChanges and AcceptChanges to Related Entites
		/// <summary>
		/// Rolls the entity back to its last accepted data. Any open IEditableObject edit is
		/// cancelled first, which can remove a still-new entity from its parent list.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// Whatever CancelEdit restored is then discarded, since entityData is rebuilt from
			// _originalData below.
			this.entityData = null;
			// A clone is used so later edits to entityData cannot alter the saved original. With
			// no accepted data yet, the entity falls back to a fresh, empty CustomerEntityData.
			if (this._originalData != null)
				this.entityData = this._originalData.Clone() as CustomerEntityData;
			else
				this.entityData = new CustomerEntityData();
		}

		/// <summary>
		/// Makes the current data the new baseline for CancelChanges.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs before the snapshot is taken, so the baseline reflects any
			// changes the base class makes.
			base.AcceptChanges();
			this._originalData = null;
			// Stores a clone, not entityData itself, so later edits do not also change the
			// baseline that CancelChanges restores.
			this._originalData = this.entityData.Clone() as CustomerEntityData;
		}
		#endregion
	} // end class
	#endregion
}
