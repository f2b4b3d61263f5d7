/*
 * Deep-copies the data behind a posted sales invoice header. The nested data class copies each
 * scalar column one by one. It then resolves each referenced parent entity through one map of
 * objects already copied in the current clone pass, and copies each child collection through
 * MakeCopyOf with that same map. Parents already in the map are reused rather than copied again.
 * The source's EntityState is copied last, so a copy of a loaded record is not marked as new. A
 * nested delegate type for add-new cancellation events is declared on the base class.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the base class for any PostedSalesInvHeaderProvider implementation, it exposes base property indexers and internal data classes.
	///</summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem(false)]
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public abstract partial class PostedSalesInvHeaderBase : EntityBase, IPostedSalesInvHeader, System.ICloneable, ICloneableEx, 
		System.ComponentModel.IEditableObject, IEntityId<PostedSalesInvHeaderKey>
	{
		#region  PostedSalesInvHeaderEntityData class
		/// <summary>
		/// This class holds the data of the entity in a serializable form
		/// </summary>
		protected internal partial class PostedSalesInvHeaderEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// Current state of the entity.
			/// </summary>
			[System.Xml.Serialization.XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get {return this.currentEntityState;}
				set {this.currentEntityState = value;}
			}
			/// <summary>
			/// A freshly constructed data object counts as Added. Clone overwrites this at its very
			/// end with the source's state, so the default only survives for objects built some
			/// other way.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			
			///<summary>						
			///		PostedSalesInvHeaderEntityData internal member variable for property <c>Id</c>.
			///</summary>
			/// <summary>
			/// Written as 0.0m, so the untouched value carries one decimal place and prints as
			/// "0.0", not "0".
			/// </summary>
			public decimal ItemPriceDiscountPercent = 0.0m;
			public decimal ItemMarginDiscountPercent = 0.0m;
			

			// Source/Parent Entities
			/// <summary>
			/// Salesperson, packer, operator and entered-by are all CompanyEmployee. When two roles
			/// point at the same employee, the shared existingCopies map gives them one copy
			/// between them.
			/// </summary>

			// Collections


			/// <summary>
			/// Creates a new copy of this instance.
			/// </summary>
			/// <param name="existingCopies">Any objects this object references.</param>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// Null is accepted for a top-level call. A new empty Hashtable then starts the
				// pass, so the first parent checked below can never be found in it and goes to
				// MakeCopyOf.
				if (existingCopies == null)
				{
					existingCopies = new System.Collections.Hashtable();
				}
				// Columns are copied one at a time before any related object, so foreign-key
				// values such as SalespersonId or CustomerId are set on the copy even when the
				// matching Source object is null.
				PostedSalesInvHeaderEntityData copy = new PostedSalesInvHeaderEntityData();
				copy.Id = this.Id;
				copy.QbListId = this.QbListId;
				copy.JobId = this.JobId;
				copy.JobNumber = this.JobNumber;
				copy.JobType = this.JobType;
				copy.CustomerId = this.CustomerId;
				copy.CustomerBranchId = this.CustomerBranchId;
				copy.Description = this.Description;
				copy.InvoiceDate = this.InvoiceDate;
				copy.AmountsIncludeTax = this.AmountsIncludeTax;
				copy.PrePaymentAppliedAmount = this.PrePaymentAppliedAmount;
				copy.CustContactName = this.CustContactName;
				copy.CustAddress1 = this.CustAddress1;
				copy.CustAddress2 = this.CustAddress2;
				copy.CustAddress3 = this.CustAddress3;
				copy.CustContactTitle = this.CustContactTitle;
				copy.CustPhone = this.CustPhone;
				copy.CustFax = this.CustFax;
				copy.CustMobPhone = this.CustMobPhone;
				copy.DontSynchronise = this.DontSynchronise;
				copy.PaymentMethod = this.PaymentMethod;
				copy.Terms = this.Terms;
				copy.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
				copy.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
				copy.CustomerPo = this.CustomerPo;
				copy.PaymentDate = this.PaymentDate;
				copy.QuoteNo = this.QuoteNo;
				copy.SalespersonId = this.SalespersonId;
				copy.PackerId = this.PackerId;
				copy.OperatorId = this.OperatorId;
				copy.MessageId = this.MessageId;
				copy.CustomerTaxCodeId = this.CustomerTaxCodeId;
				copy.DueDate = this.DueDate;
				copy.WrittenOff = this.WrittenOff;
				copy.WrittenOffDate = this.WrittenOffDate;
				copy.WrittenOffValue = this.WrittenOffValue;
				copy.Sample = this.Sample;
				copy.LastReportId = this.LastReportId;
				copy.LastReportTemplateId = this.LastReportTemplateId;
				copy.PosAmountTendered = this.PosAmountTendered;
				copy.Number = this.Number;
				copy.InvoiceDateTime = this.InvoiceDateTime;
				copy.CustCity = this.CustCity;
				copy.CustPostCode = this.CustPostCode;
				copy.CustState = this.CustState;
				copy.EnteredById = this.EnteredById;
				copy.CampaignId = this.CampaignId;
				copy.DespatchMethodId = this.DespatchMethodId;
				copy.DateDespatched = this.DateDespatched;
				copy.DespatchLabelNo = this.DespatchLabelNo;
				copy.WebsiteId = this.WebsiteId;
				copy.CustEmail = this.CustEmail;
				copy.OrderReceivedDate = this.OrderReceivedDate;
				copy.OrderRequiredDate = this.OrderRequiredDate;
				copy.WebstoreSetupId = this.WebstoreSetupId;
				copy.WebsiteSetupId = this.WebsiteSetupId;
				copy.ExternalNotes = this.ExternalNotes;
				copy.Notes = this.Notes;
				copy.TransactionRecId = this.TransactionRecId;
				//Clone the entity's children/associated collections and SourceEntity entities
				if (this.CampaignIdSource != null && existingCopies.Contains(this.CampaignIdSource))
				{
					// Reached only when the parent is non-null and already present in this pass's
					// map. The as-cast gives null rather than throwing if the map holds an object
					// of another type under that key.
					copy.CampaignIdSource = existingCopies[this.CampaignIdSource] as Campaign;
				}
				else
				{
					// Reached when the parent is null or not yet in the map. A null parent is also
					// handed to MakeCopyOf, so what the copy receives then is whatever MakeCopyOf
					// returns for null.
					copy.CampaignIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.CampaignIdSource, existingCopies) as Campaign;
				}
				if (this.SalespersonIdSource != null && existingCopies.Contains(this.SalespersonIdSource))
				{
					copy.SalespersonIdSource = existingCopies[this.SalespersonIdSource] as CompanyEmployee;
				}
				else
				{
					copy.SalespersonIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.SalespersonIdSource, existingCopies) as CompanyEmployee;
				}
				if (this.PackerIdSource != null && existingCopies.Contains(this.PackerIdSource))
				{
					copy.PackerIdSource = existingCopies[this.PackerIdSource] as CompanyEmployee;
				}
				else
				{
					copy.PackerIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.PackerIdSource, existingCopies) as CompanyEmployee;
				}
				if (this.OperatorIdSource != null && existingCopies.Contains(this.OperatorIdSource))
				{
					copy.OperatorIdSource = existingCopies[this.OperatorIdSource] as CompanyEmployee;
				}
				else
				{
					copy.OperatorIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.OperatorIdSource, existingCopies) as CompanyEmployee;
				}
				if (this.EnteredByIdSource != null && existingCopies.Contains(this.EnteredByIdSource))
				{
					copy.EnteredByIdSource = existingCopies[this.EnteredByIdSource] as CompanyEmployee;
				}
				else
				{
					copy.EnteredByIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.EnteredByIdSource, existingCopies) as CompanyEmployee;
				}
				// The same check-then-copy pattern repeats for each of the fourteen parent
				// references, with Customer and CustomerBranch resolved independently even though
				// a branch belongs to a customer.
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				{
					copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				}
				else
				{
					copy.CustomerIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
				if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
				{
					copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
				}
				else
				{
					copy.CustomerBranchIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
				}
				if (this.DespatchMethodIdSource != null && existingCopies.Contains(this.DespatchMethodIdSource))
				{
					copy.DespatchMethodIdSource = existingCopies[this.DespatchMethodIdSource] as DespatchMethod;
				}
				else
				{
					copy.DespatchMethodIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.DespatchMethodIdSource, existingCopies) as DespatchMethod;
				}
				if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
				{
					copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
				}
				else
				{
					copy.JobIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.JobIdSource, existingCopies) as Job;
				}
				if (this.MessageIdSource != null && existingCopies.Contains(this.MessageIdSource))
				{
					copy.MessageIdSource = existingCopies[this.MessageIdSource] as Messaget;
				}
				else
				{
					copy.MessageIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.MessageIdSource, existingCopies) as Messaget;
				}
				if (this.PaymentMethodSource != null && existingCopies.Contains(this.PaymentMethodSource))
				{
					copy.PaymentMethodSource = existingCopies[this.PaymentMethodSource] as PaymentMethod;
				}
				else
				{
					copy.PaymentMethodSource = PostedSalesInvHeaderBase.MakeCopyOf(this.PaymentMethodSource, existingCopies) as PaymentMethod;
				}
				if (this.CustomerTaxCodeIdSource != null && existingCopies.Contains(this.CustomerTaxCodeIdSource))
				{
					copy.CustomerTaxCodeIdSource = existingCopies[this.CustomerTaxCodeIdSource] as TaxCode;
				}
				else
				{
					copy.CustomerTaxCodeIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.CustomerTaxCodeIdSource, existingCopies) as TaxCode;
				}
				if (this.TermsSource != null && existingCopies.Contains(this.TermsSource))
				{
					copy.TermsSource = existingCopies[this.TermsSource] as Terms;
				}
				else
				{
					copy.TermsSource = PostedSalesInvHeaderBase.MakeCopyOf(this.TermsSource, existingCopies) as Terms;
				}
				if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
				{
					copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				}
				else
				{
					copy.TransactionRecIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}
				// Child collections skip the map lookup here and go straight to MakeCopyOf with
				// the same map. The direct cast returns null for a null result but throws
				// InvalidCastException for a non-null object of another type, unlike the as-casts
				// above.
				copy.PostedSalesInvItemDecCollection = (TList<PostedSalesInvItemDec>)PostedSalesInvHeaderBase.MakeCopyOf(this.PostedSalesInvItemDecCollection, existingCopies);
				copy.PickupHeaderCollection = (TList<PickupHeader>)PostedSalesInvHeaderBase.MakeCopyOf(this.PickupHeaderCollection, existingCopies);
				copy.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>)PostedSalesInvHeaderBase.MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
				copy.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>)PostedSalesInvHeaderBase.MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies);
				copy.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication = (TList<PrePayment>)PostedSalesInvHeaderBase.MakeCopyOf(this.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication, existingCopies);
				copy.PrepaymentApplicationCollection = (TList<PrepaymentApplication>)PostedSalesInvHeaderBase.MakeCopyOf(this.PrepaymentApplicationCollection, existingCopies);
				copy.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>)PostedSalesInvHeaderBase.MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
				// Without this line, every copy would report Added, the field default. A copy of a
				// loaded, unchanged record would then look like a new record to whatever saves it.
				copy.EntityState = this.EntityState;
				return copy;
			}
		}
		#endregion

		#region CancelAddNewEventHandler Delegate
		/// <summary>
		/// Has the same (sender, EventArgs) shape as EventHandler. Because it is nested, outside
		/// code must name it as PostedSalesInvHeaderBase.CancelAddNewEventHandler.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion
	}
} // end namespace
