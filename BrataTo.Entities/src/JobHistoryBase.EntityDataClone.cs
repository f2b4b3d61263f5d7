/*
 * Defines the nested data holder behind JobHistory entities and two ways to copy it. Clone()
 * copies every scalar column and each related entity that is non-null. It copies the three child
 * history collections only when their matching private field is set. Clone(IDictionary) copies the
 * same columns but passes a dictionary of originals to copies through every MakeCopyOf call,
 * reusing a copy already in the dictionary so an object reached twice maps to one copy. Both
 * finish by carrying over EntityState so the clone reports the same change state as the source.
 */
#region Using Directives

using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{	
	#region JobHistoryBase Class
	
	/// <summary>
	/// Encapsulates the 'JobHistory' table
	/// </summary>
	public abstract partial class JobHistoryBase : EntityBase, IJobHistory, IEntityId< JobHistoryKey >
	{
		#region EntityRecord Struct
		///<summary>
		/// This class is generally not publicly exposed, and is used for the base level class to 
		/// create strong-typed revertable classes
		///</summary>
		protected internal partial class JobHistoryEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// These decimal columns start at zero rather than unset, so a freshly created data
			/// object reports 0.0 for the factor and both discount percentages.
			/// </summary>
			public System.Decimal Factor = 0.0m;
			public System.Decimal ItemPriceDiscountPercent = 0.0m;
			public System.Decimal ItemMarginDiscountPercent = 0.0m;
			
			/// <summary>
			/// A new data object counts as Added until something sets EntityState; both clones
			/// replace this default with the source's state at the end.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Excluded from XML serialization and hidden from designers, so the change state is
			/// not written out or shown alongside the column values.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		
			#region ICloneable Members
		
			/// <summary>
			/// Returns a copy of the entity data.
			/// </summary>
			public object Clone()
			{
				// The new object starts as Added; its state is overwritten from the source just
				// before returning.
				JobHistoryEntityData _tmp = new JobHistoryEntityData();
				// Scalar columns are copied by plain assignment, so reference-typed values such as
				// strings end up shared between the original and the copy.
				_tmp.Id = this.Id;
				_tmp.JobId = this.JobId;
				_tmp.CustomerId = this.CustomerId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.Description = this.Description;
				_tmp.ReceivedDate = this.ReceivedDate;
				_tmp.RequiredDate = this.RequiredDate;
				_tmp.CompleteDate = this.CompleteDate;
				_tmp.Factor = this.Factor;
				_tmp.Notes = this.Notes;
				_tmp.Type = this.Type;
				_tmp.JobNumber = this.JobNumber;
				_tmp.RequiredDateFixed = this.RequiredDateFixed;
				_tmp.CustomerTaxCodeId = this.CustomerTaxCodeId;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
				_tmp.CustomerPo = this.CustomerPo;
				_tmp.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
				_tmp.CustContactName = this.CustContactName;
				_tmp.CustAddress1 = this.CustAddress1;
				_tmp.CustAddress2 = this.CustAddress2;
				_tmp.CustAddress3 = this.CustAddress3;
				_tmp.CustContactTitle = this.CustContactTitle;
				_tmp.CustPhone = this.CustPhone;
				_tmp.CustFax = this.CustFax;
				_tmp.CustMobPhone = this.CustMobPhone;
				_tmp.ExternalNotes = this.ExternalNotes;
				_tmp.PaymentMethod = this.PaymentMethod;
				_tmp.Terms = this.Terms;
				_tmp.Ts = this.Ts;
				_tmp.QuoteNo = this.QuoteNo;
				_tmp.SalespersonId = this.SalespersonId;
				_tmp.PackerId = this.PackerId;
				_tmp.OperatorId = this.OperatorId;
				_tmp.MessageId = this.MessageId;
				_tmp.Sample = this.Sample;
				_tmp.HistoryTypeId = this.HistoryTypeId;
				_tmp.CustCity = this.CustCity;
				_tmp.CustPostCode = this.CustPostCode;
				_tmp.CustState = this.CustState;
				_tmp.EnteredById = this.EnteredById;
				_tmp.CampaignId = this.CampaignId;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.CustEmail = this.CustEmail;
				_tmp.WebstoreSetupId = this.WebstoreSetupId;
				_tmp.WebsiteSetupId = this.WebsiteSetupId;						
				// Each related entity is copied only when the source holds one; when it is null
				// the copy's property is left untouched.
				if(this.SalespersonIdSource != null)
				{
					_tmp.SalespersonIdSource = MakeCopyOf(this.SalespersonIdSource) as CompanyEmployee;
				}
				if(this.EnteredByIdSource != null)
				{
					_tmp.EnteredByIdSource = MakeCopyOf(this.EnteredByIdSource) as CompanyEmployee;
				}
				if(this.CustomerIdSource != null)
				{
					_tmp.CustomerIdSource = MakeCopyOf(this.CustomerIdSource) as Customer;
				}
				if(this.CustomerBranchIdSource != null)
				{
					_tmp.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource) as CustomerBranch;
				}
				if(this.MessageIdSource != null)
				{
					_tmp.MessageIdSource = MakeCopyOf(this.MessageIdSource) as Messaget;
				}
				if(this.PaymentMethodSource != null)
				{
					_tmp.PaymentMethodSource = MakeCopyOf(this.PaymentMethodSource) as PaymentMethod;
				}
				if(this.CustomerTaxCodeIdSource != null)
				{
					_tmp.CustomerTaxCodeIdSource = MakeCopyOf(this.CustomerTaxCodeIdSource) as TaxCode;
				}
				if(this.TermsSource != null)
				{
					_tmp.TermsSource = MakeCopyOf(this.TermsSource) as Terms;
				}
				// The child collections are guarded by private fields, not by the collection
				// properties, so a collection is copied only when its matching field is non-null.
				if (this._jobItemHistoryHeaderId != null)
				{
					// The result of MakeCopyOf is cast directly to TList, so a result of any other
					// non-null type throws InvalidCastException here.
					_tmp.JobItemHistoryCollection = (TList<JobItemHistory>) MakeCopyOf(this.JobItemHistoryCollection);
				}
				
				if (this._jobDecHistoryHeaderId != null)
				{
					_tmp.JobDecHistoryCollection = (TList<JobDecHistory>) MakeCopyOf(this.JobDecHistoryCollection);
				}
				
				if (this._jobItemDecHistoryJobHistoryId != null)
				{
					_tmp.JobItemDecHistoryCollection = (TList<JobItemDecHistory>) MakeCopyOf(this.JobItemDecHistoryCollection);
				}
				
			
				// Set last so the copy reports the source's state instead of the Added default;
				// without it every clone would look newly added.
				_tmp.EntityState = this.EntityState;
				return _tmp;	
			}
		
			/// <summary>
			/// Returns a copy of the entity any any hierarchical child relationships that have 
			/// been previously loaded. 
			/// </summary>
			/// <param name="existingCopies">The existing copies dictionary is used with recursive calls to 
			///  ensure that the same copy of the entity is created 
			/// for each call.</param>
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary is replaced so a top-level call works; nested calls pass their
				// dictionary along so the whole copy shares one mapping.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}	
			
				JobHistoryEntityData _tmp = new JobHistoryEntityData();
				_tmp.Id = this.Id;
				_tmp.JobId = this.JobId;
				_tmp.CustomerId = this.CustomerId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.Description = this.Description;
				_tmp.ReceivedDate = this.ReceivedDate;
				_tmp.RequiredDate = this.RequiredDate;
				_tmp.CompleteDate = this.CompleteDate;
				_tmp.Factor = this.Factor;
				_tmp.Notes = this.Notes;
				_tmp.Type = this.Type;
				_tmp.JobNumber = this.JobNumber;
				_tmp.RequiredDateFixed = this.RequiredDateFixed;
				_tmp.CustomerTaxCodeId = this.CustomerTaxCodeId;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
				_tmp.CustomerPo = this.CustomerPo;
				_tmp.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
				_tmp.CustContactName = this.CustContactName;
				_tmp.CustAddress1 = this.CustAddress1;
				_tmp.CustAddress2 = this.CustAddress2;
				_tmp.CustAddress3 = this.CustAddress3;
				_tmp.CustContactTitle = this.CustContactTitle;
				_tmp.CustPhone = this.CustPhone;
				_tmp.CustFax = this.CustFax;
				_tmp.CustMobPhone = this.CustMobPhone;
				_tmp.ExternalNotes = this.ExternalNotes;
				_tmp.PaymentMethod = this.PaymentMethod;
				_tmp.Terms = this.Terms;
				_tmp.Ts = this.Ts;
				_tmp.QuoteNo = this.QuoteNo;
				_tmp.SalespersonId = this.SalespersonId;
				_tmp.PackerId = this.PackerId;
				_tmp.OperatorId = this.OperatorId;
				_tmp.MessageId = this.MessageId;
				_tmp.Sample = this.Sample;
				_tmp.HistoryTypeId = this.HistoryTypeId;
				_tmp.CustCity = this.CustCity;
				_tmp.CustPostCode = this.CustPostCode;
				_tmp.CustState = this.CustState;
				_tmp.EnteredById = this.EnteredById;
				_tmp.CampaignId = this.CampaignId;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.CustEmail = this.CustEmail;
				_tmp.WebstoreSetupId = this.WebstoreSetupId;
				_tmp.WebsiteSetupId = this.WebsiteSetupId;				
				// Reuses an existing copy when this related entity was already copied earlier in
				// the same clone graph. For example, one CompanyEmployee used as both salesperson
				// and entered-by maps to a single copy once it is in the dictionary. Hashtable
				// matches keys by their Equals and GetHashCode. Otherwise, including when the
				// source is null, the work passes to MakeCopyOf with the same dictionary.
				if (this.SalespersonIdSource != null && existingCopies.Contains(this.SalespersonIdSource))
				{
					_tmp.SalespersonIdSource = existingCopies[this.SalespersonIdSource] as CompanyEmployee;
				}
				else
				{
					_tmp.SalespersonIdSource = MakeCopyOf(this.SalespersonIdSource, existingCopies) as CompanyEmployee;
				}
				if (this.EnteredByIdSource != null && existingCopies.Contains(this.EnteredByIdSource))
				{
					_tmp.EnteredByIdSource = existingCopies[this.EnteredByIdSource] as CompanyEmployee;
				}
				else
				{
					_tmp.EnteredByIdSource = MakeCopyOf(this.EnteredByIdSource, existingCopies) as CompanyEmployee;
				}
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				{
					_tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				}
				else
				{
					_tmp.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
				if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
				{
					_tmp.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
				}
				else
				{
					_tmp.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
				}
				if (this.MessageIdSource != null && existingCopies.Contains(this.MessageIdSource))
				{
					_tmp.MessageIdSource = existingCopies[this.MessageIdSource] as Messaget;
				}
				else
				{
					_tmp.MessageIdSource = MakeCopyOf(this.MessageIdSource, existingCopies) as Messaget;
				}
				if (this.PaymentMethodSource != null && existingCopies.Contains(this.PaymentMethodSource))
				{
					_tmp.PaymentMethodSource = existingCopies[this.PaymentMethodSource] as PaymentMethod;
				}
				else
				{
					_tmp.PaymentMethodSource = MakeCopyOf(this.PaymentMethodSource, existingCopies) as PaymentMethod;
				}
				if (this.CustomerTaxCodeIdSource != null && existingCopies.Contains(this.CustomerTaxCodeIdSource))
				{
					_tmp.CustomerTaxCodeIdSource = existingCopies[this.CustomerTaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.CustomerTaxCodeIdSource = MakeCopyOf(this.CustomerTaxCodeIdSource, existingCopies) as TaxCode;
				}
				if (this.TermsSource != null && existingCopies.Contains(this.TermsSource))
				{
					_tmp.TermsSource = existingCopies[this.TermsSource] as Terms;
				}
				else
				{
					_tmp.TermsSource = MakeCopyOf(this.TermsSource, existingCopies) as Terms;
				}
				
				// Unlike Clone(), the three collections go to MakeCopyOf with no check of the
				// private fields. They share the dictionary, so entities inside them can reuse
				// copies made above.
				_tmp.JobItemHistoryCollection = (TList<JobItemHistory>) MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
				
				_tmp.JobDecHistoryCollection = (TList<JobDecHistory>) MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
				
				_tmp.JobItemDecHistoryCollection = (TList<JobItemDecHistory>) MakeCopyOf(this.JobItemDecHistoryCollection, existingCopies);
				
			
				// Copied last, as in Clone(), so the result keeps the source's change state rather
				// than Added.
				_tmp.EntityState = this.EntityState;
				return _tmp;	
			}
		
		
			#endregion ICloneable Members
		}
		#endregion
		#region CancelAddNewEventHandler

		/// <summary>
		/// Handler for when the BeginAddNew is cancelled.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
	}
	#endregion
}
