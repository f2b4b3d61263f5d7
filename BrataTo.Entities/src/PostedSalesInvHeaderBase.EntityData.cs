/*
 * Defines the shared base for posted sales invoice header entities, plus the nested data holder
 * behind each instance. ToString writes every column, one per line, using invariant-culture
 * formatting. The column-change methods form a chain of overloads: the one- and two-argument forms
 * pass nulls down to the fullest form, which updates entity tracking and records the original
 * value before raising events. The nested data class holds the scalar columns, references to
 * related parent entities and lazily created child lists. Its Clone copies the scalars by
 * assignment and copies the related objects through MakeCopyOf, carrying the entity state across
 * last.
 */
using System;
#region using
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using System.Xml.Schema;

using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeader"/> implementation.
	/// </summary>
	public abstract partial class PostedSalesInvHeaderBase : EntityBase, IPostedSalesInvHeader, IEntityId<PostedSalesInvHeaderKey>
	{		
		#region Object overrides

		/// <summary>
		///  Returns a String that represents the current object.
		/// </summary>
		/// <returns>
		/// A String that represents the current PostedSalesInvHeader object.
		/// </returns>
		public override string ToString()
		{
			// Placeholder {60} is the runtime type name, {59} is Environment.NewLine and {61} is
			// an optional error line, so output starts with the type name and puts each column on
			// its own line. Nullable and reference columns with no value become empty strings
			// rather than "null". For example, Id 5 with QbListId null gives "- Id: 5" then "-
			// QbListId: " with nothing after it. Dates use the invariant culture, so the text does
			// not change with the thread's culture. The error line is added only when Error is
			// non-empty, and it ends with "\n".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{60}{59}- Id: {0}{59}- QbListId: {1}{59}- JobId: {2}{59}- JobNumber: {3}{59}- JobType: {4}{59}- CustomerId: {5}{59}- CustomerBranchId: {6}{59}- Description: {7}{59}- InvoiceDate: {8}{59}- AmountsIncludeTax: {9}{59}- PrePaymentAppliedAmount: {10}{59}- CustContactName: {11}{59}- CustAddress1: {12}{59}- CustAddress2: {13}{59}- CustAddress3: {14}{59}- CustContactTitle: {15}{59}- CustPhone: {16}{59}- CustFax: {17}{59}- CustMobPhone: {18}{59}- DontSynchronise: {19}{59}- PaymentMethod: {20}{59}- Terms: {21}{59}- ItemPriceDiscountPercent: {22}{59}- ItemMarginDiscountPercent: {23}{59}- CustomerPo: {24}{59}- PaymentDate: {25}{59}- QuoteNo: {26}{59}- SalespersonId: {27}{59}- PackerId: {28}{59}- OperatorId: {29}{59}- MessageId: {30}{59}- CustomerTaxCodeId: {31}{59}- DueDate: {32}{59}- WrittenOff: {33}{59}- WrittenOffDate: {34}{59}- WrittenOffValue: {35}{59}- Sample: {36}{59}- LastReportId: {37}{59}- LastReportTemplateId: {38}{59}- PosAmountTendered: {39}{59}- Number: {40}{59}- InvoiceDateTime: {41}{59}- CustCity: {42}{59}- CustPostCode: {43}{59}- CustState: {44}{59}- EnteredById: {45}{59}- CampaignId: {46}{59}- DespatchMethodId: {47}{59}- DateDespatched: {48}{59}- DespatchLabelNo: {49}{59}- WebsiteId: {50}{59}- CustEmail: {51}{59}- OrderReceivedDate: {52}{59}- OrderRequiredDate: {53}{59}- WebstoreSetupId: {54}{59}- WebsiteSetupId: {55}{59}- ExternalNotes: {56}{59}- Notes: {57}{59}- TransactionRecId: {58}{59}{61}",
			new object[]{Id, (QbListId == null ? string.Empty : QbListId.ToString()), (!JobId.HasValue ? string.Empty : JobId.ToString()), (!JobNumber.HasValue ? string.Empty : JobNumber.ToString()), (!JobType.HasValue ? string.Empty : JobType.ToString()), (!CustomerId.HasValue ? string.Empty : CustomerId.ToString()), (!CustomerBranchId.HasValue ? string.Empty : CustomerBranchId.ToString()), (Description == null ? string.Empty : Description.ToString()), (!InvoiceDate.HasValue ? string.Empty : InvoiceDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), AmountsIncludeTax, PrePaymentAppliedAmount, (CustContactName == null ? string.Empty : CustContactName.ToString()), (CustAddress1 == null ? string.Empty : CustAddress1.ToString()), (CustAddress2 == null ? string.Empty : CustAddress2.ToString()), (CustAddress3 == null ? string.Empty : CustAddress3.ToString()), (CustContactTitle == null ? string.Empty : CustContactTitle.ToString()), (CustPhone == null ? string.Empty : CustPhone.ToString()), (CustFax == null ? string.Empty : CustFax.ToString()), (CustMobPhone == null ? string.Empty : CustMobPhone.ToString()), DontSynchronise, (!this.PaymentMethod.HasValue ? string.Empty : this.PaymentMethod.ToString()), (!this.Terms.HasValue ? string.Empty : this.Terms.ToString()), ItemPriceDiscountPercent, ItemMarginDiscountPercent, (CustomerPo == null ? string.Empty : CustomerPo.ToString()), (!PaymentDate.HasValue ? string.Empty : PaymentDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (!QuoteNo.HasValue ? string.Empty : QuoteNo.ToString()), (!SalespersonId.HasValue ? string.Empty : SalespersonId.ToString()), (!PackerId.HasValue ? string.Empty : PackerId.ToString()), (!OperatorId.HasValue ? string.Empty : OperatorId.ToString()), (!MessageId.HasValue ? string.Empty : MessageId.ToString()), (!CustomerTaxCodeId.HasValue ? string.Empty : CustomerTaxCodeId.ToString()), (!DueDate.HasValue ? string.Empty : DueDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), WrittenOff, (!WrittenOffDate.HasValue ? string.Empty : WrittenOffDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), WrittenOffValue, Sample, (!LastReportId.HasValue ? string.Empty : LastReportId.ToString()), (!LastReportTemplateId.HasValue ? string.Empty : LastReportTemplateId.ToString()), (!PosAmountTendered.HasValue ? string.Empty : PosAmountTendered.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (!Number.HasValue ? string.Empty : Number.ToString()), (!InvoiceDateTime.HasValue ? string.Empty : InvoiceDateTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (CustCity == null ? string.Empty : CustCity.ToString()), (CustPostCode == null ? string.Empty : CustPostCode.ToString()), (CustState == null ? string.Empty : CustState.ToString()), (!EnteredById.HasValue ? string.Empty : EnteredById.ToString()), (!CampaignId.HasValue ? string.Empty : CampaignId.ToString()), (!DespatchMethodId.HasValue ? string.Empty : DespatchMethodId.ToString()), (!DateDespatched.HasValue ? string.Empty : DateDespatched.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (DespatchLabelNo == null ? string.Empty : DespatchLabelNo.ToString()), (WebsiteId == null ? string.Empty : WebsiteId.ToString()), (CustEmail == null ? string.Empty : CustEmail.ToString()), (!OrderReceivedDate.HasValue ? string.Empty : OrderReceivedDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (!OrderRequiredDate.HasValue ? string.Empty : OrderRequiredDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (!WebstoreSetupId.HasValue ? string.Empty : WebstoreSetupId.ToString()), (!WebsiteSetupId.HasValue ? string.Empty : WebsiteSetupId.ToString()), (ExternalNotes == null ? string.Empty : ExternalNotes.ToString()), (Notes == null ? string.Empty : Notes.ToString()), (!TransactionRecId.HasValue ? string.Empty : TransactionRecId.ToString()), System.Environment.NewLine, GetType(), (Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error)}
			);
		}

		#endregion
		
		#region Abstract Methods

		/// <summary>
		/// 	Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="PostedSalesInvHeaderColumn"/> enumeration members.</param>
		public virtual void OnColumnChanging(PostedSalesInvHeaderColumn column)
		{
			// Call other
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// 	Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="PostedSalesInvHeaderColumn"/> enumeration members.</param>
		public virtual void OnColumnChanged(PostedSalesInvHeaderColumn column)
		{
			// Call other
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// 	Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="PostedSalesInvHeaderColumn"/> enumeration members.</param>
		/// <param name="value">the original value</param>
		public virtual void OnColumnChanging(PostedSalesInvHeaderColumn column, object value)
		{
			// Call other
			OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// The shorter OnColumnChanging overloads all end here, with null filling any argument they
		/// lack. When the entity is tracked, not in the Added state, and EntityManager is not set
		/// to track changed entities, the entity is removed from tracking under entityTrackingKey.
		/// Added entities stay tracked. OriginalColumnValue is set before the suppression check, so
		/// the original value is recorded even when no events are raised.
		/// </summary>
		public virtual void OnColumnChanging(PostedSalesInvHeaderColumn column, object value, object newValue)
		{
			// Try to stop tracking
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			
			// Set original column value
			OriginalColumnValue = value;
			
			// Returning here skips only the event; the tracking change and OriginalColumnValue
			// assignment above have already happened.
			if (SuppressEntityEvents)
				return;
			
			// Copying the delegate to a local means a handler removed after the null check cannot
			// turn the invocation into a null call.
			PostedSalesInvHeaderEventHandler handler = ColumnChanging;
			if((handler != null))
				handler(this, new PostedSalesInvHeaderEventArgs(column, value, newValue));
		}
		
		/// <summary>
		/// 	Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="PostedSalesInvHeaderColumn"/> enumeration members.</param>
		/// <param name="value">the old value</param>
		public virtual void OnColumnChanged(PostedSalesInvHeaderColumn column, object value)
		{
			// With events suppressed, both the ColumnChanged handlers and the OnEntityChanged
			// notification below are skipped.
			if (SuppressEntityEvents)
				return;
			
			// Same local-copy pattern as in OnColumnChanging. The event args carry only the column
			// and old value, with no new value.
			PostedSalesInvHeaderEventHandler handler = ColumnChanged;
			if((handler != null))
				handler(this, new PostedSalesInvHeaderEventArgs(column, value));
			
			// The general entity-changed notification runs after the column-specific handlers, so
			// those handlers see the change before broader listeners do.
			OnEntityChanged();
		}

		#endregion
		
		/// <summary>
		///		Holds the data of a <see cref="PostedSalesInvHeader"/> and its related entities.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal partial class PostedSalesInvHeaderEntityData : System.ICloneable, ICloneableEx
		{
			#region Public Properties
			/// <summary>
			/// These public fields store the column values directly, and Clone copies each one. Id
			/// is a non-nullable int, so a new instance starts at 0 until a value is assigned.
			/// </summary>
			public System.Int32 Id;
			/// <summary>
			/// Reference-typed string columns use null for "no value"; ToString prints them as
			/// empty.
			/// </summary>
			public System.String QbListId;
			public System.Nullable<System.Int32> JobId;
			public System.Nullable<System.Int32> JobNumber;
			public System.Nullable<System.Int32> JobType;
			public System.Nullable<System.Int32> CustomerId;
			public System.Nullable<System.Int32> CustomerBranchId;
			public System.String Description;
			public System.Nullable<System.DateTime> InvoiceDate;
			/// <summary>
			/// Non-nullable bool and decimal columns always carry a value, false or 0 by default,
			/// and ToString passes them through unchanged.
			/// </summary>
			public System.Boolean AmountsIncludeTax;
			public System.Decimal PrePaymentAppliedAmount;
			public System.String CustContactName;
			public System.String CustAddress1;
			public System.String CustAddress2;
			public System.String CustAddress3;
			public System.String CustContactTitle;
			public System.String CustPhone;
			public System.String CustFax;
			public System.String CustMobPhone;
			public System.Boolean DontSynchronise;
			public System.Nullable<System.Int32> PaymentMethod;
			public System.Nullable<System.Int32> Terms;
			public System.String CustomerPo;
			public System.Nullable<System.DateTime> PaymentDate;
			public System.Nullable<System.Int32> QuoteNo;
			/// <summary>
			/// The employee-related ids here are 64-bit, unlike the 32-bit customer and job ids
			/// above, so values moved between these fields must keep the wider type.
			/// </summary>
			public System.Nullable<System.Int64> SalespersonId;
			public System.Nullable<System.Int64> PackerId;
			public System.Nullable<System.Int64> OperatorId;
			public System.Nullable<System.Int64> MessageId;
			public System.Nullable<System.Int32> CustomerTaxCodeId;
			public System.Nullable<System.DateTime> DueDate;
			public System.Boolean WrittenOff;
			public System.Nullable<System.DateTime> WrittenOffDate;
			public System.Decimal WrittenOffValue;
			public System.Boolean Sample;
			/// <summary>
			/// A nullable Byte, so any value stored here must lie in the range 0 to 255.
			/// </summary>
			public System.Nullable<System.Byte> LastReportId;
			public System.Nullable<System.Int64> LastReportTemplateId;
			/// <summary>
			/// A nullable decimal; ToString formats it with the invariant culture, so the decimal
			/// separator is always a dot.
			/// </summary>
			public System.Nullable<System.Decimal> PosAmountTendered;
			public System.Nullable<System.Int64> Number;
			public System.Nullable<System.DateTime> InvoiceDateTime;
			public System.String CustCity;
			public System.String CustPostCode;
			public System.String CustState;
			public System.Nullable<System.Int64> EnteredById;
			public System.Nullable<System.Int64> CampaignId;
			public System.Nullable<System.Int32> DespatchMethodId;
			public System.Nullable<System.DateTime> DateDespatched;
			public System.String DespatchLabelNo;
			public System.String WebsiteId;
			public System.String CustEmail;
			public System.Nullable<System.DateTime> OrderReceivedDate;
			public System.Nullable<System.DateTime> OrderRequiredDate;
			public System.Nullable<System.Int32> WebstoreSetupId;
			public System.Nullable<System.Int32> WebsiteSetupId;
			public System.String ExternalNotes;
			public System.String Notes;
			public System.Nullable<System.Int64> TransactionRecId;
			#endregion
			
			#region Source Properties
			/// <summary>
			/// Each Source property holds a loaded parent entity alongside its id column. XmlIgnore
			/// leaves it out of XML serialization, and Browsable(false) hides it from property
			/// grids.
			/// </summary>
			private Campaign _campaignIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Campaign CampaignIdSource
			{
				// The getter returns whatever was last stored, or null if nothing was assigned. It
				// does not load anything on demand.
				get 
				{ 
					return _campaignIdSource; 
				}
				
				// The setter only stores the reference. It does not update CampaignId or raise any
				// change event, so keeping the id and the object consistent is up to the caller.
				set 
				{
					_campaignIdSource = value;
				}
			}
			
			/// <summary>
			/// Four separate CompanyEmployee references, for salesperson, packer, operator and
			/// entered-by, each pair with their own id field. They can point to different objects
			/// or to the same one.
			/// </summary>
			private CompanyEmployee _salespersonIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee SalespersonIdSource
			{
				get 
				{ 
					return _salespersonIdSource; 
				}
				
				set 
				{
					_salespersonIdSource = value;
				}
			}
			
			private CompanyEmployee _packerIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee PackerIdSource
			{
				get 
				{ 
					return _packerIdSource; 
				}
				
				set 
				{
					_packerIdSource = value;
				}
			}
			
			private CompanyEmployee _operatorIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee OperatorIdSource
			{
				get 
				{ 
					return _operatorIdSource; 
				}
				
				set 
				{
					_operatorIdSource = value;
				}
			}
			
			private CompanyEmployee _enteredByIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee EnteredByIdSource
			{
				get 
				{ 
					return _enteredByIdSource; 
				}
				
				set 
				{
					_enteredByIdSource = value;
				}
			}
			
			/// <summary>
			/// Same plain store-and-return pattern as the other Source properties. The customer
			/// reference is independent of CustomerId.
			/// </summary>
			private Customer _customerIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get 
				{ 
					return _customerIdSource; 
				}
				
				set 
				{
					_customerIdSource = value;
				}
			}
			
			private CustomerBranch _customerBranchIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual CustomerBranch CustomerBranchIdSource
			{
				get 
				{ 
					return _customerBranchIdSource; 
				}
				
				set 
				{
					_customerBranchIdSource = value;
				}
			}
			
			private DespatchMethod _despatchMethodIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual DespatchMethod DespatchMethodIdSource
			{
				get 
				{ 
					return _despatchMethodIdSource; 
				}
				
				set 
				{
					_despatchMethodIdSource = value;
				}
			}
			
			private Job _jobIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Job JobIdSource
			{
				get 
				{ 
					return _jobIdSource; 
				}
				
				set 
				{
					_jobIdSource = value;
				}
			}
			
			/// <summary>
			/// The type is Messaget and is paired with MessageId. The property follows the same
			/// pattern as the others.
			/// </summary>
			private Messaget _messageIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Messaget MessageIdSource
			{
				get 
				{ 
					return _messageIdSource; 
				}
				
				set 
				{
					_messageIdSource = value;
				}
			}
			
			private PaymentMethod _paymentMethodSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual PaymentMethod PaymentMethodSource
			{
				get 
				{ 
					return _paymentMethodSource; 
				}
				
				set 
				{
					_paymentMethodSource = value;
				}
			}
			
			private TaxCode _customerTaxCodeIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode CustomerTaxCodeIdSource
			{
				get 
				{ 
					return _customerTaxCodeIdSource; 
				}
				
				set 
				{
					_customerTaxCodeIdSource = value;
				}
			}
			
			/// <summary>
			/// The property is named TermsSource and holds a Terms object. The Terms field above
			/// holds only the nullable int value.
			/// </summary>
			private Terms _termsSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Terms TermsSource
			{
				get 
				{ 
					return _termsSource; 
				}
				
				set 
				{
					_termsSource = value;
				}
			}
			
			private TransactionRec _transactionRecIdSource;			
			[XmlIgnore]
			[Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get 
				{ 
					return _transactionRecIdSource; 
				}
				
				set 
				{
					_transactionRecIdSource = value;
				}
			}
			
			#endregion
			
			#region Child Properties
			/// <summary>
			/// Child collections are created lazily. The backing field stays null until the getter
			/// is first read, and Clone relies on that.
			/// </summary>
			private TList<PostedSalesInvItemDec> _postedSalesInvItemDecPostedSalesInvHeaderId;
			public TList<PostedSalesInvItemDec> PostedSalesInvItemDecCollection
			{
				get
				{
					// Because of this check the getter never returns null. Assigning null through
					// the setter just makes the next read create a new empty list.
					if (_postedSalesInvItemDecPostedSalesInvHeaderId == null)
					{
						_postedSalesInvItemDecPostedSalesInvHeaderId = new TList<PostedSalesInvItemDec>();
					}
					
					return _postedSalesInvItemDecPostedSalesInvHeaderId;
				}
				
				// The setter replaces the list without copying it, so the caller's list and this
				// data object then share the same instance.
				set { _postedSalesInvItemDecPostedSalesInvHeaderId = value; }
			}
			
			/// <summary>
			/// Same lazy pattern. The field name pairs this collection with PickupHeader rows and
			/// an invoice id.
			/// </summary>
			private TList<PickupHeader> _pickupHeaderInvoiceId;
			public TList<PickupHeader> PickupHeaderCollection
			{
				get
				{
					if (_pickupHeaderInvoiceId == null)
					{
						_pickupHeaderInvoiceId = new TList<PickupHeader>();
					}
					
					return _pickupHeaderInvoiceId;
				}
				
				set { _pickupHeaderInvoiceId = value; }
			}
			
			private TList<PostedSalesInvDec> _postedSalesInvDecHeaderId;
			public TList<PostedSalesInvDec> PostedSalesInvDecCollection
			{
				get
				{
					if (_postedSalesInvDecHeaderId == null)
					{
						_postedSalesInvDecHeaderId = new TList<PostedSalesInvDec>();
					}
					
					return _postedSalesInvDecHeaderId;
				}
				
				set { _postedSalesInvDecHeaderId = value; }
			}
			
			private TList<PostedSalesInvPayment> _postedSalesInvPaymentPostedSalesInvHeaderId;
			public TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection
			{
				get
				{
					if (_postedSalesInvPaymentPostedSalesInvHeaderId == null)
					{
						_postedSalesInvPaymentPostedSalesInvHeaderId = new TList<PostedSalesInvPayment>();
					}
					
					return _postedSalesInvPaymentPostedSalesInvHeaderId;
				}
				
				set { _postedSalesInvPaymentPostedSalesInvHeaderId = value; }
			}
			
			/// <summary>
			/// Unlike its neighbours, this backing field has no leading underscore. Clone checks it
			/// by this exact name.
			/// </summary>
			private TList<PrePayment> prePaymentIdPrePaymentCollectionFromPrepaymentApplication;
			public TList<PrePayment> PrePaymentIdPrePaymentCollection_From_PrepaymentApplication
			{
				get
				{
					if (prePaymentIdPrePaymentCollectionFromPrepaymentApplication == null)
					{
						prePaymentIdPrePaymentCollectionFromPrepaymentApplication = new TList<PrePayment>();
					}
					
					return prePaymentIdPrePaymentCollectionFromPrepaymentApplication;
				}
				
				set { prePaymentIdPrePaymentCollectionFromPrepaymentApplication = value; }
			}
			
			/// <summary>
			/// Same lazy pattern, for PrepaymentApplication rows linked to this header.
			/// </summary>
			private TList<PrepaymentApplication> _prepaymentApplicationPostedSalesInvHeaderId;
			public TList<PrepaymentApplication> PrepaymentApplicationCollection
			{
				get
				{
					if (_prepaymentApplicationPostedSalesInvHeaderId == null)
					{
						_prepaymentApplicationPostedSalesInvHeaderId = new TList<PrepaymentApplication>();
					}
					
					return _prepaymentApplicationPostedSalesInvHeaderId;
				}
				
				set { _prepaymentApplicationPostedSalesInvHeaderId = value; }
			}
			
			/// <summary>
			/// Same lazy pattern, for PostedSalesInvItem rows.
			/// </summary>
			private TList<PostedSalesInvItem> _postedSalesInvItemHeaderId;
			public TList<PostedSalesInvItem> PostedSalesInvItemCollection
			{
				get
				{
					if (_postedSalesInvItemHeaderId == null)
					{
						_postedSalesInvItemHeaderId = new TList<PostedSalesInvItem>();
					}
					
					return _postedSalesInvItemHeaderId;
				}
				
				set { _postedSalesInvItemHeaderId = value; }
			}

			#endregion
			
			#region ICloneableEx Members

			/// <summary>
			///		Creates a deep copy of the current entity data.
			/// </summary>
			/// <returns>
			/// 	A new <see cref="PostedSalesInvHeaderEntityData"/> object.
			/// </returns>
			public object Clone()
			{
				// The copy starts as a fresh instance with null sources and null child fields.
				// Only what this method assigns ends up in the clone.
				PostedSalesInvHeaderEntityData _tmp = new PostedSalesInvHeaderEntityData();
				// Value types and strings are copied by assignment. Strings are immutable, so
				// sharing them between original and clone is harmless.
				_tmp.Id = this.Id;
				_tmp.QbListId = this.QbListId;
				_tmp.JobId = this.JobId;
				_tmp.JobNumber = this.JobNumber;
				_tmp.JobType = this.JobType;
				_tmp.CustomerId = this.CustomerId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.Description = this.Description;
				_tmp.InvoiceDate = this.InvoiceDate;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.PrePaymentAppliedAmount = this.PrePaymentAppliedAmount;
				_tmp.CustContactName = this.CustContactName;
				_tmp.CustAddress1 = this.CustAddress1;
				_tmp.CustAddress2 = this.CustAddress2;
				_tmp.CustAddress3 = this.CustAddress3;
				_tmp.CustContactTitle = this.CustContactTitle;
				_tmp.CustPhone = this.CustPhone;
				_tmp.CustFax = this.CustFax;
				_tmp.CustMobPhone = this.CustMobPhone;
				_tmp.DontSynchronise = this.DontSynchronise;
				_tmp.PaymentMethod = this.PaymentMethod;
				_tmp.Terms = this.Terms;
				// These two discount percentages are copied like the other columns and appear in
				// ToString as {22} and {23}.
				_tmp.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
				_tmp.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
				_tmp.CustomerPo = this.CustomerPo;
				_tmp.PaymentDate = this.PaymentDate;
				_tmp.QuoteNo = this.QuoteNo;
				_tmp.SalespersonId = this.SalespersonId;
				_tmp.PackerId = this.PackerId;
				_tmp.OperatorId = this.OperatorId;
				_tmp.MessageId = this.MessageId;
				_tmp.CustomerTaxCodeId = this.CustomerTaxCodeId;
				_tmp.DueDate = this.DueDate;
				_tmp.WrittenOff = this.WrittenOff;
				_tmp.WrittenOffDate = this.WrittenOffDate;
				_tmp.WrittenOffValue = this.WrittenOffValue;
				_tmp.Sample = this.Sample;
				_tmp.LastReportId = this.LastReportId;
				_tmp.LastReportTemplateId = this.LastReportTemplateId;
				_tmp.PosAmountTendered = this.PosAmountTendered;
				_tmp.Number = this.Number;
				_tmp.InvoiceDateTime = this.InvoiceDateTime;
				_tmp.CustCity = this.CustCity;
				_tmp.CustPostCode = this.CustPostCode;
				_tmp.CustState = this.CustState;
				_tmp.EnteredById = this.EnteredById;
				_tmp.CampaignId = this.CampaignId;
				_tmp.DespatchMethodId = this.DespatchMethodId;
				_tmp.DateDespatched = this.DateDespatched;
				_tmp.DespatchLabelNo = this.DespatchLabelNo;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.CustEmail = this.CustEmail;
				_tmp.OrderReceivedDate = this.OrderReceivedDate;
				_tmp.OrderRequiredDate = this.OrderRequiredDate;
				_tmp.WebstoreSetupId = this.WebstoreSetupId;
				_tmp.WebsiteSetupId = this.WebsiteSetupId;
				_tmp.ExternalNotes = this.ExternalNotes;
				_tmp.Notes = this.Notes;
				_tmp.TransactionRecId = this.TransactionRecId;

				// Each related entity is copied through MakeCopyOf only when it is non-null, so a
				// missing parent stays null in the clone. The "as" cast gives null if the copy is
				// of another type.
				if (this.CampaignIdSource != null)
					_tmp.CampaignIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.CampaignIdSource) as Campaign;
				if (this.SalespersonIdSource != null)
					_tmp.SalespersonIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.SalespersonIdSource) as CompanyEmployee;
				if (this.PackerIdSource != null)
					_tmp.PackerIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.PackerIdSource) as CompanyEmployee;
				if (this.OperatorIdSource != null)
					_tmp.OperatorIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.OperatorIdSource) as CompanyEmployee;
				if (this.EnteredByIdSource != null)
					_tmp.EnteredByIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.EnteredByIdSource) as CompanyEmployee;
				if (this.CustomerIdSource != null)
					_tmp.CustomerIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.CustomerIdSource) as Customer;
				if (this.CustomerBranchIdSource != null)
					_tmp.CustomerBranchIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.CustomerBranchIdSource) as CustomerBranch;
				if (this.DespatchMethodIdSource != null)
					_tmp.DespatchMethodIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.DespatchMethodIdSource) as DespatchMethod;
				if (this.JobIdSource != null)
					_tmp.JobIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.JobIdSource) as Job;
				if (this.MessageIdSource != null)
					_tmp.MessageIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.MessageIdSource) as Messaget;
				if (this.PaymentMethodSource != null)
					_tmp.PaymentMethodSource = PostedSalesInvHeaderBase.MakeCopyOf(this.PaymentMethodSource) as PaymentMethod;
				if (this.CustomerTaxCodeIdSource != null)
					_tmp.CustomerTaxCodeIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.CustomerTaxCodeIdSource) as TaxCode;
				if (this.TermsSource != null)
					_tmp.TermsSource = PostedSalesInvHeaderBase.MakeCopyOf(this.TermsSource) as Terms;
				if (this.TransactionRecIdSource != null)
					_tmp.TransactionRecIdSource = PostedSalesInvHeaderBase.MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				// The check reads the backing field, not the property. Reading the property would
				// create an empty list and clone it needlessly. A collection never touched on the
				// original therefore stays null in the copy, and its getter creates one later.
				if (this._postedSalesInvItemDecPostedSalesInvHeaderId != null)
					_tmp.PostedSalesInvItemDecCollection = (TList<PostedSalesInvItemDec>)PostedSalesInvHeaderBase.MakeCopyOf(this.PostedSalesInvItemDecCollection);
				if (this._pickupHeaderInvoiceId != null)
					_tmp.PickupHeaderCollection = (TList<PickupHeader>)PostedSalesInvHeaderBase.MakeCopyOf(this.PickupHeaderCollection);
				if (this._postedSalesInvDecHeaderId != null)
					_tmp.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>)PostedSalesInvHeaderBase.MakeCopyOf(this.PostedSalesInvDecCollection);
				if (this._postedSalesInvPaymentPostedSalesInvHeaderId != null)
					_tmp.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>)PostedSalesInvHeaderBase.MakeCopyOf(this.PostedSalesInvPaymentCollection);
				// Uses the underscore-free backing field declared earlier, and the same MakeCopyOf
				// and cast approach.
				if (this.prePaymentIdPrePaymentCollectionFromPrepaymentApplication != null)
					_tmp.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication = (TList<PrePayment>)PostedSalesInvHeaderBase.MakeCopyOf(this.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication);
				if (this._prepaymentApplicationPostedSalesInvHeaderId != null)
					_tmp.PrepaymentApplicationCollection = (TList<PrepaymentApplication>)PostedSalesInvHeaderBase.MakeCopyOf(this.PrepaymentApplicationCollection);
				// The direct cast throws InvalidCastException if MakeCopyOf returns something
				// other than a TList of PostedSalesInvItem, unlike the "as" casts used for the
				// sources.
				if (this._postedSalesInvItemHeaderId != null)
					_tmp.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>)PostedSalesInvHeaderBase.MakeCopyOf(this.PostedSalesInvItemCollection);
				// The entity state is copied last, so the clone reports the same added, changed or
				// unchanged state as the original.
				_tmp.EntityState = this.EntityState;
				// Returned as object to satisfy ICloneable, so callers must cast it back to
				// PostedSalesInvHeaderEntityData.
				return _tmp;
			}
			
			#endregion
		}
	}
}
