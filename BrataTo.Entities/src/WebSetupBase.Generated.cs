/*
 * Defines the generated base for the WebSetup entity. Its fields live in a shared entityData
 * object, and the MagAccountPaymentMethodId setter wraps each write in change notifications,
 * entity-state updates and "last cell update failed" bookkeeping. The two Source properties read
 * and write entityData directly. AddValidationRules registers a maximum length for each string
 * column. The IEditableObject members keep a cloned snapshot in backupData while inTxn is true.
 * BeginEdit must run before EndEdit or CancelEdit does anything; CancelEdit restores the snapshot
 * and EndEdit keeps the edits and updates EntityState.
 */
namespace BrataTo.Entities
{
	#region System

	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	#endregion
		
	#region BrataTo.Entities
		
	/// <summary>
	/// This class is the base class for the <see cref="WebSetup"/> object.
	/// </summary>
	public abstract partial class WebSetupBase : EntityBase, IWebSetup, IEntityId<WebSetupKey>
	{	
		#region Properties
		
		/// <summary>
		/// MagAccountPaymentMethodId : 
		/// </summary>	
		[Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String MagAccountPaymentMethodId
		{
			// Reads straight from entityData, so after CancelEdit swaps entityData back to its
			// snapshot, this returns the restored value with no change event.
			get
			{
				return entityData.MagAccountPaymentMethodId;
			}
			
			set
			{
				// Any exception in the steps below is caught, recorded as a failed cell update and
				// rethrown. Before comparing values, the stored value is saved as the column's
				// last valid value, but only if the column has no recorded failed value and the
				// entity is valid. The incoming value is then stored in OriginalColumnValueAll,
				// even when it turns out to match the current one.
				try
				{
					#region Last Cell Update Failed?

					//check and verify whether Last Cell Update Failed for the same value OR not
					if(! LastCellUpdateFailedValue(ColumnMagAccountPaymentMethodId))
					{
						// value, which was failed to update last time should be available ONLY when
						// Last Cell Update Failed = TRUE
						if((bool)IsValidWithoutRunningValidation)
						{
							// LastValidValue : It should hold last valid value (so that can get back on same value)
							LastValidValue = entityData.MagAccountPaymentMethodId;
						
							// Update Last Valid Value Column
							UpdateLastValidValueColumn(ColumnMagAccountPaymentMethodId, entityData.MagAccountPaymentMethodId);
						}
					}

					#endregion
			
					// Save current value in server original value type
					this.OriginalColumnValueAll = value;

					// Receives the old stored value and fires on every set, including a no-op one.
					// It is paired with the CColumnChanged calls below.
					CColumnChanging(WebSetupColumn.MagAccountPaymentMethodId.ToString(), entityData.MagAccountPaymentMethodId);
					
					// String == compares contents, and null equals null. For example, with
					// "Cheque" stored, setting "Cheque" fires CColumnChanging and CColumnChanged
					// here and then returns at the check below. OnPropertyChanging is never raised
					// and EntityState stays as it is.
					if(entityData.MagAccountPaymentMethodId == value)
						CColumnChanged(WebSetupColumn.MagAccountPaymentMethodId.ToString(), value);
						
					#region Last Cell Update Failed?
					
					// if column's old and new both the values are same [i.e. no value changed], then do flush last cell update failed
					// Note: It might be possible, hence this check is mandatory. e.g. : (Null to null), (2 to 2) and etc.
					//       In above case, it means no value has been changed, hence REMOVE LastCellUpdateFail flag
					if(entityData.MagAccountPaymentMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagAccountPaymentMethodId)))
					{
						//Do Flush Last Cell Update Failed Meta Data
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						// On the same-value path, failure metadata is cleared only when the value
						// also equals the recorded last valid value. Otherwise the failure flags
						// survive the no-op set.
						ClearLastCellUpdateFailedValue(ColumnMagAccountPaymentMethodId);
					}
		
					//exit if same value
					if(entityData.MagAccountPaymentMethodId == value) return;
						
					#endregion
					
					// Reached only for a real change. These two calls run before the assignment,
					// so listeners still see the old value in entityData, and OnColumnChanging
					// also receives the new one.
					OnPropertyChanging(ColumnMagAccountPaymentMethodId);
					OnColumnChanging(WebSetupColumn.MagAccountPaymentMethodId, entityData.MagAccountPaymentMethodId, value);

					// If anything after this line throws, the catch records a failure, but
					// entityData already holds the new value.
					entityData.MagAccountPaymentMethodId = value;
					
					// Only Unchanged becomes Changed. Any other state, such as Added, is left as
					// it is.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
						
					// Runs after the assignment, so this handler and OnPropertyChanged see the new
					// value.
					OnColumnChanged(WebSetupColumn.MagAccountPaymentMethodId, entityData.MagAccountPaymentMethodId);
					OnPropertyChanged(ColumnMagAccountPaymentMethodId);
					
					// Gets the new value, which pairs with the old value passed to CColumnChanging
					// above.
					CColumnChanged(WebSetupColumn.MagAccountPaymentMethodId.ToString(), entityData.MagAccountPaymentMethodId);
					#region Last Cell Update Failed?
					
					// if user has do changes again correctly, then remove last cell update failed (Make null if any)
					//Do Flush Last Cell Update Failed Meta Data
					this.LastCellUpdateFailed = false;
					// After a real change, failure metadata is cleared unconditionally, unlike on
					// the same-value path.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagAccountPaymentMethodId);

					#endregion
				}
				catch(Exception ex)
				{
					// Records which column failed and the exception message. The column is also
					// added to the failed-update list with a true flag.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMagAccountPaymentMethodId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMagAccountPaymentMethodId, true);
					// A bare throw rethrows the original exception with its stack trace unchanged.
					throw;
				}
			}
		}	
		#endregion
		
