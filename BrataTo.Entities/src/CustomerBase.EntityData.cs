using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="Customer"/> implementation that may need to extend the generated <see cref="Customer"/>.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This will be found useful if you choose to not use the <see cref="Customer"/> partial class to add additional
	/// functionality.  Should you need your objects to inherit from another business object class you may do so by setting
	/// the class that is generated to inherit from your own business object base entity, as long as it inherits from the
	/// EntityBase and implements the ICustomer interface.
	/// </para>
	/// <para>
	/// Should you decide to have this table inherit from another class, you may do so by specifying the new directives
	/// and overriding the default property accessors, marking them with the new keyword as follows: new public int Id {
	/// etc...}
	/// </para>
	/// </remarks>
	/// <example>To make your class inherit from the BankAccountBase do the following:
	/// public partial class BankAccount : BankAccountBase {}
	/// </example>
	public abstract partial class CustomerBase
		: EntityBase, ICustomer 
	{
		#region General Data Implementation
		/// <summary>
		/// Used internally to imbed Customer data properties in their own data object and to support child
		/// entity collections.
		/// </summary>
		/// <remarks>
		/// Because this is a child entity base class the <see cref="EntityState"/> of each instance is maintained in
		/// a shared object that allows child entities the ability to bubble state change messages up
		/// to their parents in the entity object graph.  The currentEntityState variable is used to mark
		/// the the state of this entity until it will be assigned to a shared object reference.
		/// </remarks>
		protected internal partial class CustomerEntityData : System.ICloneable, ICloneableEx
		{
			#region Variable Declarations

			/// <summary>
			/// Used internally to track the <see cref="EntityState"/> of this entity as it may not be time
			/// to move it to the shared object yet.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Starts at zero, so a new customer has no margin discount until one is set.
			/// </summary>
			public decimal ItemMarginDiscountPercent = 0.0m;

			#endregion

			#region Child Data Implementation

			#region DecorationIdDecorationCollection_From_CustomerDec
			/// <summary>
            /// Gets or sets the DecorationIdDecorationCollection_From_CustomerDec property.
			/// Represents a collection of Decoration objects with a one-to-one relationship through CustomerDec.
			/// </summary>
            /// <value>The Decoration property of the entity.</value>
    		public TList<Decoration> DecorationIdDecorationCollection_From_CustomerDec
			{
				// The getter never returns null. The first read creates an empty list and keeps
				// it, so callers can add to it straight away.
				get
				{
					// The backing field stays null until first read. Clone() relies on this to
					// tell "never loaded" apart from "loaded but empty".
					if(decorationIdDecorationCollectionFromCustomerDec == null)
					{
						decorationIdDecorationCollectionFromCustomerDec = new TList<Decoration>();
					}
					
					return decorationIdDecorationCollectionFromCustomerDec;
				}
			
				// Whatever is assigned is kept as is, null included. A later read then replaces a
				// null with a new empty list.
				set
				{
					decorationIdDecorationCollectionFromCustomerDec = value;
				}
			}
			#endregion

			#region PostedPickupHeaderCollection
			/// <summary>
            /// Gets or sets the PostedPickupHeaderCollection property.
			/// Represents a collection of PostedPickupHeader objects.
			/// </summary>
            /// <value>The PostedPickupHeader property of the entity.</value>
			public TList<PostedPickupHeader> PostedPickupHeaderCollection
			{
				// Same lazy pattern as the other child collections: the first read creates and
				// keeps an empty list, so reads never return null.
				get
				{
					if ( _postedPickupHeaderCustomerId == null )
					{
						_postedPickupHeaderCustomerId = new TList<PostedPickupHeader>();
					}
					
					return _postedPickupHeaderCustomerId;
				}
			
				set
				{
					_postedPickupHeaderCustomerId = value;
					
				}
			}
			#endregion

			#region PostedRefundCollection
			/// <summary>
            /// Gets or sets the PostedRefundCollection property.
			/// Represents a collection of PostedRefund objects.
			/// </summary>
            /// <value>The PostedRefund property of the entity.</value>
			public TList<PostedRefund> PostedRefundCollection
			{
				get
				{
					if ( _postedRefundCustomerId == null )
					{
						_postedRefundCustomerId = new TList<PostedRefund>();
					}
					
					return _postedRefundCustomerId;
				}
			
				set
				{
					_postedRefundCustomerId = value;
					
				}
			}
			#endregion

			#region MultiWebCustomerCollection
			/// <summary>
            /// Gets or sets the MultiWebCustomerCollection property.
			/// Represents a collection of MultiWebCustomer objects.
			/// </summary>
            /// <value>The MultiWebCustomer property of the entity.</value>
			public TList<MultiWebCustomer> MultiWebCustomerCollection
			{
				// The first read creates an empty list. After that, a null value only appears
				// again if the setter is given null.
				get
				{
					if ( _multiWebCustomerCustomerId == null )
					{
						_multiWebCustomerCustomerId = new TList<MultiWebCustomer>();
					}
					
					return _multiWebCustomerCustomerId;
				}
			
				set
				{
					_multiWebCustomerCustomerId = value;
					
				}
			}
			#endregion

			#region JobCollection
			/// <summary>
            /// Gets or sets the JobCollection property.
			/// Represents a collection of Job objects.
			/// </summary>
            /// <value>The Job property of the entity.</value>
			public TList<Job> JobCollection
			{
				// The first read creates and keeps an empty list. Clone() checks the backing field
				// rather than this getter, so reading here before cloning makes the clone carry an
				// empty copy instead of leaving the list unset.
				get
				{
					if ( _jobCustomerId == null )
					{
						_jobCustomerId = new TList<Job>();
					}
					
					return _jobCustomerId;
				}
			
				set
				{
					_jobCustomerId = value;
					
				}
			}
			#endregion

			#region RefundCollection
			/// <summary>
            /// Gets or sets the RefundCollection property.
			/// Represents a collection of Refund objects.
			/// </summary>
            /// <value>The Refund property of the entity.</value>
			public TList<Refund> RefundCollection
			{
				get
				{
					if ( _refundCustomerId == null )
					{
						_refundCustomerId = new TList<Refund>();
					}
					
					return _refundCustomerId;
				}
			
				set
				{
					_refundCustomerId = value;
					
				}
			}
			#endregion

			#region PostedSalesInvHeaderCollection
			/// <summary>
            /// Gets or sets the PostedSalesInvHeaderCollection property.
			/// Represents a collection of PostedSalesInvHeader objects.
			/// </summary>
            /// <value>The PostedSalesInvHeader property of the entity.</value>
			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
			{
				get
				{
					if ( _postedSalesInvHeaderCustomerId == null )
					{
						_postedSalesInvHeaderCustomerId = new TList<PostedSalesInvHeader>();
					}
					
					return _postedSalesInvHeaderCustomerId;
				}
			
				set
				{
					_postedSalesInvHeaderCustomerId = value;
					
				}
			}
			#endregion

			#region RequisitionLineCollection
			/// <summary>
            /// Gets or sets the RequisitionLineCollection property.
			/// Represents a collection of RequisitionLine objects.
			/// </summary>
            /// <value>The RequisitionLine property of the entity.</value>
			public TList<RequisitionLine> RequisitionLineCollection
			{
				get
				{
					if ( _requisitionLineCustomerId == null )
					{
						_requisitionLineCustomerId = new TList<RequisitionLine>();
					}
					
					return _requisitionLineCustomerId;
				}
			
				set
				{
					_requisitionLineCustomerId = value;
					
				}
			}
			#endregion

			#region WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer
			/// <summary>
            /// Gets or sets the WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer property.
			/// Represents a collection of MultiWebsiteSetup objects with a one-to-one relationship through MultiWebCustomer.
			/// </summary>
            /// <value>The MultiWebsiteSetup property of the entity.</value>
    		public TList<MultiWebsiteSetup> WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer
			{
				// Lazy like the other collections, but the backing field uses a camel-case name
				// with no underscore. Clone() checks that field name directly.
				get
				{
					if(websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomer == null)
					{
						websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomer = new TList<MultiWebsiteSetup>();
					}
					
					return websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomer;
				}
			
				set
				{
					websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomer = value;
				}
			}
			#endregion

			#region DocumentCommentCollection
			/// <summary>
            /// Gets or sets the DocumentCommentCollection property.
			/// Represents a collection of DocumentComment objects.
			/// </summary>
            /// <value>The DocumentComment property of the entity.</value>
			public TList<DocumentComment> DocumentCommentCollection
			{
				get
				{
					if ( _documentCommentCustomerId == null )
					{
						_documentCommentCustomerId = new TList<DocumentComment>();
					}
					
					return _documentCommentCustomerId;
				}
			
				set
				{
					_documentCommentCustomerId = value;
					
				}
			}
			#endregion

			#region PrePaymentCollection
			/// <summary>
            /// Gets or sets the PrePaymentCollection property.
			/// Represents a collection of PrePayment objects.
			/// </summary>
            /// <value>The PrePayment property of the entity.</value>
			public TList<PrePayment> PrePaymentCollection
			{
				get
				{
					if ( _prePaymentCustomerId == null )
					{
						_prePaymentCustomerId = new TList<PrePayment>();
					}
					
					return _prePaymentCustomerId;
				}
			
				set
				{
					_prePaymentCustomerId = value;
					
				}
			}
			#endregion

			#region CustomerDecCollection
			/// <summary>
            /// Gets or sets the CustomerDecCollection property.
			/// Represents a collection of CustomerDec objects.
			/// </summary>
            /// <value>The CustomerDec property of the entity.</value>
			public TList<CustomerDec> CustomerDecCollection
			{
				get
				{
					if ( _customerDecCustomerId == null )
					{
						_customerDecCustomerId = new TList<CustomerDec>();
					}
					
					return _customerDecCustomerId;
				}
			
				set
				{
					_customerDecCustomerId = value;
					
				}
			}
			#endregion

			#region QuoteHistoryHeaderCollection
			/// <summary>
            /// Gets or sets the QuoteHistoryHeaderCollection property.
			/// Represents a collection of QuoteHistoryHeader objects.
			/// </summary>
            /// <value>The QuoteHistoryHeader property of the entity.</value>
			public TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
			{
				get
				{
					if ( _quoteHistoryHeaderCustomerId == null )
					{
						_quoteHistoryHeaderCustomerId = new TList<QuoteHistoryHeader>();
					}
					
					return _quoteHistoryHeaderCustomerId;
				}
			
				set
				{
					_quoteHistoryHeaderCustomerId = value;
					
				}
			}
			#endregion

			#region PostedSalesInvPaymentCollection
			/// <summary>
            /// Gets or sets the PostedSalesInvPaymentCollection property.
			/// Represents a collection of PostedSalesInvPayment objects.
			/// </summary>
            /// <value>The PostedSalesInvPayment property of the entity.</value>
			public TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection
			{
				get
				{
					if ( _postedSalesInvPaymentCustomerId == null )
					{
						_postedSalesInvPaymentCustomerId = new TList<PostedSalesInvPayment>();
					}
					
					return _postedSalesInvPaymentCustomerId;
				}
			
				set
				{
					_postedSalesInvPaymentCustomerId = value;
					
				}
			}
			#endregion

			#region CustNotCurrentItemCollection
			/// <summary>
            /// Gets or sets the CustNotCurrentItemCollection property.
			/// Represents a collection of CustNotCurrentItem objects.
			/// </summary>
            /// <value>The CustNotCurrentItem property of the entity.</value>
			public TList<CustNotCurrentItem> CustNotCurrentItemCollection
			{
				get
				{
					if ( _custNotCurrentItemCustomerId == null )
					{
						_custNotCurrentItemCustomerId = new TList<CustNotCurrentItem>();
					}
					
					return _custNotCurrentItemCustomerId;
				}
			
				set
				{
					_custNotCurrentItemCustomerId = value;
					
				}
			}
			#endregion

			#region CustomerBranchCollection
			/// <summary>
            /// Gets or sets the CustomerBranchCollection property.
			/// Represents a collection of CustomerBranch objects.
			/// </summary>
            /// <value>The CustomerBranch property of the entity.</value>
			public TList<CustomerBranch> CustomerBranchCollection
			{
				// The first read creates and keeps an empty list of branches.
				get
				{
					if ( _customerBranchCustomerId == null )
					{
						_customerBranchCustomerId = new TList<CustomerBranch>();
					}
					
					return _customerBranchCustomerId;
				}
			
				set
				{
					_customerBranchCustomerId = value;
					

				}
			}
			#endregion

			#region JobItemHistoryCollection
			/// <summary>
            /// Gets or sets the JobItemHistoryCollection property.
			/// Represents a collection of JobItemHistory objects.
			/// </summary>
            /// <value>The JobItemHistory property of the entity.</value>
			public TList<JobItemHistory> JobItemHistoryCollection
			{
				get
				{
					if ( _jobItemHistoryCustomerId == null )
					{
						_jobItemHistoryCustomerId = new TList<JobItemHistory>();
					}
					
					return _jobItemHistoryCustomerId;
				}
			
				set
				{
					_jobItemHistoryCustomerId = value;
					
				}
			}
			#endregion

			#region PickupHeaderCollection
			/// <summary>
            /// Gets or sets the PickupHeaderCollection property.
			/// Represents a collection of PickupHeader objects.
			/// </summary>
            /// <value>The PickupHeader property of the entity.</value>
			public TList<PickupHeader> PickupHeaderCollection
			{
				get
				{
					if ( _pickupHeaderCustomerId == null )
					{
						_pickupHeaderCustomerId = new TList<PickupHeader>();
					}
					
					return _pickupHeaderCustomerId;
				}
			
				set
				{
					_pickupHeaderCustomerId = value;
					
				}
			}
			#endregion

			#endregion
			
			#region Clone Methods

			/// <summary>
			/// Clones the CustomerEntityData instance.
			/// </summary>
			/// <returns>A new CustomerEntityData instance that contains the property data of this instance.</returns>
			public object Clone()
			{
				// This copy follows the original's shape. Each related entity and child collection
				// is copied only if the original actually holds it, so a collection that was never
				// loaded stays unloaded in the copy.
				CustomerEntityData _tmp = new CustomerEntityData();
                       
				// Scalar values are assigned one by one, so strings and other reference values are
				// shared with the original rather than duplicated.
				_tmp.Id = this.Id;
									
				_tmp.Name = this.Name;
									
				_tmp.ContactName = this.ContactName;
									
				_tmp.Address1 = this.Address1;
									
				_tmp.Address2 = this.Address2;
									
				_tmp.Address3 = this.Address3;
									
				_tmp.Inactive = this.Inactive;
									
				_tmp.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
									
				_tmp.LevelId = this.LevelId;
									
				_tmp.Notes = this.Notes;
									
				_tmp.QbListId = this.QbListId;
									
				_tmp.Email = this.Email;
									
				_tmp.Phone = this.Phone;
									
				_tmp.Fax = this.Fax;
									
				_tmp.CreditLimit = this.CreditLimit;
									
				_tmp.TaxCodeId = this.TaxCodeId;
									
				_tmp.MobPhone = this.MobPhone;
									
				_tmp.HomePhone = this.HomePhone;
									
				_tmp.Website = this.Website;
									
				_tmp.ContactTitle = this.ContactTitle;
									
				_tmp.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
									
				_tmp.TermsId = this.TermsId;
									
				_tmp.Ts = this.Ts;
									
				_tmp.CompanyName = this.CompanyName;
									
				_tmp.SynchWithWeb = this.SynchWithWeb;
									
				_tmp.OriginatedFromWeb = this.OriginatedFromWeb;
									
				_tmp.WebsiteId = this.WebsiteId;
									
				_tmp.CreditAmount = this.CreditAmount;
									
				_tmp.AccountNumber = this.AccountNumber;
									
				_tmp.CustomField1 = this.CustomField1;
									
				_tmp.CustomField2 = this.CustomField2;
									
				_tmp.CustomField3 = this.CustomField3;
									
				_tmp.CustomField4 = this.CustomField4;
									
				_tmp.TaxRegoId = this.TaxRegoId;
									
				_tmp.CombItemDesPricesDefaultId = this.CombItemDesPricesDefaultId;
									
				_tmp.PricesIncludeTax = this.PricesIncludeTax;
									
				_tmp.StatementEmail = this.StatementEmail;
									
				_tmp.StatementContactName = this.StatementContactName;
									
				_tmp.StatementContactTitle = this.StatementContactTitle;
									
				_tmp.InactiveReason = this.InactiveReason;
									
				_tmp.City = this.City;
									
				_tmp.PostCode = this.PostCode;
									
				_tmp.State = this.State;
									
				_tmp.IndustryId = this.IndustryId;
									
				_tmp.FromWeb = this.FromWeb;
									
				_tmp.DefaultSalespersonId = this.DefaultSalespersonId;
									
				_tmp.EmailMarketingOptOut = this.EmailMarketingOptOut;
									
				_tmp.MarketingGroupId = this.MarketingGroupId;
									
				_tmp.EmailDocsToBranch = this.EmailDocsToBranch;
									
				_tmp.DefIntlNotes = this.DefIntlNotes;
									
				_tmp.DefExNotes = this.DefExNotes;
									
				_tmp.MagCustGroupId = this.MagCustGroupId;
									
				_tmp.UploadPricesToWeb = this.UploadPricesToWeb;
									
				_tmp.BirthDate = this.BirthDate;
									
				_tmp.AutoAcceptWebAccountPayment = this.AutoAcceptWebAccountPayment;
		
				
					// Each lookup source is copied only when it is set. Otherwise the copy's
					// source stays at its default.
					if (this.DefaultSalespersonIdSource != null)
					{
						// MakeCopyOf returns an object. The "as" cast gives null, not an
						// exception, if the copy is not a CompanyEmployee.
						_tmp.DefaultSalespersonIdSource = CustomerBase.MakeCopyOf(this.DefaultSalespersonIdSource) as CompanyEmployee;
					}
				
					if (this.LevelIdSource != null)
					{
						_tmp.LevelIdSource = CustomerBase.MakeCopyOf(this.LevelIdSource) as CustomerLevel;
					}
				
					if (this.MarketingGroupIdSource != null)
					{
						_tmp.MarketingGroupIdSource = CustomerBase.MakeCopyOf(this.MarketingGroupIdSource) as MarketingGroup;
					}
				
					if (this.TaxCodeIdSource != null)
					{
						_tmp.TaxCodeIdSource = CustomerBase.MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
					}
				
					if (this.TermsIdSource != null)
					{
						_tmp.TermsIdSource = CustomerBase.MakeCopyOf(this.TermsIdSource) as Terms;
					}
				

				// This checks the backing field, not the property. Reading the property would
				// create an empty list and make every clone carry empty collections.
				if (this._purchRcptLineDisbursementCustomerId != null)
				{
					// The getter is only read after the null check above, so it returns the
					// existing list here and creates nothing.
					_tmp.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) CustomerBase.MakeCopyOf(this.PurchRcptLineDisbursementCollection);
				}

				if (this._standardItemCustomerId != null)
				{
					_tmp.StandardItemCollection = (TList<StandardItem>) CustomerBase.MakeCopyOf(this.StandardItemCollection);
				}

				if (this._jobDecHistoryCustomerId != null)
				{
					_tmp.JobDecHistoryCollection = (TList<JobDecHistory>) CustomerBase.MakeCopyOf(this.JobDecHistoryCollection);
				}

				if (this._jobHistoryCustomerId != null)
				{
					_tmp.JobHistoryCollection = (TList<JobHistory>) CustomerBase.MakeCopyOf(this.JobHistoryCollection);
				}

				if (this._customerItemCustomerId != null)
				{
					_tmp.CustomerItemCollection = (TList<CustomerItem>) CustomerBase.MakeCopyOf(this.CustomerItemCollection);
				}

				if (this._customerEmployeeCustomerId != null)
				{
					_tmp.CustomerEmployeeCollection = (TList<CustomerEmployee>) CustomerBase.MakeCopyOf(this.CustomerEmployeeCollection);
				}

				if (this._decorationCustomerId != null)
				{
					_tmp.DecorationCollection = (TList<Decoration>) CustomerBase.MakeCopyOf(this.DecorationCollection);
				}
				
				
				// This uses the camel-case backing field for the same reason: it avoids the lazy
				// getter creating an empty list.
				if (this.decorationIdDecorationCollectionFromCustomerDec != null)
				{
					_tmp.DecorationIdDecorationCollection_From_CustomerDec = (TList<Decoration>) CustomerBase.MakeCopyOf(this.DecorationIdDecorationCollection_From_CustomerDec);
				}

				if (this._postedPickupHeaderCustomerId != null)
				{
					_tmp.PostedPickupHeaderCollection = (TList<PostedPickupHeader>) CustomerBase.MakeCopyOf(this.PostedPickupHeaderCollection);
				}

				if (this._postedRefundCustomerId != null)
				{
					_tmp.PostedRefundCollection = (TList<PostedRefund>) CustomerBase.MakeCopyOf(this.PostedRefundCollection);
				}

				if (this._multiWebCustomerCustomerId != null)
				{
					_tmp.MultiWebCustomerCollection = (TList<MultiWebCustomer>) CustomerBase.MakeCopyOf(this.MultiWebCustomerCollection);
				}

				if (this._jobCustomerId != null)
				{
					_tmp.JobCollection = (TList<Job>) CustomerBase.MakeCopyOf(this.JobCollection);
				}

				if (this._refundCustomerId != null)
				{
					_tmp.RefundCollection = (TList<Refund>) CustomerBase.MakeCopyOf(this.RefundCollection);
				}

				if (this._postedSalesInvHeaderCustomerId != null)
				{
					_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) CustomerBase.MakeCopyOf(this.PostedSalesInvHeaderCollection);
				}

				if (this._requisitionLineCustomerId != null)
				{
					_tmp.RequisitionLineCollection = (TList<RequisitionLine>) CustomerBase.MakeCopyOf(this.RequisitionLineCollection);
				}
				
				
				// This skips the copy when the camel-case backing field is null, so the lazy
				// getter does not create an empty list.
				if (this.websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomer != null)
				{
					_tmp.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer = (TList<MultiWebsiteSetup>) CustomerBase.MakeCopyOf(this.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer);
				}

				if (this._documentCommentCustomerId != null)
				{
					_tmp.DocumentCommentCollection = (TList<DocumentComment>) CustomerBase.MakeCopyOf(this.DocumentCommentCollection);
				}

				if (this._prePaymentCustomerId != null)
				{
					_tmp.PrePaymentCollection = (TList<PrePayment>) CustomerBase.MakeCopyOf(this.PrePaymentCollection);
				}

				if (this._customerDecCustomerId != null)
				{
					_tmp.CustomerDecCollection = (TList<CustomerDec>) CustomerBase.MakeCopyOf(this.CustomerDecCollection);
				}

				if (this._quoteHistoryHeaderCustomerId != null)
				{
					_tmp.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>) CustomerBase.MakeCopyOf(this.QuoteHistoryHeaderCollection);
				}

				if (this._postedSalesInvPaymentCustomerId != null)
				{
					_tmp.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>) CustomerBase.MakeCopyOf(this.PostedSalesInvPaymentCollection);
				}

				if (this._custNotCurrentItemCustomerId != null)
				{
					_tmp.CustNotCurrentItemCollection = (TList<CustNotCurrentItem>) CustomerBase.MakeCopyOf(this.CustNotCurrentItemCollection);
				}

				if (this._customerBranchCustomerId != null)
				{
					_tmp.CustomerBranchCollection = (TList<CustomerBranch>) CustomerBase.MakeCopyOf(this.CustomerBranchCollection);
				}

				if (this._jobItemHistoryCustomerId != null)
				{
					_tmp.JobItemHistoryCollection = (TList<JobItemHistory>) CustomerBase.MakeCopyOf(this.JobItemHistoryCollection);
				}

				if (this._pickupHeaderCustomerId != null)
				{
					_tmp.PickupHeaderCollection = (TList<PickupHeader>) CustomerBase.MakeCopyOf(this.PickupHeaderCollection);
				}
			
				// The entity state is copied last, so the copy reports the same Added, Changed or
				// other state as the original rather than the default Added.
				_tmp.EntityState = this.EntityState;
				return _tmp;
				
			}
			
			/// <summary>
			/// Clones this instance.  If object(s) exist already in the existingCopies list, the references are 
			/// reused instead of creating another copy.
			/// </summary>
			/// <param name="existingCopies">A hashtable of CustomerEntityData instances</param>
			/// <returns>A new CustomerEntityData instance that contains the property data of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary is replaced with a new Hashtable, so lookups and MakeCopyOf
				// below always get a real table. That table is local to this call unless the
				// caller passes one in.
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				// Unlike Clone(), this overload shares copies across the object graph. A related
				// object already in existingCopies is reused, so two references to one source end
				// up pointing at one copy.
				CustomerEntityData _tmp = new CustomerEntityData();
				
				_tmp.Id = this.Id;
				                        				
				_tmp.Name = this.Name;
				                        				
				_tmp.ContactName = this.ContactName;
				                        				
				_tmp.Address1 = this.Address1;
				                        				
				_tmp.Address2 = this.Address2;
				                        				
				_tmp.Address3 = this.Address3;
				                        				
				_tmp.Inactive = this.Inactive;
				                        				
				_tmp.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
				                        				
				_tmp.LevelId = this.LevelId;
				                        				
				_tmp.Notes = this.Notes;
				                        				
				_tmp.QbListId = this.QbListId;
				                        				
				_tmp.Email = this.Email;
				                        				
				_tmp.Phone = this.Phone;
				                        				
				_tmp.Fax = this.Fax;
				                        				
				_tmp.CreditLimit = this.CreditLimit;
				                        				
				_tmp.TaxCodeId = this.TaxCodeId;
				                        				
				_tmp.MobPhone = this.MobPhone;
				                        				
				_tmp.HomePhone = this.HomePhone;
				                        				
				_tmp.Website = this.Website;
				                        				
				_tmp.ContactTitle = this.ContactTitle;
				                        				
				_tmp.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
				                        				
				_tmp.TermsId = this.TermsId;
				                        				
				_tmp.Ts = this.Ts;
				                        				
				_tmp.CompanyName = this.CompanyName;
				                        				
				_tmp.SynchWithWeb = this.SynchWithWeb;
				                        				
				_tmp.OriginatedFromWeb = this.OriginatedFromWeb;
				                        				
				_tmp.WebsiteId = this.WebsiteId;
				                        				
				_tmp.CreditAmount = this.CreditAmount;
				                        				
				_tmp.AccountNumber = this.AccountNumber;
				                        				
				_tmp.CustomField1 = this.CustomField1;
				                        				
				_tmp.CustomField2 = this.CustomField2;
				                        				
				_tmp.CustomField3 = this.CustomField3;
				                        				
				_tmp.CustomField4 = this.CustomField4;
				                        				
				_tmp.TaxRegoId = this.TaxRegoId;
				                        				
				_tmp.CombItemDesPricesDefaultId = this.CombItemDesPricesDefaultId;
				                        				
				_tmp.PricesIncludeTax = this.PricesIncludeTax;
				                        				
				_tmp.StatementEmail = this.StatementEmail;
				                        				
				_tmp.StatementContactName = this.StatementContactName;
				                        				
				_tmp.StatementContactTitle = this.StatementContactTitle;
				                        				
				_tmp.InactiveReason = this.InactiveReason;
				                        				
				_tmp.City = this.City;
				                        				
				_tmp.PostCode = this.PostCode;
				                        				
				_tmp.State = this.State;
				                        				
				_tmp.IndustryId = this.IndustryId;
				                        				
				_tmp.FromWeb = this.FromWeb;
				                        				
				_tmp.DefaultSalespersonId = this.DefaultSalespersonId;
				                        				
				_tmp.EmailMarketingOptOut = this.EmailMarketingOptOut;
				                        				
				_tmp.MarketingGroupId = this.MarketingGroupId;
				                        				
				_tmp.EmailDocsToBranch = this.EmailDocsToBranch;
				                        				
				_tmp.DefIntlNotes = this.DefIntlNotes;
				                        				
				_tmp.DefExNotes = this.DefExNotes;
				                        				
				_tmp.MagCustGroupId = this.MagCustGroupId;
				                        				
				_tmp.UploadPricesToWeb = this.UploadPricesToWeb;
				                        				
				_tmp.BirthDate = this.BirthDate;
				                        				
				_tmp.AutoAcceptWebAccountPayment = this.AutoAcceptWebAccountPayment;
				        		
				
					// The source is reused only when it is both set and already recorded. Every
					// other case, a null source included, goes to MakeCopyOf with the same
					// dictionary.
					if (this.DefaultSalespersonIdSource != null && existingCopies.Contains(this.DefaultSalespersonIdSource))
					{
						// The indexer lookup returns whatever copy was recorded for this source.
						// "as" gives null if that copy is not a CompanyEmployee.
						_tmp.DefaultSalespersonIdSource = existingCopies[this.DefaultSalespersonIdSource] as CompanyEmployee;
					}
					else
					{
						_tmp.DefaultSalespersonIdSource = CustomerBase.MakeCopyOf(this.DefaultSalespersonIdSource, existingCopies) as CompanyEmployee;
					}
				
					// Same reuse rule as the salesperson source: an existing copy wins over making
					// a new one.
					if (this.LevelIdSource != null && existingCopies.Contains(this.LevelIdSource))
					{
						_tmp.LevelIdSource = existingCopies[this.LevelIdSource] as CustomerLevel;
					}
					else
					{
						_tmp.LevelIdSource = CustomerBase.MakeCopyOf(this.LevelIdSource, existingCopies) as CustomerLevel;
					}
				
					if (this.MarketingGroupIdSource != null && existingCopies.Contains(this.MarketingGroupIdSource))
					{
						_tmp.MarketingGroupIdSource = existingCopies[this.MarketingGroupIdSource] as MarketingGroup;
					}
					else
					{
						_tmp.MarketingGroupIdSource = CustomerBase.MakeCopyOf(this.MarketingGroupIdSource, existingCopies) as MarketingGroup;
					}
				
					if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
					{
						_tmp.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
					}
					else
					{
						_tmp.TaxCodeIdSource = CustomerBase.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
					}
				
					if (this.TermsIdSource != null && existingCopies.Contains(this.TermsIdSource))
					{
						_tmp.TermsIdSource = existingCopies[this.TermsIdSource] as Terms;
					}
					else
					{
						_tmp.TermsIdSource = CustomerBase.MakeCopyOf(this.TermsIdSource, existingCopies) as Terms;
					}
				
				// Unlike Clone(), there is no null check here. Each line reads the lazy getter, so
				// the copy always gets a collection, possibly empty, and the original's unloaded
				// collections are created as a side effect.
				_tmp.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) CustomerBase.MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
				_tmp.StandardItemCollection = (TList<StandardItem>) CustomerBase.MakeCopyOf(this.StandardItemCollection, existingCopies);
				_tmp.JobDecHistoryCollection = (TList<JobDecHistory>) CustomerBase.MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
				_tmp.JobHistoryCollection = (TList<JobHistory>) CustomerBase.MakeCopyOf(this.JobHistoryCollection, existingCopies);
				_tmp.CustomerItemCollection = (TList<CustomerItem>) CustomerBase.MakeCopyOf(this.CustomerItemCollection, existingCopies);
				_tmp.CustomerEmployeeCollection = (TList<CustomerEmployee>) CustomerBase.MakeCopyOf(this.CustomerEmployeeCollection, existingCopies);
				_tmp.DecorationCollection = (TList<Decoration>) CustomerBase.MakeCopyOf(this.DecorationCollection, existingCopies);
				
				// This also goes through the getter, so the original's camel-case backing field is
				// filled with an empty list if it was null.
				_tmp.DecorationIdDecorationCollection_From_CustomerDec = (TList<Decoration>) CustomerBase.MakeCopyOf(this.DecorationIdDecorationCollection_From_CustomerDec, existingCopies); 
				_tmp.PostedPickupHeaderCollection = (TList<PostedPickupHeader>) CustomerBase.MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
				_tmp.PostedRefundCollection = (TList<PostedRefund>) CustomerBase.MakeCopyOf(this.PostedRefundCollection, existingCopies);
				_tmp.MultiWebCustomerCollection = (TList<MultiWebCustomer>) CustomerBase.MakeCopyOf(this.MultiWebCustomerCollection, existingCopies);
				_tmp.JobCollection = (TList<Job>) CustomerBase.MakeCopyOf(this.JobCollection, existingCopies);
				_tmp.RefundCollection = (TList<Refund>) CustomerBase.MakeCopyOf(this.RefundCollection, existingCopies);
				_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) CustomerBase.MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
				_tmp.RequisitionLineCollection = (TList<RequisitionLine>) CustomerBase.MakeCopyOf(this.RequisitionLineCollection, existingCopies);
				
				// This reads the lazy getter, so the original gains an empty website-setup list if
				// none existed before cloning.
				_tmp.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer = (TList<MultiWebsiteSetup>) CustomerBase.MakeCopyOf(this.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer, existingCopies); 
				_tmp.DocumentCommentCollection = (TList<DocumentComment>) CustomerBase.MakeCopyOf(this.DocumentCommentCollection, existingCopies);
				_tmp.PrePaymentCollection = (TList<PrePayment>) CustomerBase.MakeCopyOf(this.PrePaymentCollection, existingCopies);
				_tmp.CustomerDecCollection = (TList<CustomerDec>) CustomerBase.MakeCopyOf(this.CustomerDecCollection, existingCopies);
				_tmp.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>) CustomerBase.MakeCopyOf(this.QuoteHistoryHeaderCollection, existingCopies);
				_tmp.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>) CustomerBase.MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies);
				_tmp.CustNotCurrentItemCollection = (TList<CustNotCurrentItem>) CustomerBase.MakeCopyOf(this.CustNotCurrentItemCollection, existingCopies);
				_tmp.CustomerBranchCollection = (TList<CustomerBranch>) CustomerBase.MakeCopyOf(this.CustomerBranchCollection, existingCopies);
				_tmp.JobItemHistoryCollection = (TList<JobItemHistory>) CustomerBase.MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
				_tmp.PickupHeaderCollection = (TList<PickupHeader>) CustomerBase.MakeCopyOf(this.PickupHeaderCollection, existingCopies);
			
				// The state is carried over so a cloned graph keeps each entity's pending change
				// status.
				_tmp.EntityState = this.EntityState;
				return _tmp;
				
			}
			
			#endregion
			
			/// <summary>
			/// Gets or sets the <see cref="EntityState"/> for this CustomerEntityData instance.
			/// </summary>
			[Browsable(false), XmlIgnore()] 
			public EntityState EntityState
			{
				// This starts as Added from the field initialiser and changes only through this
				// setter, for example when Clone copies it.
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}//End Class Customer Data
		
		#endregion

		#region Delegates and Events

		#region CancelAddNew
		/// <summary>
		/// Encapsulates a method that responds to cancelations of new row additions
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion

		#endregion

	}//End Class

	#region CustomerEventArgs class
	/// <summary>
	///		Provides data for the "column changed" and "column changing" events.
	/// </summary>
	public class CustomerEventArgs : EventArgs
	{
		/// <summary>
		/// This identifies which column the event is about. The one-argument constructor leaves
		/// both value fields null.
		/// </summary>
		private CustomerColumn column;
		private object value;
		/// <summary>
		/// This is set only by the three-argument constructor. For the other constructors, NewValue
		/// reads null.
		/// </summary>
		private object newValue;

		/// <summary>
		///		Initializes a new instance of the <see cref="CustomerEventArgs"/> class with the specified column name and value.
		/// </summary>
		/// <param name="column">A <see cref="CustomerColumn"/> object.</param>
		public CustomerEventArgs(CustomerColumn column)
		{
			this.column = column;
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="CustomerEventArgs"/> class with the specified column name and value.
		/// </summary>
		/// <param name="column">A <see cref="CustomerColumn"/> object.</param>
		/// <param name="value">The value of the column.</param>
		public CustomerEventArgs(CustomerColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="CustomerEventArgs"/> class with the specified column name and value.
		/// </summary>
		/// <param name="column">A <see cref="CustomerColumn"/> object.</param>
		/// <param name="value">The value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
		public CustomerEventArgs(CustomerColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the column name.
		/// </summary>
		/// <value>The column name.</value>
		public CustomerColumn Column
		{
			get {return this.column;}
		}

		/// <summary>
		/// Gets the column value.
		/// </summary>
		/// <value>The column value.</value>
		public object Value
		{
			get {return this.value;}
		}

		/// <summary>
		/// Gets the new column value.
		/// </summary>
		/// <value>The new column value.</value>
		public object NewValue
		{
			get {return this.newValue;}
		}


	} // End of Class
	#endregion

	#region CustomerComparer class
	/// <summary>
	///	Comparer class used for performing case-insensitive sorting for the <see cref="Customer"/> type. 
	/// </summary>
	public class CustomerComparer : System.Collections.Generic.IComparer<Customer>
	{

		/// <summary>
		/// With the parameterless constructor this keeps the enum default, its zero value, until
		/// WhichComparison is set.
		/// </summary>
		CustomerColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerComparer"/> class. 
		/// </summary>
		public CustomerComparer(){}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerComparer"/> class with the specified sort parameters.. 
		/// </summary>
		/// <param name="column">A <see cref="CustomerColumn"/> instance.</param>
		public CustomerComparer(CustomerColumn column)
		{
			this.whichComparison = column;
		}

		#region IComparer<Customer> Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param> 
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(Customer a, Customer b)
		{
			// Equality here means equal on the chosen column only. Two different customers with
			// the same value in that column count as equal.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for the specified object.
		/// </summary>
		/// <param name="entity">
		/// The System.Object for which a hash code is to be returned.
		/// </param> 
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(Customer entity)
		{
			// The hash comes from the entity itself, not from the compared column. Customers that
			// are equal under Equals above may still hash differently.
			return entity.GetHashCode();
		}
        
		/// <summary>
		/// Verifies whether the parameters are of a valid type, sets the comparison flag, and calls the CompareTo method.
		/// </summary>
		/// <param name="a">First entity.</param>
		/// <param name="b">Second entity.</param>
		/// <returns>-1 (a less than b); 0 (a equal b); or 1 (a greater than b).</returns>
		public int Compare(Customer a, Customer b)
		{
			// The column is passed by its enum name, so the comparer looks up the property of that
			// same name. A new comparer is built on every call, so changing WhichComparison
			// between sorts takes effect at once.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		#endregion
	
		/// <summary>
		/// Gets or sets the column to compare.
		/// </summary>
		/// <value>The column to compare.</value>
		public CustomerColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
	}// End of Comparer Class
	#endregion
	
	#region CustomerKey Class

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="Customer"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class CustomerKey : EntityKeyBase
	{
		#region Private Members
		
		/// <summary>
		/// The internal entity object.
		/// </summary>
		private CustomerBase _entity;
		
		/// <summary>
		/// The internal entity identifier.
		/// </summary>
		private int _id;
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerKey"/> class.
		/// </summary>
		public CustomerKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerKey"/> class.
		/// </summary>
		/// <param name="entity">The Customer object.</param>
		public CustomerKey(CustomerBase entity)
		{
			// Entity is assigned before Id. Because of that, the Id setter also writes the same
			// value back into the entity.
			this.Entity = entity;
			
			// A null entity leaves the key at Id 0 with no entity attached.
			if ( entity != null )
			{
				this.Id = entity.Id;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerKey"/> class.
		/// </summary>
		/// <param name="_id"></param>
		public CustomerKey(int _id) 
		{
			// No entity is attached here, so only the key's own field is set.
			this.Id = _id;
		}

		#endregion Constructors

		#region Public Properties
		/// <summary>
		/// Gets or sets the entity object.
		/// </summary>
		/// <value>The entity object.</value>
		public CustomerBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		/// <value>The Id property.</value>
		public int Id
		{
			get 
			{ 
				return this._id; 
			}
			
			set 
			{ 
				// The key and its entity stay in step. Changing the key's Id changes the wrapped
				// entity's Id as well.
				if ( Entity != null )
				{
					Entity.Id = value;
				}
				
				this._id = value; 
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Loads this key from a <see cref="IDictionary"/> instance.
		/// </summary>
		/// <param name="values">The <see cref="IDictionary"/> to load that contains the data.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current Id unchanged.
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0, since a Hashtable indexer returns null
				// for an absent key. Any other value is converted to int and may throw if it
				// cannot be.
				this.Id = values["Id"] == null ? 0 : (int) EntityUtil.ChangeType(values["Id"], typeof(int));
			}
		}
		
		/// <summary>
		/// Converts the value of the identifier to an <see cref="IDictionary"/> instance.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/> instance that contains the entity's identifier.</returns>
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			// The dictionary key "Id" matches the name Load reads, so ToDictionary and Load
			// round-trip.
			values.Add("Id", Id);
			return values;
		}

		/// <summary>
		/// Returns the string representation of this key in the format Id:{Id}&lt;CrLf&gt;.
		/// </summary>
		public override string ToString()
		{
			// The result ends with a line break. For example, Id 42 gives "Id: 42" followed by
			// Environment.NewLine.
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
				
		#endregion Methods

		

	} // End of Key Class

	#endregion CustomerKey Class
}
