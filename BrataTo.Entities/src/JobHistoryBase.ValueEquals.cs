/*
 * Holds one job history record and adds to it component disposal, a lazily built primary key and
 * tracking key, column change notifications, a readable text dump and a field-by-field equality
 * test. The nested JobHistoryEntityData keeps the raw column values, the related objects they
 * point to and the child lists, and EntityState is read and written through the entityData
 * instance. OnColumnChanging and OnColumnChanged form a pair around a column change: the first may
 * stop entity tracking, records the old value and raises ColumnChanging, and the second raises
 * ColumnChanged and then OnEntityChanged. EntityTrackingKey is built from Id on first read and
 * then cached, so Id should be set before that read. Dispose detaches the entity from its parent
 * collection before raising Disposed.
 */
#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;
using System.Text;
using System.Globalization;

using System.Security.Permissions;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// The base class for the <see cref="JobHistory"/> class.
	///</summary>
	public abstract partial class JobHistoryBase : EntityBase, IJobHistory, IEntityId<BrataTo.Entities.JobHistoryKey>
	{	
		#region Variable and Property Declarations
		
		/// <summary>
		///  This Property is used to hold a reference to the <see cref="ISite">Site</see> 
		///  associated with the current <see cref="IComponent">Component</see>.
		///</summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site 
		{ 	
			 // Stores and returns the site with no checks; null is accepted as is.
			 get { return _site; }
			 set { _site = value; }
		}
		
        /// <summary>
        /// Occurs when the component is disposed by a call to the System.ComponentModel.IComponent.Dispose() method.
        /// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
        
        /// <summary>
        /// Releases all resources used by the component.
        /// </summary>
		public virtual void Dispose() {
			// Set our parentCollection to null so we remove ourselves from that collection
			parentCollection = null;
			// Pass true in dispose method to clean managed resources too and say GC to skip finalize in future.
			Dispose(true);
			// Runs after Dispose(true), so if that call throws, the finalizer is not suppressed.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases resources held by the object.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c>, then this method has been called
		/// by code, not by the runtime. Only then is it safe to release managed resources.</param>
		protected virtual void Dispose(bool disposing) {
			// Dispose() passes true; with false nothing happens here, so no Disposed handlers run
			// on that path.
			if(disposing) {
				// Copies the delegate into a local so that a handler removed on another thread
				// between the null test and the call cannot leave a null to invoke.
				EventHandler handler = Disposed;
				
				// With no subscribers the delegate is null and calling it would throw, so the call
				// is skipped.
				if ( handler != null ) {
					handler( this, EventArgs.Empty );
				}
			}
		}
        #region PrimaryKey

		/// <summary>
		/// 	Gets or sets the <see cref="JobHistoryKey"/> instance that represents the
		///		primary key values associated with this <see cref="JobHistory"/> instance.
		///</summary>
		[XmlIgnore]
		public virtual JobHistoryKey EntityId
		{
			// Creates the key on first read, passing this entity so the key can take its values
			// from it; later reads return the same instance until the setter replaces it.
			get
			{	
				if(_entityId == null)
				{
					_entityId = new JobHistoryKey(this);
				}
				
				return _entityId; 
			}
			
			set
			{
				// Assigning a key points its Entity back at this object, so a key taken from
				// another entity is rebound here.
				if ( value != null )
					value.Entity = this;
					
				// Assigning null clears the cached key, and the next read builds a fresh one from
				// this entity.
				_entityId = value;
			}
		}
        #endregion PrimaryKey
        
        #region EntityData
		#region JobHistoryEntityData

		/// <summary>
		/// This class is used to hold the private fields associated 
		/// with the <see cref="JobHistory"/> class
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Serializable]
		protected internal partial class JobHistoryEntityData : ICloneable, ICloneableEx
		{
			#region Variable declaration
			/// <summary>
			/// Plain public fields with no change events of their own. The Nullable&lt;T&gt; fields
			/// can hold no value, while the plain Int32, Boolean and Byte fields always hold one,
			/// which is zero or false until set.
			/// </summary>
			public System.Int32 Id;
			public System.Int32 JobId;
			public System.Nullable<System.Int32> CustomerId;
			public System.Nullable<System.Int32> CustomerBranchId;
			public System.String Description;
			public System.Nullable<System.DateTime> ReceivedDate;
			public System.Nullable<System.DateTime> RequiredDate;
			public System.Nullable<System.DateTime> CompleteDate;
			public System.String Notes;
			public System.Nullable<System.Int32> Type;
			public System.Int32 JobNumber;
			public System.Nullable<System.Boolean> RequiredDateFixed;
			public System.Nullable<System.Int32> CustomerTaxCodeId;
			public System.Boolean AmountsIncludeTax;
			public System.String CustomerPo;
			public System.String CustContactName;
			public System.String CustAddress1;
			public System.String CustAddress2;
			public System.String CustAddress3;
			public System.String CustContactTitle;
			public System.String CustPhone;
			public System.String CustFax;
			public System.String CustMobPhone;
			public System.String ExternalNotes;
			public System.Nullable<System.Int32> PaymentMethod;
			public System.Nullable<System.Int32> Terms;
			/// <summary>
			/// A byte array is a reference type, so Ts can be null, and two arrays holding the same
			/// bytes are still different objects; ValueEquals compares Ts by content for that
			/// reason.
			/// </summary>
			public System.Byte[] Ts;
			public System.Nullable<System.Int32> QuoteNo;
			public System.Nullable<System.Int64> SalespersonId;
			public System.Nullable<System.Int64> PackerId;
			public System.Nullable<System.Int64> OperatorId;
			public System.Nullable<System.Int64> MessageId;
			public System.Boolean Sample;
			/// <summary>
			/// A single byte, so it holds 0 to 255 and is never absent.
			/// </summary>
			public System.Byte HistoryTypeId;
			public System.String CustCity;
			public System.String CustPostCode;
			public System.String CustState;
			public System.Nullable<System.Int64> EnteredById;
			public System.Nullable<System.Int64> CampaignId;
			public System.String WebsiteId;
			public System.String CustEmail;
			public System.Nullable<System.Int32> WebstoreSetupId;
			public System.Nullable<System.Int32> WebsiteSetupId;
			
			#endregion Variable declaration
			#region ForeignKey Properties
			
			/// <summary>
			/// Holds a loaded CompanyEmployee object beside the SalespersonId number; the two are
			/// separate fields and nothing here keeps them in step, so setting one leaves the other
			/// unchanged.
			/// </summary>
			private CompanyEmployee _salespersonIdSource;	
			
			/// <summary>
			/// 	Gets or sets the source CompanyEmployee object.
			/// </summary>
			/// <type cref="BrataTo.Entities.CompanyEmployee">CompanyEmployee</type>
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee SalespersonIdSource
			{
				get { return _salespersonIdSource; }
				set { _salespersonIdSource = value; }
			}
			
			/// <summary>
			/// A second CompanyEmployee reference, kept apart from the salesperson one, so the two
			/// can refer to different employees.
			/// </summary>
			private CompanyEmployee _enteredByIdSource;	
			
			/// <summary>
			/// 	Gets or sets the source CompanyEmployee object.
			/// </summary>
			/// <type cref="BrataTo.Entities.CompanyEmployee">CompanyEmployee</type>
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee EnteredByIdSource
			{
				get { return _enteredByIdSource; }
				set { _enteredByIdSource = value; }
			}
			
			/// <summary>
			/// Filled only through its setter, so it can be null while CustomerId has a value, or
			/// the reverse.
			/// </summary>
			private Customer _customerIdSource;	
			
			/// <summary>
			/// 	Gets or sets the source Customer object.
			/// </summary>
			/// <type cref="BrataTo.Entities.Customer">Customer</type>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set { _customerIdSource = value; }
			}
			
			/// <summary>
			/// Same pattern as CustomerIdSource: a plain reference with no link to
			/// CustomerBranchId.
			/// </summary>
			private CustomerBranch _customerBranchIdSource;	
			
			/// <summary>
			/// 	Gets or sets the source CustomerBranch object.
			/// </summary>
			/// <type cref="BrataTo.Entities.CustomerBranch">CustomerBranch</type>
			[XmlIgnore]
			[Browsable(false)]
			public virtual CustomerBranch CustomerBranchIdSource
			{
				get { return _customerBranchIdSource; }
				set { _customerBranchIdSource = value; }
			}
			
			private Messaget _messageIdSource;	
			
			/// <summary>
			/// 	Gets or sets the source Messaget object.
			/// </summary>
			/// <type cref="BrataTo.Entities.Messaget">Messaget</type>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Messaget MessageIdSource
			{
				get { return _messageIdSource; }
				set { _messageIdSource = value; }
			}
			
			private PaymentMethod _paymentMethodSource;	
			
			/// <summary>
			/// 	Gets or sets the source PaymentMethod object.
			/// </summary>
			/// <type cref="BrataTo.Entities.PaymentMethod">PaymentMethod</type>
			[XmlIgnore]
			[Browsable(false)]
			public virtual PaymentMethod PaymentMethodSource
			{
				get { return _paymentMethodSource; }
				set { _paymentMethodSource = value; }
			}
			
			/// <summary>
			/// Same plain stored reference; no lookup happens on read.
			/// </summary>
			private TaxCode _customerTaxCodeIdSource;	
			
			/// <summary>
			/// 	Gets or sets the source TaxCode object.
			/// </summary>
			/// <type cref="BrataTo.Entities.TaxCode">TaxCode</type>
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode CustomerTaxCodeIdSource
			{
				get { return _customerTaxCodeIdSource; }
				set { _customerTaxCodeIdSource = value; }
			}
			
			private Terms _termsSource;	
			
			/// <summary>
			/// 	Gets or sets the source Terms object.
			/// </summary>
			/// <type cref="BrataTo.Entities.Terms">Terms</type>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Terms TermsSource
			{
				get { return _termsSource; }
				set { _termsSource = value; }
			}
			#endregion ForeignKey Properties
			
			#region Child Properties
			/// <summary>
			/// The list starts out null and is created empty on first read, so the getter never
			/// returns null: assigning null only makes the next read create a new empty list.
			/// </summary>
			private TList<JobItemHistory> _jobItemHistoryHeaderId;		
			/// <summary>
			/// 	Gets or sets the JobItemHistoryCollection for the current JobHistory.
			/// </summary>
			public TList<JobItemHistory> JobItemHistoryCollection
			{
				get
				{
					if(_jobItemHistoryHeaderId == null)
					{
					  _jobItemHistoryHeaderId = new TList<JobItemHistory>();
					}
					
					return _jobItemHistoryHeaderId;
				}

				set { _jobItemHistoryHeaderId = value; }
			}
			
			/// <summary>
			/// Same lazy creation as JobItemHistoryCollection; a list obtained before a null
			/// assignment is no longer the one held here.
			/// </summary>
			private TList<JobDecHistory> _jobDecHistoryHeaderId;		
			/// <summary>
			/// 	Gets or sets the JobDecHistoryCollection for the current JobHistory.
			/// </summary>
			public TList<JobDecHistory> JobDecHistoryCollection
			{
				get
				{
					if(_jobDecHistoryHeaderId == null)
					{
					  _jobDecHistoryHeaderId = new TList<JobDecHistory>();
					}
					
					return _jobDecHistoryHeaderId;
				}

				set { _jobDecHistoryHeaderId = value; }
			}
			
			/// <summary>
			/// Same lazy creation again, for the third child list.
			/// </summary>
			private TList<JobItemDecHistory> _jobItemDecHistoryJobHistoryId;		
			/// <summary>
			/// 	Gets or sets the JobItemDecHistoryCollection for the current JobHistory.
			/// </summary>
			public TList<JobItemDecHistory> JobItemDecHistoryCollection
			{
				get
				{
					if(_jobItemDecHistoryJobHistoryId == null)
					{
					  _jobItemDecHistoryJobHistoryId = new TList<JobItemDecHistory>();
					}
					
					return _jobItemDecHistoryJobHistoryId;
				}

				set { _jobItemDecHistoryJobHistoryId = value; }
			}
			#endregion Child Properties
			
		}
		#endregion JobHistoryEntityData
		
		/// <summary>
		/// 	Gets or sets the entity data 
		/// </summary>		
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives on entityData, not on this object, so replacing entityData also
			// replaces the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// 	Gets or sets the Entity Key which is used by the EntityManager.
		/// </summary>
		[XmlIgnore]
		public override String EntityTrackingKey
		{
			get
			{ 
				// Built only while the cached key is null, so with Id 42 the first read yields
				// "JobHistory|42" and keeps it even if Id changes afterwards.
				if ( entityTrackingKey == null )
				{	
					entityTrackingKey = new StringBuilder("JobHistory")
					.Append("|").Append( this.Id.ToString()).ToString();
				}
			
				return entityTrackingKey; 
			}
			set
			{
				// A null assignment is ignored, so once built the key can be replaced but never
				// cleared through this setter.
				if ( value != null )
					entityTrackingKey = value;		
			}	
		}

		#endregion
		
		#endregion
		#region ToString Method
		/// <summary>
		/// Returns a String that represents the current <see cref="System.Object">Object</see>. 
		/// </summary>
		/// <returns>A String that represents the current Object.</returns>
		public override string ToString()
		{  
            // Placeholder 47 is the runtime type, printed first; 46 is the newline before each
            // field line and at the end; 48 adds an error line only when Error is non-empty. The
            // invariant culture applies to values passed as they are, such as Id and JobNumber,
            // and the dates are formatted with it explicitly, while nullable numbers turned into
            // text with ToString() first use the current culture. Absent values and null strings
            // print as empty text, and Ts prints the array's type name, not its bytes.
            return string.Format(
                CultureInfo.InvariantCulture,
                "{47}" +
                "{46}- Id: {0}" +
                "{46}- JobId: {1}" +
                "{46}- CustomerId: {2}" +
                "{46}- CustomerBranchId: {3}" +
                "{46}- Description: {4}" +
                "{46}- ReceivedDate: {5}" +
                "{46}- RequiredDate: {6}" +
                "{46}- CompleteDate: {7}" +
                "{46}- Factor: {8}" +
                "{46}- Notes: {9}" +
                "{46}- Type: {10}" +
                "{46}- JobNumber: {11}" +
                "{46}- RequiredDateFixed: {12}" +
                "{46}- CustomerTaxCodeId: {13}" +
                "{46}- AmountsIncludeTax: {14}" +
                "{46}- ItemPriceDiscountPercent: {15}" +
                "{46}- CustomerPo: {16}" +
                "{46}- ItemMarginDiscountPercent: {17}" +
                "{46}- CustContactName: {18}" +
                "{46}- CustAddress1: {19}" +
                "{46}- CustAddress2: {20}" +
                "{46}- CustAddress3: {21}" +
                "{46}- CustContactTitle: {22}" +
                "{46}- CustPhone: {23}" +
                "{46}- CustFax: {24}" +
                "{46}- CustMobPhone: {25}" +
                "{46}- ExternalNotes: {26}" +
                "{46}- PaymentMethod: {27}" +
                "{46}- Terms: {28}" +
                "{46}- Ts: {29}" +
                "{46}- QuoteNo: {30}" +
                "{46}- SalespersonId: {31}" +
                "{46}- PackerId: {32}" +
                "{46}- OperatorId: {33}" +
                "{46}- MessageId: {34}" +
                "{46}- Sample: {35}" +
                "{46}- HistoryTypeId: {36}" +
                "{46}- CustCity: {37}" +
                "{46}- CustPostCode: {38}" +
                "{46}- CustState: {39}" +
                "{46}- EnteredById: {40}" +
                "{46}- CampaignId: {41}" +
                "{46}- WebsiteId: {42}" +
                "{46}- CustEmail: {43}" +
                "{46}- WebstoreSetupId: {44}" +
                "{46}- WebsiteSetupId: {45}" +
                "{46}{48}",
					this.Id,				
					this.JobId,				
					!CustomerId.HasValue ? string.Empty : CustomerId.ToString(),				
					!CustomerBranchId.HasValue ? string.Empty : CustomerBranchId.ToString(),
 					Description == null ? string.Empty : Description.ToString(),				
					!ReceivedDate.HasValue ? string.Empty : ReceivedDate.Value.ToString(CultureInfo.InvariantCulture),				
					!RequiredDate.HasValue ? string.Empty : RequiredDate.Value.ToString(CultureInfo.InvariantCulture),				
					!CompleteDate.HasValue ? string.Empty : CompleteDate.Value.ToString(CultureInfo.InvariantCulture),
					this.Factor,				
 					Notes == null ? string.Empty : Notes.ToString(),				
					!Type.HasValue ? string.Empty : Type.ToString(),				
					this.JobNumber,				
					!RequiredDateFixed.HasValue ? string.Empty : RequiredDateFixed.ToString(),				
					!CustomerTaxCodeId.HasValue ? string.Empty : CustomerTaxCodeId.ToString(),
					this.AmountsIncludeTax,				
					this.ItemPriceDiscountPercent,
 					CustomerPo == null ? string.Empty : CustomerPo.ToString(),
					this.ItemMarginDiscountPercent,
 					CustContactName == null ? string.Empty : CustContactName.ToString(),
 					CustAddress1 == null ? string.Empty : CustAddress1.ToString(),
 					CustAddress2 == null ? string.Empty : CustAddress2.ToString(),
 					CustAddress3 == null ? string.Empty : CustAddress3.ToString(),
 					CustContactTitle == null ? string.Empty : CustContactTitle.ToString(),
 					CustPhone == null ? string.Empty : CustPhone.ToString(),
 					CustFax == null ? string.Empty : CustFax.ToString(),
 					CustMobPhone == null ? string.Empty : CustMobPhone.ToString(),
 					ExternalNotes == null ? string.Empty : ExternalNotes.ToString(),				
					!this.PaymentMethod.HasValue ? string.Empty : this.PaymentMethod.ToString(),				
					!this.Terms.HasValue ? string.Empty : this.Terms.ToString(),				
					Ts == null ? string.Empty : Ts.ToString(),				
					!QuoteNo.HasValue ? string.Empty : QuoteNo.ToString(),				
					!SalespersonId.HasValue ? string.Empty : SalespersonId.ToString(),				
					!PackerId.HasValue ? string.Empty : PackerId.ToString(),				
					!OperatorId.HasValue ? string.Empty : OperatorId.ToString(),				
					!MessageId.HasValue ? string.Empty : MessageId.ToString(),
					this.Sample,
					this.HistoryTypeId,
 					CustCity == null ? string.Empty : CustCity.ToString(),
 					CustPostCode == null ? string.Empty : CustPostCode.ToString(),
 					CustState == null ? string.Empty : CustState.ToString(),				
					!EnteredById.HasValue ? string.Empty : EnteredById.ToString(),				
					!CampaignId.HasValue ? string.Empty : CampaignId.ToString(),
 					WebsiteId == null ? string.Empty : WebsiteId.ToString(),
 					CustEmail == null ? string.Empty : CustEmail.ToString(),				
					!WebstoreSetupId.HasValue ? string.Empty : WebstoreSetupId.ToString(),				
					!WebsiteSetupId.HasValue ? string.Empty : WebsiteSetupId.ToString(),		
 					System.Environment.NewLine, 
					GetType(),
					this.Error.Length==0 ? string.Empty : String.Format("- Error: {0}\n",this.Error) );
		}
		#endregion
		
		#region Methods

		#region OnColumnChanging, OnColumnChanged
		/// <summary>
		/// Raises the <c>OnColumnChanging</c> event. 
		/// </summary>
		/// <param name="column">The column that's changing.</param>
		/// <remarks>
		/// Raises the ColumnChanging event.
		/// </remarks>
		public virtual void OnColumnChanging(JobHistoryColumn column)
		{
			// Passes null as the value, so the three-argument overload records null as
			// OriginalColumnValue.
			OnColumnChanging(column, null);
		} 
		
		/// <summary>
		/// Raises the <c>OnColumnChanging</c> event. 
		/// </summary>
		/// <param name="column">The column that's changing.</param>
		/// <param name="value">The column value.</param>
		/// <remarks>
		/// Raises the ColumnChanging event
		/// </remarks>
		public virtual void OnColumnChanging(JobHistoryColumn column, object value)
		{
			// Passes null as newValue, so handlers see only the old value.
			OnColumnChanging(column, value, null);
		} 	

		/// <summary>
		/// Raises the <c>OnColumnChanging</c> event. 
		/// </summary>
		/// <param name="column">The column that's changing.</param>
		/// <param name="value">The column value.</param>
		/// <param name="newValue">The column value.</param>
		/// <remarks>
		/// Raises the ColumnChanging event
		/// </remarks>
		public virtual void OnColumnChanging(JobHistoryColumn column, object value, object newValue)
		{
			// Stops tracking only when all three hold: the entity is tracked, it is not in the
			// Added state, and TrackChangedEntities is off. An Added entity therefore stays
			// tracked. StopTracking receives the entityTrackingKey field directly, not the
			// EntityTrackingKey property.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !BrataTo.Entities.EntityManager.TrackChangedEntities) 
			{
				// Stop tracking this entity in the EntityManager
				EntityManager.StopTracking(entityTrackingKey);
			}
		
			// Keep the original column value 
				OriginalColumnValue = value;
							
			// Raises the ColumnChanging event
			
			if (!SuppressEntityEvents)
			{
				// OriginalColumnValue was set above whether or not events are suppressed; only
				// raising the event depends on SuppressEntityEvents. The local copy guards against
				// a handler being removed between the test and the call.
				JobHistoryEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new JobHistoryEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises the <c>OnColumnChanged</c> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <remarks>
		/// Raises the ColumnChanged event.
		/// </remarks>
		public virtual void OnColumnChanged(JobHistoryColumn column)
		{
			// Passes null as the value to the two-argument overload.
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <c>OnColumnChanged</c> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The column value.</param>
		/// <remarks>
		/// Raises the ColumnChanged event.
		/// </remarks>
		public virtual void OnColumnChanged(JobHistoryColumn column, object value)
		{ 
			// With SuppressEntityEvents set, neither ColumnChanged nor OnEntityChanged runs, so
			// nothing downstream hears of the change.
			if (!SuppressEntityEvents)
			{
				JobHistoryEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new JobHistoryEventArgs(column, value));
				// Runs after the ColumnChanged handlers, and runs even when ColumnChanged has no
				// subscribers.
				OnEntityChanged();
			}
		} 
		#endregion OnColumnChanging, OnColumnChanged
		
		#endregion Methods

			
		#region ValueEquals
		
		/// <summary>
		/// Determines whether two JobHistory objects are equal by
		/// comparing all properties.
		/// </summary>
		/// <param name="Object1">An object.</param>
		/// <param name="Object2">A object to compare to.</param>
		/// <returns>True if equal; otherwise false.</returns>
		public static bool ValueEquals(JobHistoryBase Object1, JobHistoryBase Object2)
		{	
			// Two null references count as equal.
			if (Object1 == null && Object2 == null)
				return true;
			// Exactly one null, found by XOR of the two null tests, gives false, so the field
			// checks below never see a null object.
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			// Starts true and is only ever set to false. Every field is checked even after a
			// mismatch, since there is no early return. Only these scalar values are compared: no
			// related object, child list, entity state or tracking key takes part.
			bool returnValue = true;
			
			// Non-nullable values compare directly.
			if (Object1.Id != Object2.Id)
			{
				returnValue = false;
			}															
			
			if (Object1.JobId != Object2.JobId)
			{
				returnValue = false;
			}															
			
			// Nullable fields follow one rule: both absent counts as equal, one absent counts as
			// different, and both present compares the values. For example, CustomerId 5 against
			// an absent one sets false in the else branch, while two absent values leave
			// returnValue unchanged.
			if (Object1.CustomerId != null)
			{
				if (Object2.CustomerId != null)
				{
					if (Object1.CustomerId != Object2.CustomerId)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustomerId != null )
			{
				returnValue = false;
			}
			
			if (Object1.CustomerBranchId != null)
			{
				if (Object2.CustomerBranchId != null)
				{
					if (Object1.CustomerBranchId != Object2.CustomerBranchId)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustomerBranchId != null )
			{
				returnValue = false;
			}
			
			// Strings use the string != operator, which compares characters ordinally and is
			// case-sensitive, so "abc" and "ABC" differ, and so do null and empty text.
			if (Object1.Description != null)
			{
				if (Object2.Description != null)
				{
					if (Object1.Description != Object2.Description)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.Description != null)
			{
				returnValue = false;
			}
			
			if (Object1.ReceivedDate != null)
			{
				if (Object2.ReceivedDate != null)
				{
					// DateTime equality compares ticks and ignores Kind, so two times a
					// millisecond apart differ, while the same ticks with different Kind values
					// match.
					if (Object1.ReceivedDate != Object2.ReceivedDate)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.ReceivedDate != null )
			{
				returnValue = false;
			}
			
			if (Object1.RequiredDate != null)
			{
				if (Object2.RequiredDate != null)
				{
					if (Object1.RequiredDate != Object2.RequiredDate)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.RequiredDate != null )
			{
				returnValue = false;
			}
			
			if (Object1.CompleteDate != null)
			{
				if (Object2.CompleteDate != null)
				{
					if (Object1.CompleteDate != Object2.CompleteDate)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CompleteDate != null )
			{
				returnValue = false;
			}
			
			if (Object1.Factor != Object2.Factor)
			{
				returnValue = false;
			}															
			
			if (Object1.Notes != null)
			{
				if (Object2.Notes != null)
				{
					if (Object1.Notes != Object2.Notes)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.Notes != null)
			{
				returnValue = false;
			}
			
			if (Object1.Type != null)
			{
				if (Object2.Type != null)
				{
					if (Object1.Type != Object2.Type)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.Type != null )
			{
				returnValue = false;
			}
			
			// Compared directly, like Id and JobId.
			if (Object1.JobNumber != Object2.JobNumber)
			{
				returnValue = false;
			}															
			
			if (Object1.RequiredDateFixed != null)
			{
				if (Object2.RequiredDateFixed != null)
				{
					if (Object1.RequiredDateFixed != Object2.RequiredDateFixed)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.RequiredDateFixed != null )
			{
				returnValue = false;
			}
			
			if (Object1.CustomerTaxCodeId != null)
			{
				if (Object2.CustomerTaxCodeId != null)
				{
					if (Object1.CustomerTaxCodeId != Object2.CustomerTaxCodeId)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustomerTaxCodeId != null )
			{
				returnValue = false;
			}
			
			// Booleans compare directly; false and true differ, with no absent state.
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
			{
				returnValue = false;
			}															
			
			if (Object1.ItemPriceDiscountPercent != Object2.ItemPriceDiscountPercent)
			{
				returnValue = false;
			}															
			
			if (Object1.CustomerPo != null)
			{
				if (Object2.CustomerPo != null)
				{
					if (Object1.CustomerPo != Object2.CustomerPo)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustomerPo != null)
			{
				returnValue = false;
			}
			
			if (Object1.ItemMarginDiscountPercent != Object2.ItemMarginDiscountPercent)
			{
				returnValue = false;
			}															
			
			if (Object1.CustContactName != null)
			{
				if (Object2.CustContactName != null)
				{
					if (Object1.CustContactName != Object2.CustContactName)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustContactName != null)
			{
				returnValue = false;
			}
			
			if (Object1.CustAddress1 != null)
			{
				if (Object2.CustAddress1 != null)
				{
					if (Object1.CustAddress1 != Object2.CustAddress1)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustAddress1 != null)
			{
				returnValue = false;
			}
			
			if (Object1.CustAddress2 != null)
			{
				if (Object2.CustAddress2 != null)
				{
					if (Object1.CustAddress2 != Object2.CustAddress2)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustAddress2 != null)
			{
				returnValue = false;
			}
			
			if (Object1.CustAddress3 != null)
			{
				if (Object2.CustAddress3 != null)
				{
					if (Object1.CustAddress3 != Object2.CustAddress3)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustAddress3 != null)
			{
				returnValue = false;
			}
			
			if (Object1.CustContactTitle != null)
			{
				if (Object2.CustContactTitle != null)
				{
					if (Object1.CustContactTitle != Object2.CustContactTitle)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustContactTitle != null)
			{
				returnValue = false;
			}
			
			if (Object1.CustPhone != null)
			{
				if (Object2.CustPhone != null)
				{
					if (Object1.CustPhone != Object2.CustPhone)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustPhone != null)
			{
				returnValue = false;
			}
			
			if (Object1.CustFax != null)
			{
				if (Object2.CustFax != null)
				{
					if (Object1.CustFax != Object2.CustFax)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustFax != null)
			{
				returnValue = false;
			}
			
			if (Object1.CustMobPhone != null)
			{
				if (Object2.CustMobPhone != null)
				{
					if (Object1.CustMobPhone != Object2.CustMobPhone)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustMobPhone != null)
			{
				returnValue = false;
			}
			
			if (Object1.ExternalNotes != null)
			{
				if (Object2.ExternalNotes != null)
				{
					if (Object1.ExternalNotes != Object2.ExternalNotes)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.ExternalNotes != null)
			{
				returnValue = false;
			}
			
			if (Object1.PaymentMethod != null)
			{
				if (Object2.PaymentMethod != null)
				{
					if (Object1.PaymentMethod != Object2.PaymentMethod)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.PaymentMethod != null )
			{
				returnValue = false;
			}
			
			if (Object1.Terms != null)
			{
				if (Object2.Terms != null)
				{
					if (Object1.Terms != Object2.Terms)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.Terms != null )
			{
				returnValue = false;
			}
			
			// Ts keeps the same both-null rule as the other reference fields before any content
			// comparison.
			if (Object1.Ts != null)
			{
				if (Object2.Ts != null)
				{
					// SequenceEqual compares the bytes in order, because != on arrays would
					// compare references. Two arrays with equal bytes count as equal, and arrays
					// of different lengths do not.
					if (!Object1.Ts.SequenceEqual(Object2.Ts))
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.Ts != null)
			{
				returnValue = false;
			}
			
			if (Object1.QuoteNo != null)
			{
				if (Object2.QuoteNo != null)
				{
					if (Object1.QuoteNo != Object2.QuoteNo)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.QuoteNo != null )
			{
				returnValue = false;
			}
			
			// SalespersonId and the other Int64 ids follow the nullable rule above; the related
			// CompanyEmployee objects are not compared.
			if (Object1.SalespersonId != null)
			{
				if (Object2.SalespersonId != null)
				{
					if (Object1.SalespersonId != Object2.SalespersonId)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.SalespersonId != null )
			{
				returnValue = false;
			}
			
			if (Object1.PackerId != null)
			{
				if (Object2.PackerId != null)
				{
					if (Object1.PackerId != Object2.PackerId)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.PackerId != null )
			{
				returnValue = false;
			}
			
			if (Object1.OperatorId != null)
			{
				if (Object2.OperatorId != null)
				{
					if (Object1.OperatorId != Object2.OperatorId)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.OperatorId != null )
			{
				returnValue = false;
			}
			
			if (Object1.MessageId != null)
			{
				if (Object2.MessageId != null)
				{
					if (Object1.MessageId != Object2.MessageId)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.MessageId != null )
			{
				returnValue = false;
			}
			
			// Compared directly, as a plain Boolean with no absent state.
			if (Object1.Sample != Object2.Sample)
			{
				returnValue = false;
			}															
			
			// HistoryTypeId is a Byte and is compared by value.
			if (Object1.HistoryTypeId != Object2.HistoryTypeId)
			{
				returnValue = false;
			}															
			
			if (Object1.CustCity != null)
			{
				if (Object2.CustCity != null)
				{
					if (Object1.CustCity != Object2.CustCity)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustCity != null)
			{
				returnValue = false;
			}
			
			if (Object1.CustPostCode != null)
			{
				if (Object2.CustPostCode != null)
				{
					if (Object1.CustPostCode != Object2.CustPostCode)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustPostCode != null)
			{
				returnValue = false;
			}
			
			if (Object1.CustState != null)
			{
				if (Object2.CustState != null)
				{
					if (Object1.CustState != Object2.CustState)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustState != null)
			{
				returnValue = false;
			}
			
			if (Object1.EnteredById != null)
			{
				if (Object2.EnteredById != null)
				{
					if (Object1.EnteredById != Object2.EnteredById)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.EnteredById != null )
			{
				returnValue = false;
			}
			
			if (Object1.CampaignId != null)
			{
				if (Object2.CampaignId != null)
				{
					if (Object1.CampaignId != Object2.CampaignId)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CampaignId != null )
			{
				returnValue = false;
			}
			
			// WebsiteId is a string, unlike the numeric WebstoreSetupId and WebsiteSetupId below,
			// so it follows the ordinal string rule.
			if (Object1.WebsiteId != null)
			{
				if (Object2.WebsiteId != null)
				{
					if (Object1.WebsiteId != Object2.WebsiteId)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.WebsiteId != null)
			{
				returnValue = false;
			}
			
			if (Object1.CustEmail != null)
			{
				if (Object2.CustEmail != null)
				{
					if (Object1.CustEmail != Object2.CustEmail)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.CustEmail != null)
			{
				returnValue = false;
			}
			
			if (Object1.WebstoreSetupId != null)
			{
				if (Object2.WebstoreSetupId != null)
				{
					if (Object1.WebstoreSetupId != Object2.WebstoreSetupId)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.WebstoreSetupId != null )
			{
				returnValue = false;
			}
			
			if (Object1.WebsiteSetupId != null)
			{
				if (Object2.WebsiteSetupId != null)
				{
					if (Object1.WebsiteSetupId != Object2.WebsiteSetupId)
					{
						returnValue = false;
					}
				}
				else 
				{
					returnValue = false;
				}
			}					
			else if (Object2.WebsiteSetupId != null )
			{
				returnValue = false;
			}
			
			// True only if no check above set false, that is, only if every compared value
			// matched.
			return returnValue;       
		}
		#endregion
	}
}