		#region Source Foreign Key Property
		
		/// <summary>
		/// Item
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Item FreightItemIdSource
		{
			get { return entityData.FreightItemIdSource; }
			// Plain pass-through: unlike the scalar setter, it raises no change events and leaves
			// EntityState untouched.
			set { entityData.FreightItemIdSource = value; } 
		}
		
		/// <summary>
		/// Tax Code
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TaxCode QuoteTaxCodeIdSource
		{
			get { return entityData.QuoteTaxCodeIdSource; }
			// Same pass-through as FreightItemIdSource: no notifications and no state change.
			set { entityData.QuoteTaxCodeIdSource = value; }
		}
		
		#endregion
		
			
		#region Source Foreign Key Property Static Methods
		/// <summary>
		/// Add validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Each rule ties a column constant and a display name to a maximum string length. The
			// limits should match the database column sizes.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebsiteUrl, "Website Url", (int) 200));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebsiteUsername, "Website Username", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebsitePassword, "Website Password", (int) 30));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDecFileSavePath, "Dec File Save Path", (int) 200));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebIndex1Name, "Web Index1 Name", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebIndex2Name, "Web Index2 Name", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyName, "Company Name", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyAddress1, "Company Address1", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyAddress2, "Company Address2", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyAddress3, "Company Address3", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyPhone, "Company Phone", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyFax, "Company Fax", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyEmail, "Company Email", (int) 100));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnTaxRegoId, "Tax Rego Id", (int) 30));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyWebsite, "Company Website", (int) 100));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyCity, "Company City", (int) 30));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyPostCode, "Company Post Code", (int) 20));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCompanyState, "Company State", (int) 30));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagSizeColourAttSet, "Mag Size Colour Att Set", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagSizeAttSet, "Mag Size Att Set", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagColourAttSet, "Mag Colour Att Set", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagSizeAttCode, "Mag Size Att Code", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagColourAttCode, "Mag Colour Att Code", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagDefAttSet, "Mag Def Att Set", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnImageLabel1, "Image Label1", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnImageLabel2, "Image Label2", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagBrandAttCode, "Mag Brand Att Code", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagSizeDimNameAttCode, "Mag Size Dim Name Att Code", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagSizeDimValueAttCode, "Mag Size Dim Value Att Code", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagTaxClassId, "Mag Tax Class Id", (int) 10));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnWebIndex3Name, "Web Index3 Name", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagItemCodeAttCode, "Mag Item Code Att Code", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagBrandItemCodeAttCode, "Mag Brand Item Code Att Code", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagItemStyleAttCode, "Mag Item Style Att Code", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagShowcaseItemAttCode, "Mag Showcase Item Att Code", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagInvSizeValue, "Mag Inv Size Value", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnImageLabel3, "Image Label3", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnImageLabel4, "Image Label4", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnImageLabel5, "Image Label5", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnImageLabel6, "Image Label6", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnImageLabel7, "Image Label7", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnImageLabel8, "Image Label8", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnImageLabel9, "Image Label9", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnImageLabel10, "Image Label10", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnLastWebOrderId, "Last Web Order Id", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagPrimaryColourAttCode, "Mag Primary Colour Att Code", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagSecondaryColourAttCode, "Mag Secondary Colour Att Code", (int) 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagCustTaxClassId, "Mag Cust Tax Class Id", (int) 10));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagCustGroupsCatalogAttCode, "Mag Cust Groups Catalog Att Code", (int) 50));
			// The limit of 50 here matches the size given in the DataObjectField attribute on
			// MagAccountPaymentMethodId. Changing one without the other lets the rule and the
			// metadata disagree.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnMagAccountPaymentMethodId, "Mag Account Payment Method Id", (int) 50));
		}
		#endregion

		#region Table Meta Data

		/// <summary>
		///		The name of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// A fixed name, returned on every call regardless of instance state.
			get { return "WebSetup"; }
		}

		/// <summary>
		///		The name of the underlying database table's columns.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Each access builds a new array, so a caller that changes the returned array does
				// not affect later calls. Some entries are written as literal strings rather than
				// Column constants, so renaming a column means checking both forms.
				return new string[] {"ID", ColumnWebIntegrationEnabled, "WebsiteURL", ColumnWebsiteUsername, ColumnWebsitePassword, ColumnDecFileSavePath, ColumnWebIndex1Name, ColumnWebIndex2Name, "TS", ColumnUseWebCompanyDetails, ColumnCompanyName, ColumnCompanyAddress1, ColumnCompanyAddress2, ColumnCompanyAddress3, ColumnCompanyPhone, ColumnCompanyFax, ColumnCompanyEmail, "TaxRegoID", ColumnCompanyWebsite, ColumnWebPricesIncTax, "QuoteTaxCodeID", ColumnCompanyCity, ColumnCompanyPostCode, ColumnCompanyState, "UploadConvertToJPG", "UploadResizeImageOptionID", ColumnUploadMaxWidthPixels, ColumnUploadMaxHeightPixels, "UploadMaxSizeMB", "UploadConvertQualityID", ColumnMagSizeColourAttSet, ColumnMagSizeAttSet, ColumnMagColourAttSet, ColumnMagSizeAttCode, ColumnMagColourAttCode, ColumnMagDefAttSet, ColumnImageLabel1, ColumnImageLabel2, ColumnMagBrandAttCode, ColumnMagSizeDimNameAttCode, ColumnMagSizeDimValueAttCode, ColumnMagTaxClassId, ColumnMagUploadColourImagesOptionId, ColumnWebIndex3Name, ColumnMagRootCategoryId, ColumnMagStoreId, ColumnMagWebsiteId, ColumnMagItemCodeAttCode, ColumnMagBrandItemCodeAttCode, ColumnMagItemStyleAttCode, ColumnMagIsSingleWebsite, ColumnMagShowcaseItemAttCode, ColumnMagInvSizeValue, ColumnImageLabel3, ColumnImageLabel4, ColumnImageLabel5, ColumnImageLabel6, ColumnImageLabel7, ColumnImageLabel8, ColumnImageLabel9, ColumnImageLabel10, "LastWebOrderID", "FreightItemID", ColumnItemPriceFromId, ColumnSizeDimUploadMethodId, ColumnSizeDimColumnCount, ColumnMagPrimaryColourAttCode, ColumnMagSecondaryColourAttCode, ColumnUseTreeMenu, ColumnMagRelatedProdAutoCreateId, ColumnMagCrossSellAutoCreateId, ColumnAutoUploadStartTime, ColumnAutoUpload, ColumnAutoDownloadFrequencyId, ColumnAutoDownload, ColumnAutoUploadEndTime, ColumnUploadItemsWithoutWebPriceBreaks, ColumnUploadPricesId, ColumnMagCustTaxClassId, ColumnUploadItems, ColumnUploadStandardItems, ColumnLinkProductsToCustGroupsViaId, ColumnMagCustGroupsCatalogAttCode, "MagAccountPaymentMethodID"};
			}
		}

		#endregion
		
		#region Events

		#region CancelAddNew Event		
		///<summary>
		/// Fires when the user has decided to discard the new row being added to the collection.
		///</summary>
		[field:NonSerialized]	
		public event CancelAddNewEventHandler CancelAddNew;
		
		///<summary>
		/// Invokes the <see cref="CancelAddNew" /> event.
		///</summary>
		public void OnCancelAddNew()
		{
			// While SuppressEntityEvents is true, the event is dropped entirely and is not queued
			// for later.
			if(!SuppressEntityEvents)
			{	
				// Copying the delegate to a local first means a handler removed between the null
				// check and the call cannot cause a null invocation.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}	
			}
		}
		#endregion
		#endregion
		#region IEditableObject Members

		/// <summary>
		/// As an explicit interface member, this runs only through an IEditableObject reference. A
		/// second BeginEdit while inTxn is already true keeps the first snapshot, so CancelEdit
		/// rolls back to the state at the first call.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// The as cast yields null if Clone returns some other type. CancelEdit would then
				// set entityData to that null.
				backupData = entityData.Clone() as WebSetupEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Does nothing unless BeginEdit has started a transaction. The rollback swaps the whole
		/// entityData reference back to the snapshot and raises no change events.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// An item added through binding (bindingIsNew) and then cancelled is taken out of
				// its parent collection, so an abandoned new row does not linger.
				if(this.bindingIsNew)
				{
					if(parentCollection != null)
						parentCollection.Remove((WebSetup)(object)this);
				}
			}
		}

		/// <summary>
		/// Commits by discarding the snapshot; the edits already sit in entityData. Only when
		/// IsDirty is true does EntityState change: a binding-new item becomes Added, and an
		/// Unchanged one becomes Changed.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
							this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				// Cleared even when nothing was dirty, so a later CancelEdit on this item no
				// longer removes it from the collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
			
		#region Parent

		/// <summary>
		///		Gets the Parent collection, i.e. the collection
		///		that contains this Entity
		/// </summary>
				[XmlIgnore]	
		[Browsable(false)]		
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The as cast stores null for any value that is not a TList<WebSetup>. This detaches
			// the entity, and CancelEdit and OnEntityChanged then skip the collection.
			set { parentCollection = value as TList<WebSetup>; }
		}

		/// <summary>
		/// Forwards a change to the owning collection only outside an edit transaction, while
		/// events are not suppressed and a parent is set. Changes made between BeginEdit and
		/// EndEdit are therefore not reported through this method.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !inTxn &&
				parentCollection != null)
			{
				parentCollection.EntityChanged(this as WebSetup);
			}
		}
		#endregion
	} // End Class
	#endregion
} // End namespace
