/*
 * Compares two Job entities property by property for value equality, and supplies the component,
 * disposal and identity plumbing a Job needs. ValueEquals treats two nulls as equal and one null
 * as unequal, then checks a long run of properties and folds every mismatch into a single result.
 * Dispose first detaches the entity from its parent collection, then raises Disposed and
 * suppresses finalization. EntityId and EntityTrackingKey both build their value lazily on first
 * read and cache it in a field, so later reads return the cached value. EntityState is not stored
 * here but forwarded to the shared entityData object.
 */
namespace BrataTo.Entities
{
    	using System;
	using System.Xml.Serialization;
	using System.Text;
	
	using BrataTo.Entities;
	using BrataTo.ML;

	/// <summary>
	/// Base class for the Job business object (entity). </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract  partial class JobBase : EntityBase, IJob, IEntityId<JobKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
        
		/// <summary>
		/// Returns true only when both arguments are null, or when both are non-null and no
		/// property check finds a difference. There is no early exit: after the null checks every
		/// property is read, even once a mismatch has been found. For example, two jobs that differ
		/// only in Notes run through all the checks and return false.
		/// </summary>
		public static bool ValueEquals(JobBase Object1, JobBase Object2)
		{
			// first check for null values
			if ((Object1 == null) && (Object2 == null))
				return true;
			
			// The XOR is true exactly when one side is null. For example, Object1 null and Object2
			// non-null gives true ^ false = true, so the result is false. When both are null, the
			// previous line has already returned.
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			// The flag starts true, and each check below can only set it to false, never back to
			// true. So a single mismatch anywhere decides the outcome, whatever the order of the
			// checks.
			bool result = true;
			
		    // Properties compared this way have no null guard, so the != operator of the
		    // property's type alone decides equality.
		    if (Object1.Id != Object2.Id)
			result = false;
				
			// This three-way pattern is repeated for many properties. When both values are
			// non-null they are compared with !=. When exactly one is null the jobs are unequal.
			// When both are null the flag is left unchanged, so the property counts as equal.
			if (Object1.CustomerId != null && Object2.CustomerId != null )
			{
				if (Object1.CustomerId != Object2.CustomerId)
				result = false;
			}
			else if((Object1.CustomerId == null) ^ (Object2.CustomerId == null))
			{
				result = false;
			}
				
			if (Object1.CustomerBranchId != null && Object2.CustomerBranchId != null )
			{
				if (Object1.CustomerBranchId != Object2.CustomerBranchId)
				result = false;
			}
			else if((Object1.CustomerBranchId == null) ^ (Object2.CustomerBranchId == null))
			{
				result = false;
			}
				
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					result = false;
							}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				result = false;
			}
			
			if (Object1.ReceivedDate != null && Object2.ReceivedDate != null )
			{
				if (Object1.ReceivedDate != Object2.ReceivedDate)
				result = false;
			}
			else if((Object1.ReceivedDate == null) ^ (Object2.ReceivedDate == null))
			{
				result = false;
			}
				
			if (Object1.RequiredDate != null && Object2.RequiredDate != null )
			{
				if (Object1.RequiredDate != Object2.RequiredDate)
				result = false;
			}
			else if((Object1.RequiredDate == null) ^ (Object2.RequiredDate == null))
			{
				result = false;
			}
				
			if (Object1.CompleteDate != null && Object2.CompleteDate != null )
			{
				if (Object1.CompleteDate != Object2.CompleteDate)
				result = false;
			}
			else if((Object1.CompleteDate == null) ^ (Object2.CompleteDate == null))
			{
				result = false;
			}
				
			if (Object1.PickupDate != null && Object2.PickupDate != null )
			{
				if (Object1.PickupDate != Object2.PickupDate)
				result = false;
			}
			else if((Object1.PickupDate == null) ^ (Object2.PickupDate == null))
			{
				result = false;
			}
				
			if (Object1.InvoiceDate != null && Object2.InvoiceDate != null )
			{
				if (Object1.InvoiceDate != Object2.InvoiceDate)
				result = false;
			}
			else if((Object1.InvoiceDate == null) ^ (Object2.InvoiceDate == null))
			{
				result = false;
			}
				
			if (Object1.Factor != null && Object2.Factor != null )
			{
				if (Object1.Factor != Object2.Factor)
				result = false;
			}
			else if((Object1.Factor == null) ^ (Object2.Factor == null))
			{
				result = false;
			}
				
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
					result = false;
							}
			else if ((Object1.Notes == null) ^ (Object2.Notes == null))
			{
				result = false;
			}
			
    			// Type is compared directly, like Id, Status and the other unguarded properties,
    			// so it relies only on its type's != operator.
    			if (Object1.Type != Object2.Type)
			result = false;
				
			if (Object1.Number != null && Object2.Number != null )
			{
				if (Object1.Number != Object2.Number)
				result = false;
			}
			else if((Object1.Number == null) ^ (Object2.Number == null))
			{
				result = false;
			}
				
		    // A run of unguarded direct comparisons follows. Adding a new property to this method
		    // means choosing between this form and the null-guarded form used for the nullable
		    // properties.
		    if (Object1.RequiredDateFixed != Object2.RequiredDateFixed)
			result = false;
				
		    if (Object1.Status != Object2.Status)
			result = false;
				
		    if (Object1.OkToOrder != Object2.OkToOrder)
			result = false;
				
			if (Object1.CustomerTaxCodeId != null && Object2.CustomerTaxCodeId != null )
			{
				if (Object1.CustomerTaxCodeId != Object2.CustomerTaxCodeId)
				result = false;
			}
			else if((Object1.CustomerTaxCodeId == null) ^ (Object2.CustomerTaxCodeId == null))
			{
				result = false;
			}
				
		    if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
			result = false;
				
		    if (Object1.ItemPriceDiscountPercent != Object2.ItemPriceDiscountPercent)
			result = false;
				
		    if (Object1.ItemMarginDiscountPercent != Object2.ItemMarginDiscountPercent)
			result = false;
				
			if (Object1.CustomerPo != null && Object2.CustomerPo != null)
			{
				if (Object1.CustomerPo != Object2.CustomerPo)
					result = false;
							}
			else if ((Object1.CustomerPo == null) ^ (Object2.CustomerPo == null))
			{
				result = false;
			}
			
			if (Object1.ExternalNotes != null && Object2.ExternalNotes != null)
			{
				if (Object1.ExternalNotes != Object2.ExternalNotes)
					result = false;
							}
			else if ((Object1.ExternalNotes == null) ^ (Object2.ExternalNotes == null))
			{
				result = false;
			}
			
			if (Object1.CustContactName != null && Object2.CustContactName != null)
			{
				if (Object1.CustContactName != Object2.CustContactName)
					result = false;
							}
			else if ((Object1.CustContactName == null) ^ (Object2.CustContactName == null))
			{
				result = false;
			}
			
			if (Object1.CustAddress1 != null && Object2.CustAddress1 != null)
			{
				if (Object1.CustAddress1 != Object2.CustAddress1)
					result = false;
							}
			else if ((Object1.CustAddress1 == null) ^ (Object2.CustAddress1 == null))
			{
				result = false;
			}
			
			if (Object1.CustAddress2 != null && Object2.CustAddress2 != null)
			{
				if (Object1.CustAddress2 != Object2.CustAddress2)
					result = false;
							}
			else if ((Object1.CustAddress2 == null) ^ (Object2.CustAddress2 == null))
			{
				result = false;
			}
			
			if (Object1.CustAddress3 != null && Object2.CustAddress3 != null)
			{
				if (Object1.CustAddress3 != Object2.CustAddress3)
					result = false;
							}
			else if ((Object1.CustAddress3 == null) ^ (Object2.CustAddress3 == null))
			{
				result = false;
			}
			
			if (Object1.CustContactTitle != null && Object2.CustContactTitle != null)
			{
				if (Object1.CustContactTitle != Object2.CustContactTitle)
					result = false;
							}
			else if ((Object1.CustContactTitle == null) ^ (Object2.CustContactTitle == null))
			{
				result = false;
			}
			
			if (Object1.CustPhone != null && Object2.CustPhone != null)
			{
				if (Object1.CustPhone != Object2.CustPhone)
					result = false;
							}
			else if ((Object1.CustPhone == null) ^ (Object2.CustPhone == null))
			{
				result = false;
			}
			
			if (Object1.CustFax != null && Object2.CustFax != null)
			{
				if (Object1.CustFax != Object2.CustFax)
					result = false;
							}
			else if ((Object1.CustFax == null) ^ (Object2.CustFax == null))
			{
				result = false;
			}
			
		    if (Object1.SimpleProcessingOnly != Object2.SimpleProcessingOnly)
			result = false;
				
			if (Object1.CustMobPhone != null && Object2.CustMobPhone != null)
			{
				if (Object1.CustMobPhone != Object2.CustMobPhone)
					result = false;
							}
			else if ((Object1.CustMobPhone == null) ^ (Object2.CustMobPhone == null))
			{
				result = false;
			}
			
		    if (Object1.LockPrices != Object2.LockPrices)
			result = false;
				
			if (Object1.PaymentMethod != null && Object2.PaymentMethod != null )
			{
				if (Object1.PaymentMethod != Object2.PaymentMethod)
				result = false;
			}
			else if((Object1.PaymentMethod == null) ^ (Object2.PaymentMethod == null))
			{
				result = false;
			}
				
			if (Object1.Terms != null && Object2.Terms != null )
			{
				if (Object1.Terms != Object2.Terms)
				result = false;
			}
			else if((Object1.Terms == null) ^ (Object2.Terms == null))
			{
				result = false;
			}
				
			// Ts goes through the same null-guarded != comparison as the text properties. What
			// counts as a difference therefore depends on how != is defined for its type.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (Object1.Ts != Object2.Ts)
					result = false;
							}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				result = false;
			}
			
			if (Object1.ValidToDate != null && Object2.ValidToDate != null )
			{
				if (Object1.ValidToDate != Object2.ValidToDate)
				result = false;
			}
			else if((Object1.ValidToDate == null) ^ (Object2.ValidToDate == null))
			{
				result = false;
			}
				
		    if (Object1.HoldDecorations != Object2.HoldDecorations)
			result = false;
				
			if (Object1.QuoteNo != null && Object2.QuoteNo != null )
			{
				if (Object1.QuoteNo != Object2.QuoteNo)
				result = false;
			}
			else if((Object1.QuoteNo == null) ^ (Object2.QuoteNo == null))
			{
				result = false;
			}
				
			if (Object1.DespatchMethodId != null && Object2.DespatchMethodId != null )
			{
				if (Object1.DespatchMethodId != Object2.DespatchMethodId)
				result = false;
			}
			else if((Object1.DespatchMethodId == null) ^ (Object2.DespatchMethodId == null))
			{
				result = false;
			}
				
			if (Object1.SalespersonId != null && Object2.SalespersonId != null )
			{
				if (Object1.SalespersonId != Object2.SalespersonId)
				result = false;
			}
			else if((Object1.SalespersonId == null) ^ (Object2.SalespersonId == null))
			{
				result = false;
			}
				
			if (Object1.OperatorId != null && Object2.OperatorId != null )
			{
				if (Object1.OperatorId != Object2.OperatorId)
				result = false;
			}
			else if((Object1.OperatorId == null) ^ (Object2.OperatorId == null))
			{
				result = false;
			}
				
		    if (Object1.IsPacked != Object2.IsPacked)
			result = false;
				
			if (Object1.PackerId != null && Object2.PackerId != null )
			{
				if (Object1.PackerId != Object2.PackerId)
				result = false;
			}
			else if((Object1.PackerId == null) ^ (Object2.PackerId == null))
			{
				result = false;
			}
				
			if (Object1.MessageId != null && Object2.MessageId != null )
			{
				if (Object1.MessageId != Object2.MessageId)
				result = false;
			}
			else if((Object1.MessageId == null) ^ (Object2.MessageId == null))
			{
				result = false;
			}
				
		    if (Object1.WebStatus != Object2.WebStatus)
			result = false;
				
			if (Object1.ConNoteNumber != null && Object2.ConNoteNumber != null)
			{
				if (Object1.ConNoteNumber != Object2.ConNoteNumber)
					result = false;
							}
			else if ((Object1.ConNoteNumber == null) ^ (Object2.ConNoteNumber == null))
			{
				result = false;
			}
			
			if (Object1.QbppInvoiceTxnId != null && Object2.QbppInvoiceTxnId != null)
			{
				if (Object1.QbppInvoiceTxnId != Object2.QbppInvoiceTxnId)
					result = false;
							}
			else if ((Object1.QbppInvoiceTxnId == null) ^ (Object2.QbppInvoiceTxnId == null))
			{
				result = false;
			}
			
		    if (Object1.RefundTypeId != Object2.RefundTypeId)
			result = false;
				
			// The Orig* properties are compared independently of CustomerId and CustomerBranchId.
			// Two jobs with the same current customer but different original customers are
			// unequal.
			if (Object1.OrigCustomerId != null && Object2.OrigCustomerId != null )
			{
				if (Object1.OrigCustomerId != Object2.OrigCustomerId)
				result = false;
			}
			else if((Object1.OrigCustomerId == null) ^ (Object2.OrigCustomerId == null))
			{
				result = false;
			}
				
			if (Object1.OrigCustomerBranchId != null && Object2.OrigCustomerBranchId != null )
			{
				if (Object1.OrigCustomerBranchId != Object2.OrigCustomerBranchId)
				result = false;
			}
			else if((Object1.OrigCustomerBranchId == null) ^ (Object2.OrigCustomerBranchId == null))
			{
				result = false;
			}
				
		    if (Object1.OrigCustomerSourceId != Object2.OrigCustomerSourceId)
			result = false;
				
			if (Object1.QuoteVersion != null && Object2.QuoteVersion != null)
			{
				if (Object1.QuoteVersion != Object2.QuoteVersion)
					result = false;
							}
			else if ((Object1.QuoteVersion == null) ^ (Object2.QuoteVersion == null))
			{
				result = false;
			}
			
			if (Object1.DueDate != null && Object2.DueDate != null )
			{
				if (Object1.DueDate != Object2.DueDate)
				result = false;
			}
			else if((Object1.DueDate == null) ^ (Object2.DueDate == null))
			{
				result = false;
			}
				
		    if (Object1.Sample != Object2.Sample)
			result = false;
				
			if (Object1.BankAccountId != null && Object2.BankAccountId != null )
			{
				if (Object1.BankAccountId != Object2.BankAccountId)
				result = false;
			}
			else if((Object1.BankAccountId == null) ^ (Object2.BankAccountId == null))
			{
				result = false;
			}
				
			if (Object1.LastReportId != null && Object2.LastReportId != null )
			{
				if (Object1.LastReportId != Object2.LastReportId)
				result = false;
			}
			else if((Object1.LastReportId == null) ^ (Object2.LastReportId == null))
			{
				result = false;
			}
				
			if (Object1.LastReportTemplateId != null && Object2.LastReportTemplateId != null )
			{
				if (Object1.LastReportTemplateId != Object2.LastReportTemplateId)
				result = false;
			}
			else if((Object1.LastReportTemplateId == null) ^ (Object2.LastReportTemplateId == null))
			{
				result = false;
			}
				
			if (Object1.InvoiceNo != null && Object2.InvoiceNo != null )
			{
				if (Object1.InvoiceNo != Object2.InvoiceNo)
				result = false;
			}
			else if((Object1.InvoiceNo == null) ^ (Object2.InvoiceNo == null))
			{
				result = false;
			}
				
		    if (Object1.SchedulingPriorityId != Object2.SchedulingPriorityId)
			result = false;
				
		    if (Object1.AutoApplyCredits != Object2.AutoApplyCredits)
			result = false;
				
			if (Object1.CustCity != null && Object2.CustCity != null)
			{
				if (Object1.CustCity != Object2.CustCity)
					result = false;
							}
			else if ((Object1.CustCity == null) ^ (Object2.CustCity == null))
			{
				result = false;
			}
			
			if (Object1.CustPostCode != null && Object2.CustPostCode != null)
			{
				if (Object1.CustPostCode != Object2.CustPostCode)
					result = false;
							}
			else if ((Object1.CustPostCode == null) ^ (Object2.CustPostCode == null))
			{
				result = false;
			}
			
			if (Object1.CustState != null && Object2.CustState != null)
			{
				if (Object1.CustState != Object2.CustState)
					result = false;
							}
			else if ((Object1.CustState == null) ^ (Object2.CustState == null))
			{
				result = false;
			}
			
			if (Object1.EnteredById != null && Object2.EnteredById != null )
			{
				if (Object1.EnteredById != Object2.EnteredById)
				result = false;
			}
			else if((Object1.EnteredById == null) ^ (Object2.EnteredById == null))
			{
				result = false;
			}
				
			if (Object1.CampaignId != null && Object2.CampaignId != null )
			{
				if (Object1.CampaignId != Object2.CampaignId)
				result = false;
			}
			else if((Object1.CampaignId == null) ^ (Object2.CampaignId == null))
			{
				result = false;
			}
				
			if (Object1.WebCompanyName != null && Object2.WebCompanyName != null)
			{
				if (Object1.WebCompanyName != Object2.WebCompanyName)
					result = false;
							}
			else if ((Object1.WebCompanyName == null) ^ (Object2.WebCompanyName == null))
			{
				result = false;
			}
			
			if (Object1.WebsiteId != null && Object2.WebsiteId != null)
			{
				if (Object1.WebsiteId != Object2.WebsiteId)
					result = false;
							}
			else if ((Object1.WebsiteId == null) ^ (Object2.WebsiteId == null))
			{
				result = false;
			}
			
			if (Object1.CustEmail != null && Object2.CustEmail != null)
			{
				if (Object1.CustEmail != Object2.CustEmail)
					result = false;
							}
			else if ((Object1.CustEmail == null) ^ (Object2.CustEmail == null))
			{
				result = false;
			}
			
			if (Object1.WebsiteSetupId != null && Object2.WebsiteSetupId != null )
			{
				if (Object1.WebsiteSetupId != Object2.WebsiteSetupId)
				result = false;
			}
			else if((Object1.WebsiteSetupId == null) ^ (Object2.WebsiteSetupId == null))
			{
				result = false;
			}
				
			if (Object1.WebstoreSetupId != null && Object2.WebstoreSetupId != null )
			{
				if (Object1.WebstoreSetupId != Object2.WebstoreSetupId)
				result = false;
			}
			else if((Object1.WebstoreSetupId == null) ^ (Object2.WebstoreSetupId == null))
			{
				result = false;
			}
				
		    if (Object1.DontAutoApplyPayments != Object2.DontAutoApplyPayments)
			result = false;
				
			if (Object1.ProspectId != null && Object2.ProspectId != null )
			{
				if (Object1.ProspectId != Object2.ProspectId)
				result = false;
			}
			else if((Object1.ProspectId == null) ^ (Object2.ProspectId == null))
			{
				result = false;
			}
				
			// Reaching this point means every property was checked. The result is true only if
			// none of the checks above cleared it.
			return result;
					}

        #region Private/Internal members and methods for the DataObject methods

        /// <summary>
        /// Backing field for the Site member that the component interface requires. It is only set
        /// by the Site property setter below.
        /// </summary>
        private System.ComponentModel.ISite _site;
        
				/// <summary>
				/// Site is hidden from XML and SOAP serialization and from property browsers. It is
				/// a plain pass-through to _site with no validation, so null is accepted.
				/// </summary>
				[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.ComponentModel.Browsable(false)]
		public System.ComponentModel.ISite Site 
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		/// <summary>
		/// field:NonSerialized targets the compiler-generated delegate field behind the event.
		/// Because the class is Serializable, this keeps subscribers from being serialized along
		/// with the job.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// The order matters. The parentCollection link is cleared before Dispose(true) runs, so
		/// any Disposed handler already sees the job detached from its collection. The finalizer is
		/// suppressed only after the event has been raised.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;

			this.Dispose(true);
			// Tells the garbage collector not to run a finalizer for this object, because disposal
			// has already happened through this explicit call.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Derived classes override this to add their own cleanup. The Disposed event is raised
		/// only when disposing is true; with false the method does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// The delegate is copied to a local before the null test. If another thread
				// unsubscribes between the test and the call, the handler that is invoked cannot
				// be null.
				EventHandler handler = this.Disposed;
				if(handler != null)
				{
					// Handlers get the job itself as sender and no extra data. They run
					// synchronously inside Dispose.
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion

				
		#region IEntity Specific

		/// <summary>
		/// Gets or sets the key of this entity. 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual JobKey EntityId
		{
			// On first read a JobKey is built from this job and cached in _entityId. Every later
			// read returns that same instance until the setter replaces it.
			get
			{
			    if (this._entityId == null)
			    {
			        this._entityId = new JobKey(this);
			    }
			    return _entityId;
			}
			// Assigning null clears the cached key, so the next read builds a fresh JobKey from
			// the current job.
			set
			{
				// A non-null key is pointed back at this job through its Entity property before it
				// is stored. The key and its owner then refer to each other even if the key came
				// from another job.
				if(value != null)
				{
					value.Entity = this;	
				}
				this._entityId = value;
			}
		}


				/// <summary>
				/// Hidden from property browsers and XML serialization. The state itself lives in
				/// entityData, so entityData must already exist for either accessor to work.
				/// </summary>
				[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}

				
		/// <summary>
		/// The tracking key is built only once, as "Job|" followed by Id. For example, Id 42 gives
		/// "Job|42". If Id changes later, the cached key keeps the old value unless the setter
		/// replaces it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
			    if (this.entityTrackingKey == null)
			    {
			        StringBuilder trackingKeyBuilder = new StringBuilder(@"Job");
			        trackingKeyBuilder.Append(@"|");
			        // The key is built from Id alone. Two jobs with equal Id therefore get
			        // identical tracking keys even when other properties differ.
			        trackingKeyBuilder.Append(this.Id.ToString());
			        this.entityTrackingKey = trackingKeyBuilder.ToString();
			    }
			    return this.entityTrackingKey;
			}
			// The setter ignores null, so the cache cannot be cleared this way. Only a non-null
			// value replaces the stored key.
			set
			{
				if(value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}

		#endregion
        
	}
}
