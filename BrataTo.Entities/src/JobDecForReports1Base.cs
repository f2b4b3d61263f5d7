/*
 * Holds one report row of job-line data as a bindable, serializable entity that tracks its own
 * edit state. Each data property setter checks whether the value changed, stores it, sets the
 * dirty flag and raises PropertyChanged through OnPropertyChanged, which respects
 * SuppressEntityEvents. The parameterized constructor fills fields directly and leaves those flags
 * alone. CreateJobDecForReports1 and Copy go through the setters instead, and Copy then calls
 * AcceptChanges to clear the flags that raised. Equality compares every data property but not Tag
 * or the state flags. ToString and GetPropertyValueByName expose the same properties, by position
 * and by name.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
		/// <summary>
        /// This object represents the properties and methods of a JobDecForReports1Base.
		/// </summary>
		/// <remarks>
		/// Auto generated on: 02/21/2006 10:15:15 PM
		/// </remarks>
		[System.Serializable]
		[System.CLSCompliant(true)]
        [System.ComponentModel.ToolboxItem(false)]
		public abstract class JobDecForReports1Base: IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
		{
		
			#region Members
			private int _id;
			/// <summary>
			/// Nullable keys keep null distinct from zero. Equals treats two nulls as equal, but a
			/// null and a value as different.
			/// </summary>
			private Nullable<int> _jobId;
			private Nullable<int> _decId;
			private string _description;
			/// <summary>
			/// Quantity starts at 0.0m, which carries one decimal place, so a default instance
			/// prints "0.0" in ToString. UnitPrice has no initializer, starts as plain 0 and prints
			/// "0".
			/// </summary>
			private decimal _quantity = 0.0m;
			private decimal _unitPrice;
			private decimal _lineAmount;
			private bool _approved;
			private bool _released;
			/// <summary>
			/// QtyComplete and QtyInvoiced also start at 0.0m. These initial values only matter
			/// after the parameterless constructor, because the other constructor overwrites every
			/// one of them.
			/// </summary>
			private decimal _qtyComplete = 0.0m;
			private decimal _qtyInvoiced = 0.0m;
			private decimal _lineTaxAmount;
			/// <summary>
			/// Starts at 0.0m like the quantity fields. In comparisons it still equals a rate of
			/// 0m, since decimal equality ignores scale.
			/// </summary>
			private decimal _taxRatep = 0.0m;
			private bool _pricesIncludeTax;
			private decimal _unitPriceIncTax;
			private decimal _unitPriceExTax;
			private decimal _lineAmountIncTax;
			private decimal _lineAmountExTax;
			/// <summary>
			/// These description strings may be null. Equals treats two nulls as equal, and
			/// ToString prints a null one as an empty string.
			/// </summary>
			private string _decDescription;
			private string _decTypeDescription;
			private string _decPosDescription;
			private string _decFileDescription;
			private string _decColourSchemaDescription;
			/// <summary>
			/// JobDecCount and LinkedQty are nullable. Their setters use the same
			/// always-fire-when-null rule as JobId.
			/// </summary>
			private Nullable<int> _jobDecCount;
			private Nullable<decimal> _linkedQty;
			/// <summary>
			/// Tag holds caller data only. It is not set by either constructor or the factory, and
			/// it is not read by Copy, Equals, ToString or GetPropertyValueByName.
			/// </summary>
			private Object _tag;
			/// <summary>
			/// Because this field is excluded from binary serialization, a deserialized instance
			/// comes back with it at false, so events are enabled again.
			/// </summary>
			[NonSerialized]
			private bool suppressEntityEvents = false; //Suppress events for this instance
			/// <summary>
			/// Set only by MarkToDelete and cleared only by AcceptChanges. The field is private and
			/// has no setter, so nothing else changes it.
			/// </summary>
			private bool _isDeleted = false;	// Allows us to know if the object has been logically removed and can't be used
			/// <summary>
			/// Set by every data-property setter whose guard passes and cleared only by
			/// AcceptChanges. Changing Tag never sets it.
			/// </summary>
			private bool _isDirty = false;		// Allows us to know if the object property values have been scheduled for saving
			/// <summary>
			/// True for every freshly built instance, whichever constructor or factory made it.
			/// AcceptChanges or the public IsNew setter clears it.
			/// </summary>
			private bool _isNew = true;
			#endregion

			#region Constructors
			/// <summary>
			/// Leaves every field at its initializer. IsNew is true, IsDirty and IsDeleted are
			/// false, and nullable keys and strings are null.
			/// </summary>
			public JobDecForReports1Base()
			{
			}
			
			/// <summary>
			/// Assigns fields directly rather than through the properties. A row built this way
			/// therefore has IsDirty false and IsNew true, and it raises no PropertyChanged events.
			/// </summary>
			public JobDecForReports1Base(
				int _id, 
				Nullable<int> _jobId, 
				Nullable<int> _decId, 
				string _description, 
				decimal _quantity, 
				decimal _unitPrice, 
				decimal _lineAmount, 
				bool _approved, 
				bool _released, 
				decimal _qtyComplete, 
				decimal _qtyInvoiced, 
				decimal _lineTaxAmount, 
				decimal _taxRatep, 
				bool _pricesIncludeTax, 
				decimal _unitPriceIncTax, 
				decimal _unitPriceExTax, 
				decimal _lineAmountIncTax, 
				decimal _lineAmountExTax, 
				string _decDescription, 
				string _decTypeDescription, 
				string _decPosDescription, 
				string _decFileDescription, 
				string _decColourSchemaDescription, 
				Nullable<int> _jobDecCount, 
				Nullable<decimal> _linkedQty
				)
			{		
				// The parameters share the field names, so the this. prefix is what selects the
				// field; without it each line would assign a parameter to itself.
				this._id = _id;
				this._jobId = _jobId;
				this._decId = _decId;
				this._description = _description;
				this._quantity = _quantity;
				this._unitPrice = _unitPrice;
				this._lineAmount = _lineAmount;
				this._approved = _approved;
				this._released = _released;
				this._qtyComplete = _qtyComplete;
				this._qtyInvoiced = _qtyInvoiced;
				this._lineTaxAmount = _lineTaxAmount;
				this._taxRatep = _taxRatep;
				this._pricesIncludeTax = _pricesIncludeTax;
				this._unitPriceIncTax = _unitPriceIncTax;
				this._unitPriceExTax = _unitPriceExTax;
				this._lineAmountIncTax = _lineAmountIncTax;
				this._lineAmountExTax = _lineAmountExTax;
				this._decDescription = _decDescription;
				this._decTypeDescription = _decTypeDescription;
				this._decPosDescription = _decPosDescription;
				this._decFileDescription = _decFileDescription;
				this._decColourSchemaDescription = _decColourSchemaDescription;
				this._jobDecCount = _jobDecCount;
				this._linkedQty = _linkedQty;
			}
			
			/// <summary>
			/// Builds a JobDecForReports1 through its property setters, so unlike the constructor
			/// the result always has IsDirty true. JobId starts null, and its setter fires while
			/// the current value is null, even when the argument is null too. IsNew stays true,
			/// because AcceptChanges is not called here.
			/// </summary>
			public static JobDecForReports1 CreateJobDecForReports1(
				int _id, 
				Nullable<int> _jobId, 
				Nullable<int> _decId, 
				string _description, 
				decimal _quantity, 
				decimal _unitPrice, 
				decimal _lineAmount, 
				bool _approved, 
				bool _released, 
				decimal _qtyComplete, 
				decimal _qtyInvoiced, 
				decimal _lineTaxAmount, 
				decimal _taxRatep, 
				bool _pricesIncludeTax, 
				decimal _unitPriceIncTax, 
				decimal _unitPriceExTax, 
				decimal _lineAmountIncTax, 
				decimal _lineAmountExTax, 
				string _decDescription, 
				string _decTypeDescription, 
				string _decPosDescription, 
				string _decFileDescription, 
				string _decColourSchemaDescription, 
				Nullable<int> _jobDecCount, 
				Nullable<decimal> _linkedQty
				)
			{
				// The setters below run on an instance that was just created. The PropertyChanged
				// events they raise have no subscribers attached by this method.
				JobDecForReports1 newJobDecForReports1 = new JobDecForReports1();
				newJobDecForReports1.Id = _id;
				// Assigning null here still marks the new object dirty and raises JobId, because
				// that setter treats a null current value as a change.
				newJobDecForReports1.JobId = _jobId;
				newJobDecForReports1.DecId = _decId;
				newJobDecForReports1.Description = _description;
				newJobDecForReports1.Quantity = _quantity;
				newJobDecForReports1.UnitPrice = _unitPrice;
				newJobDecForReports1.LineAmount = _lineAmount;
				newJobDecForReports1.Approved = _approved;
				newJobDecForReports1.Released = _released;
				newJobDecForReports1.QtyComplete = _qtyComplete;
				newJobDecForReports1.QtyInvoiced = _qtyInvoiced;
				newJobDecForReports1.LineTaxAmount = _lineTaxAmount;
				newJobDecForReports1.TaxRatep = _taxRatep;
				newJobDecForReports1.PricesIncludeTax = _pricesIncludeTax;
				newJobDecForReports1.UnitPriceIncTax = _unitPriceIncTax;
				newJobDecForReports1.UnitPriceExTax = _unitPriceExTax;
				newJobDecForReports1.LineAmountIncTax = _lineAmountIncTax;
				newJobDecForReports1.LineAmountExTax = _lineAmountExTax;
				newJobDecForReports1.DecDescription = _decDescription;
				newJobDecForReports1.DecTypeDescription = _decTypeDescription;
				newJobDecForReports1.DecPosDescription = _decPosDescription;
				newJobDecForReports1.DecFileDescription = _decFileDescription;
				newJobDecForReports1.DecColourSchemaDescription = _decColourSchemaDescription;
				newJobDecForReports1.JobDecCount = _jobDecCount;
				newJobDecForReports1.LinkedQty = _linkedQty;
				return newJobDecForReports1;
			}
			#endregion
			
			
			#region Public Properties
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual int Id 
			{
				get{ return _id;}
				set
				{
					// Most setters follow this pattern: only a different value is stored, and only
					// then is the object marked dirty and PropertyChanged raised with the property
					// name. Assigning the same value again does nothing.
					if (_id != value)
					{
						_id = value;
						_isDirty = true;
						OnPropertyChanged("Id");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual Nullable<int> JobId 
			{
				get{ return _jobId;}
				set
				{
					// Besides a real change, this guard also passes whenever the current value is
					// null. Assigning null to a null JobId therefore still marks the object dirty
					// and raises JobId. Once JobId holds a value, assigning that same value does
					// nothing. Nullable != is lifted: 3 compared with null counts as different.
					if (_jobId != value || !JobId.HasValue)
					{
						_jobId = value;
						_isDirty = true;
						OnPropertyChanged("JobId");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual Nullable<int> DecId 
			{
				get{ return _decId;}
				set
				{
					// Uses the same null rule as JobId: a null current DecId always counts as a
					// change.
					if (_decId != value || !DecId.HasValue)
					{
						_decId = value;
						_isDirty = true;
						OnPropertyChanged("DecId");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual string Description 
			{
				get{ return _description;}
				set
				{
					// String != compares contents, not references, so assigning an equal string
					// built elsewhere does nothing. Null versus "" counts as a change.
					if (_description != value)
					{
						_description = value;
						_isDirty = true;
						OnPropertyChanged("Description");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual decimal Quantity 
			{
				get{ return _quantity;}
				set
				{
					// Decimal comparison ignores trailing zeros. Going from 2.5m to 2.50m is not a
					// change, so the stored value keeps its old scale and ToString still prints
					// 2.5.
					if (_quantity != value)
					{
						_quantity = value;
						_isDirty = true;
						OnPropertyChanged("Quantity");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual decimal UnitPrice 
			{
				get{ return _unitPrice;}
				set
				{
					if (_unitPrice != value)
					{
						_unitPrice = value;
						_isDirty = true;
						OnPropertyChanged("UnitPrice");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual decimal LineAmount 
			{
				get{ return _lineAmount;}
				set
				{
					if (_lineAmount != value)
					{
						_lineAmount = value;
						_isDirty = true;
						OnPropertyChanged("LineAmount");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual bool Approved 
			{
				get{ return _approved;}
				set
				{
					if (_approved != value)
					{
						_approved = value;
						_isDirty = true;
						OnPropertyChanged("Approved");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual bool Released 
			{
				get{ return _released;}
				set
				{
					if (_released != value)
					{
						_released = value;
						_isDirty = true;
						OnPropertyChanged("Released");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual decimal QtyComplete 
			{
				get{ return _qtyComplete;}
				set
				{
					if (_qtyComplete != value)
					{
						_qtyComplete = value;
						_isDirty = true;
						OnPropertyChanged("QtyComplete");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual decimal QtyInvoiced 
			{
				get{ return _qtyInvoiced;}
				set
				{
					if (_qtyInvoiced != value)
					{
						_qtyInvoiced = value;
						_isDirty = true;
						OnPropertyChanged("QtyInvoiced");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual decimal LineTaxAmount 
			{
				get{ return _lineTaxAmount;}
				set
				{
					if (_lineTaxAmount != value)
					{
						_lineTaxAmount = value;
						_isDirty = true;
						OnPropertyChanged("LineTaxAmount");
					}
				}
			}
			
			/// <summary>
			/// Like every amount here, TaxRatep is stored as given. Nothing in this class computes
			/// LineTaxAmount, the IncTax or ExTax values, or LineAmount from it, from
			/// PricesIncludeTax or from Quantity and UnitPrice. Keeping them consistent is up to
			/// whoever assigns them.
			/// </summary>
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual decimal TaxRatep 
			{
				get{ return _taxRatep;}
				set
				{
					if (_taxRatep != value)
					{
						_taxRatep = value;
						_isDirty = true;
						OnPropertyChanged("TaxRatep");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual bool PricesIncludeTax 
			{
				get{ return _pricesIncludeTax;}
				set
				{
					if (_pricesIncludeTax != value)
					{
						_pricesIncludeTax = value;
						_isDirty = true;
						OnPropertyChanged("PricesIncludeTax");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual decimal UnitPriceIncTax 
			{
				get{ return _unitPriceIncTax;}
				set
				{
					if (_unitPriceIncTax != value)
					{
						_unitPriceIncTax = value;
						_isDirty = true;
						OnPropertyChanged("UnitPriceIncTax");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual decimal UnitPriceExTax 
			{
				get{ return _unitPriceExTax;}
				set
				{
					if (_unitPriceExTax != value)
					{
						_unitPriceExTax = value;
						_isDirty = true;
						OnPropertyChanged("UnitPriceExTax");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual decimal LineAmountIncTax 
			{
				get{ return _lineAmountIncTax;}
				set
				{
					if (_lineAmountIncTax != value)
					{
						_lineAmountIncTax = value;
						_isDirty = true;
						OnPropertyChanged("LineAmountIncTax");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual decimal LineAmountExTax 
			{
				get{ return _lineAmountExTax;}
				set
				{
					if (_lineAmountExTax != value)
					{
						_lineAmountExTax = value;
						_isDirty = true;
						OnPropertyChanged("LineAmountExTax");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual string DecDescription 
			{
				get{ return _decDescription;}
				set
				{
					if (_decDescription != value)
					{
						_decDescription = value;
						_isDirty = true;
						OnPropertyChanged("DecDescription");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual string DecTypeDescription 
			{
				get{ return _decTypeDescription;}
				set
				{
					if (_decTypeDescription != value)
					{
						_decTypeDescription = value;
						_isDirty = true;
						OnPropertyChanged("DecTypeDescription");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual string DecPosDescription 
			{
				get{ return _decPosDescription;}
				set
				{
					if (_decPosDescription != value)
					{
						_decPosDescription = value;
						_isDirty = true;
						OnPropertyChanged("DecPosDescription");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual string DecFileDescription 
			{
				get{ return _decFileDescription;}
				set
				{
					if (_decFileDescription != value)
					{
						_decFileDescription = value;
						_isDirty = true;
						OnPropertyChanged("DecFileDescription");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual string DecColourSchemaDescription 
			{
				get{ return _decColourSchemaDescription;}
				set
				{
					if (_decColourSchemaDescription != value)
					{
						_decColourSchemaDescription = value;
						_isDirty = true;
						OnPropertyChanged("DecColourSchemaDescription");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual Nullable<int> JobDecCount 
			{
				get{ return _jobDecCount;}
				set
				{
					// Uses the same null rule as JobId: while JobDecCount is null, every
					// assignment marks the object dirty and raises the event.
					if (_jobDecCount != value || !JobDecCount.HasValue)
					{
						_jobDecCount = value;
						_isDirty = true;
						OnPropertyChanged("JobDecCount");
					}
				}
			}
			
			[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
			public virtual Nullable<decimal> LinkedQty 
			{
				get{ return _linkedQty;}
				set
				{
					// Uses the same null rule as JobId. A null LinkedQty prints as an empty string
					// in ToString and comes back as null from GetPropertyValueByName.
					if (_linkedQty != value || !LinkedQty.HasValue)
					{
						_linkedQty = value;
						_isDirty = true;
						OnPropertyChanged("LinkedQty");
					}
				}
			}
			
			/// <summary>
			/// Object containing data to be associated with this object
			/// </summary>
			[System.ComponentModel.Bindable(false), System.ComponentModel.Localizable(false), System.ComponentModel.Description("Object containing data to be associated with this object")]
			public virtual Object Tag 
			{
				get{ return _tag;}
				set
				{
					// On object this != compares references, so a boxed number equal to the
					// current one still replaces it. Either way nothing is marked dirty and no
					// event is raised.
					if (_tag != value)
					{
						_tag = value;
					}
				}
			}
			#endregion
		
			#region Property Changed event handling code
			/// <summary>
			/// The field: target puts NonSerialized on the event's backing delegate. Subscribers
			/// are therefore not written out, and a deserialized entity has no handlers until they
			/// are attached again.
			/// </summary>
			[field: NonSerialized]
			public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
			
			protected virtual void OnPropertyChanged(string propertyName)
			{
				// Wraps the name in a new PropertyChangedEventArgs on every call. An empty name,
				// as AcceptChanges passes, goes through unchanged.
				OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}

			protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
			{
				// When SuppressEntityEvents is true the event is dropped. The setter has already
				// stored the value and set IsDirty by then, so suppression hides notifications but
				// not changes.
				if ( !SuppressEntityEvents )
				{
					// A null delegate means no subscribers. This check avoids a
					// NullReferenceException when invoking it.
					if (PropertyChanged != null)
					{
						PropertyChanged(this, e);
					}
				}
			}

			[System.ComponentModel.Bindable(false), System.ComponentModel.Browsable(false)]
			[XmlIgnore]
			public bool SuppressEntityEvents
			{
				// Ignored by XML serialization, and its backing field is excluded from binary
				// serialization, so the setting does not survive either round trip.
				get { return suppressEntityEvents; }
				set { suppressEntityEvents = value; }
			}
			
			[System.ComponentModel.Browsable(false)]
			[XmlIgnore]
			public virtual bool IsDeleted
			{
				// Read-only. Only MarkToDelete sets it and only AcceptChanges clears it.
				get { return _isDeleted; }
			}
			
			[System.ComponentModel.Browsable(false)]
			[XmlIgnore]
			public virtual bool IsDirty
			{
				// Read-only. The property setters raise it and only AcceptChanges lowers it.
				get { return _isDirty; }
			}
			
			[System.ComponentModel.Browsable(false)]
			[XmlIgnore]
			public virtual bool IsNew
			{
				// Unlike the other two flags, IsNew can be set from outside.
				get { return _isNew; }
				set { _isNew = value; }
			}
			
			/// <summary>
            /// The name of the "table" the <see cref="BrataTo.Entities.JobDecForReports1"/> is stored in.
			/// </summary>
			[System.ComponentModel.Browsable(false)]
			[XmlIgnore]
			public string ViewName
			{
				// Returns the same fixed name for every instance, whatever its runtime type.
				get { return "JobDecForReports1"; }
			}
			
			/// <summary>
			/// Accepts the changes made to this object.
			/// </summary>
			/// <remarks>
			/// <para>Following a call to AcceptChanges, IsDirty will be false as will IsDeleted.</para>
			/// <para>The original values for the object will now be the current values.</para>
			/// <para>This method does not get called by a typical application but
			/// applications can use this method.
			/// </para>
			/// </remarks>
			public virtual void AcceptChanges()
			{
				//mark the object as not being dirty 
				this._isDeleted = false;
				// All three state flags are cleared together, so a pending delete mark is also
				// dropped. Field values are left as they are.
				this._isDirty = false;
				this._isNew = false;
				// An empty property name follows the INotifyPropertyChanged convention for "all
				// properties changed", so bound views refresh every field. It is still subject to
				// SuppressEntityEvents.
				OnPropertyChanged(string.Empty);
			}
			
			/// <summary>
			/// Cancels the current changes to this object by reloading the original values from the database.
			/// </summary>
			/// <remarks>
			/// <para>NOTE: This method is not currently supported and will throw a NotSupportedException.</para>
			/// </remarks>
			/// <exception cref="System.NotSupportedException" />
			public virtual void CancelChanges()
			{
				// Always throws, whatever the object's state, so earlier values cannot be restored
				// through this method.
				throw new NotSupportedException("Method currently not Supported.");		
			}
			
			/// <summary>
            /// Marks the <see cref="BrataTo.Entities.JobDecForReports1"/> to be deleted in the underlying data source.
			/// </summary>
			/// <remarks>
			/// <para>
			/// Calling this method does not actually delete the record in the database, that 
			/// happens when save is called.
			/// </para>
			/// <para>
            /// This allows for situations where an instance might marked to be removed after which other business rules might not
			/// need to be implemented and save the possible interruption of business.
			/// </para>
			/// </remarks>
			public virtual void MarkToDelete()
			{
				// Only sets the flag. IsDirty is left as it was and no PropertyChanged event is
				// raised.
				this._isDeleted = true;
			}
			
			#endregion
			
			#region IBaseEntity Methods
			#region Copy
			/// <summary>
            /// Performs a deep copy of the current <see cref="BrataTo.Entities.JobDecForReports1Base"/>.
			/// </summary>
			public virtual JobDecForReports1Base Copy()
			{	
				// Always builds the concrete JobDecForReports1 type, whatever the runtime type of
				// the source.
				JobDecForReports1 copy = new JobDecForReports1();
				// Each assignment goes through the copy's setters and raises its IsDirty. Tag and
				// the source's IsNew, IsDeleted and IsDirty are not carried over.
				copy.Id = Id;
				copy.JobId = JobId;
				copy.DecId = DecId;
				copy.Description = Description;
				copy.Quantity = Quantity;
				copy.UnitPrice = UnitPrice;
				copy.LineAmount = LineAmount;
				copy.Approved = Approved;
				copy.Released = Released;
				copy.QtyComplete = QtyComplete;
				copy.QtyInvoiced = QtyInvoiced;
				copy.LineTaxAmount = LineTaxAmount;
				copy.TaxRatep = TaxRatep;
				copy.PricesIncludeTax = PricesIncludeTax;
				copy.UnitPriceIncTax = UnitPriceIncTax;
				copy.UnitPriceExTax = UnitPriceExTax;
				copy.LineAmountIncTax = LineAmountIncTax;
				copy.LineAmountExTax = LineAmountExTax;
				copy.DecDescription = DecDescription;
				copy.DecTypeDescription = DecTypeDescription;
				copy.DecPosDescription = DecPosDescription;
				copy.DecFileDescription = DecFileDescription;
				copy.DecColourSchemaDescription = DecColourSchemaDescription;
				copy.JobDecCount = JobDecCount;
				copy.LinkedQty = LinkedQty;
				// Resets the copy's flags, so it starts with IsNew, IsDirty and IsDeleted all
				// false whatever the source's state. This also raises an empty-name
				// PropertyChanged on the copy.
				copy.AcceptChanges();
				return copy;
			}
			#endregion Copy
			
			#region ICloneable Members
			
            /// <summary>
            /// Performs a deep copy of the current <see cref="BrataTo.Entities.JobDecForReports1Base"/>.
            /// </summary>
			public object Clone()
			{
				// Returns the JobDecForReports1 built by Copy, boxed as object.
				return Copy();
			}
			
			/// <summary>
			/// Returns a copy of the specified object.
			/// </summary>
			/// <exception cref="NotSupportedException">Thrown when the object does not implement the ICloneable interface.</exception>
			public static object MakeCopyOf(object x)
			{
				// A null argument is not ICloneable, so null also reaches the throw below instead
				// of returning null.
				if (x is ICloneable)
				{
					return ((ICloneable)x).Clone();
				}
				
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			
			#endregion
			#region IEquitable Members
			
            /// <summary>
            /// Determines whether the specified <see cref="BrataTo.Entities.JobDecForReports1Base"/> is equal to this instance.
            /// </summary>
            /// <param name="toObject"><see cref="BrataTo.Entities.JobDecForReports1Base"/> to compare.</param>
			public virtual bool Equals(JobDecForReports1Base toObject)
			{
				// A null argument is unequal here, even though the static overload treats two
				// nulls as equal.
				if (toObject == null)
				{
					return false;
				}
				
				// Both arguments are typed JobDecForReports1Base, so this resolves to the static
				// two-argument overload below rather than object.Equals.
				return Equals(this, toObject);
			}
			
			/// <summary>
            /// Determines if two <see cref="BrataTo.Entities.JobDecForReports1Base"/> are equal
			/// </summary>
			/// <returns>true if Object1 equals Object2; otherwise false.</returns>
			public static bool Equals(JobDecForReports1Base Object1, JobDecForReports1Base Object2)
			{
				// both are null
				if (Object1 == null && Object2 == null)
				{
					// Two null references count as equal.
					return true;
				}
				
				// one or the other is null, but not both
				if (Object1 == null ^ Object2 == null)
				{
					// Exactly one null reference is never equal. The property checks below can
					// therefore dereference both objects.
					return false;
				}
				
				// Every field is checked even after a mismatch. The result only ever moves from
				// true to false.
				bool Equal = true;
								// Id is compared like any other field, so two rows with the same
								// Id but different amounts are unequal.
								if (Object1.Id != Object2.Id)
				{
					Equal = false;
				}
				// Nullable fields have three cases. Both set compares the values, exactly one set
				// is unequal, and both null leaves Equal untouched. For example, JobId 7 and 7
				// match, 7 and null differ, and null and null match.
				if (Object1.JobId.HasValue && Object2.JobId.HasValue)
					{
					if (Object1.JobId != Object2.JobId)
						{
							Equal = false;
						}
					}
					else if (Object1.JobId.HasValue ^ Object2.JobId.HasValue) // one of them is null
					{
					Equal = false;
					}
				if (Object1.DecId.HasValue && Object2.DecId.HasValue)
					{
					if (Object1.DecId != Object2.DecId)
						{
							Equal = false;
						}
					}
					else if (Object1.DecId.HasValue ^ Object2.DecId.HasValue) // one of them is null
					{
					Equal = false;
					}
				// Strings follow the same three cases and compare by content. Null does not match
				// an empty string.
				if (Object1.Description != null && Object2.Description != null)
					{
					if (Object1.Description != Object2.Description)
						{
							Equal = false;
						}
					}
					else if (Object1.Description == null ^ Object2.Description == null) // one of them is null
					{
					Equal = false;
					}
				// Decimals compare by numeric value, so a Quantity of 1.5m equals 1.50m here even
				// though ToString prints them differently.
				if (Object1.Quantity != Object2.Quantity)
				{
					Equal = false;
				}
				if (Object1.UnitPrice != Object2.UnitPrice)
				{
					Equal = false;
				}
				if (Object1.LineAmount != Object2.LineAmount)
				{
					Equal = false;
				}
				if (Object1.Approved != Object2.Approved)
				{
					Equal = false;
				}
				if (Object1.Released != Object2.Released)
				{
					Equal = false;
				}
				if (Object1.QtyComplete != Object2.QtyComplete)
				{
					Equal = false;
				}
				if (Object1.QtyInvoiced != Object2.QtyInvoiced)
				{
					Equal = false;
				}
				if (Object1.LineTaxAmount != Object2.LineTaxAmount)
				{
					Equal = false;
				}
				if (Object1.TaxRatep != Object2.TaxRatep)
				{
					Equal = false;
				}
				if (Object1.PricesIncludeTax != Object2.PricesIncludeTax)
				{
					Equal = false;
				}
				if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
				{
					Equal = false;
				}
				if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
				{
					Equal = false;
				}
				if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
				{
					Equal = false;
				}
				if (Object1.LineAmountExTax != Object2.LineAmountExTax)
				{
					Equal = false;
				}
				if (Object1.DecDescription != null && Object2.DecDescription != null)
					{
					if (Object1.DecDescription != Object2.DecDescription)
						{
							Equal = false;
						}
					}
					else if (Object1.DecDescription == null ^ Object2.DecDescription == null) // one of them is null
					{
					Equal = false;
					}
				if (Object1.DecTypeDescription != null && Object2.DecTypeDescription != null)
					{
					if (Object1.DecTypeDescription != Object2.DecTypeDescription)
						{
							Equal = false;
						}
					}
					else if (Object1.DecTypeDescription == null ^ Object2.DecTypeDescription == null) // one of them is null
					{
					Equal = false;
					}
				if (Object1.DecPosDescription != null && Object2.DecPosDescription != null)
					{
					if (Object1.DecPosDescription != Object2.DecPosDescription)
						{
							Equal = false;
						}
					}
					else if (Object1.DecPosDescription == null ^ Object2.DecPosDescription == null) // one of them is null
					{
					Equal = false;
					}
				if (Object1.DecFileDescription != null && Object2.DecFileDescription != null)
					{
					if (Object1.DecFileDescription != Object2.DecFileDescription)
						{
							Equal = false;
						}
					}
					else if (Object1.DecFileDescription == null ^ Object2.DecFileDescription == null) // one of them is null
					{
					Equal = false;
					}
				if (Object1.DecColourSchemaDescription != null && Object2.DecColourSchemaDescription != null)
					{
					if (Object1.DecColourSchemaDescription != Object2.DecColourSchemaDescription)
						{
							Equal = false;
						}
					}
					else if (Object1.DecColourSchemaDescription == null ^ Object2.DecColourSchemaDescription == null) // one of them is null
					{
					Equal = false;
					}
				if (Object1.JobDecCount.HasValue && Object2.JobDecCount.HasValue)
					{
					if (Object1.JobDecCount != Object2.JobDecCount)
						{
							Equal = false;
						}
					}
					else if (Object1.JobDecCount.HasValue ^ Object2.JobDecCount.HasValue) // one of them is null
					{
					Equal = false;
					}
				if (Object1.LinkedQty.HasValue && Object2.LinkedQty.HasValue)
					{
					if (Object1.LinkedQty != Object2.LinkedQty)
						{
							Equal = false;
						}
					}
					else if (Object1.LinkedQty.HasValue ^ Object2.LinkedQty.HasValue) // one of them is null
					{
					Equal = false;
					}
				// Tag and the state flags take no part, so an unsaved new row and an accepted row
				// with the same data compare equal.
				return Equal;	
			}
			#endregion IEquatible Members

            #region IComparable Members

            /// <summary>
            /// Compares the current instance with another object of the same type.
            /// </summary>
            /// <param name="obj">An object to compare with this instance.</param>
            /// <remarks>
            /// <para>NOTE: This method is not currently supported and will throw a NotSupportedException.</para>
            /// </remarks>
            /// <exception cref="System.NotSupportedException" />
            public virtual int CompareTo(object obj)
            {
                // Always throws, so sorting these entities through their IComparable
                // implementation fails.
                throw new NotSupportedException("Method currently not Supported.");
            }

            #endregion IComparable Members
			#endregion IBaseEntity Methods
			
			#region ToString
			
            /// <summary>
            /// Prints out a comma delimited string representation of the properties and values that have been assigned a value for the <see cref="BrataTo.Entities.JobDecForReports1Base"/>.
            /// </summary>
			public override string ToString()
			{
				// Argument 26 is the runtime type and is printed first. Argument 25 is
				// Environment.NewLine, which ends the header and every "- Name: value" line. Null
				// nullables and strings print as empty. The invariant culture formats the decimals
				// passed directly, so a Quantity of 3.5 prints "3.5" in any culture. The nullable
				// ints call their own ToString, and LinkedQty is formatted with the invariant
				// culture explicitly.
				return String.Format(CultureInfo.InvariantCulture,
					"{26}{25}- Id: {0}{25}- JobId: {1}{25}- DecId: {2}{25}- Description: {3}{25}- Quantity: {4}{25}- UnitPrice: {5}{25}- LineAmount: {6}{25}- Approved: {7}{25}- Released: {8}{25}- QtyComplete: {9}{25}- QtyInvoiced: {10}{25}- LineTaxAmount: {11}{25}- TaxRatep: {12}{25}- PricesIncludeTax: {13}{25}- UnitPriceIncTax: {14}{25}- UnitPriceExTax: {15}{25}- LineAmountIncTax: {16}{25}- LineAmountExTax: {17}{25}- DecDescription: {18}{25}- DecTypeDescription: {19}{25}- DecPosDescription: {20}{25}- DecFileDescription: {21}{25}- DecColourSchemaDescription: {22}{25}- JobDecCount: {23}{25}- LinkedQty: {24}{25}",					Id					, 					(JobId.HasValue ? JobId.ToString() : string.Empty)					, 					(DecId.HasValue ? DecId.ToString() : string.Empty)					, 					(Description != null ? Description.ToString() : string.Empty)					, 					Quantity					, 					UnitPrice					, 					LineAmount					, 					Approved					, 					Released					, 					QtyComplete					, 					QtyInvoiced					, 					LineTaxAmount					, 					TaxRatep					, 					PricesIncludeTax					, 					UnitPriceIncTax					, 					UnitPriceExTax					, 					LineAmountIncTax					, 					LineAmountExTax					, 					(DecDescription != null ? DecDescription.ToString() : string.Empty)					, 					(DecTypeDescription != null ? DecTypeDescription.ToString() : string.Empty)					, 					(DecPosDescription != null ? DecPosDescription.ToString() : string.Empty)					, 					(DecFileDescription != null ? DecFileDescription.ToString() : string.Empty)					, 					(DecColourSchemaDescription != null ? DecColourSchemaDescription.ToString() : string.Empty)					, 					(JobDecCount.HasValue ? JobDecCount.ToString() : string.Empty)					, 					(LinkedQty.HasValue ? LinkedQty.Value.ToString(CultureInfo.InvariantCulture) : string.Empty)					, 					Environment.NewLine, this.GetType());
			}
			#endregion ToString

			#region GetPropertyValueByName
			
			/// <summary>
			/// Gets the value of the property by using its name.
			/// </summary>
			public static object GetPropertyValueByName(JobDecForReports1 entity, string propertyName)
			{
			    object retValue;
			    // Matching is exact and case-sensitive. An unknown name, or a null one, falls to
			    // default and returns null without touching entity.
			    switch (propertyName)
			    {
						
					case "Id":
						// Value types come back boxed, so callers cast to the property's type, for
						// example (int) for Id or (decimal) for Quantity. A null entity throws
						// NullReferenceException for any recognised name.
						retValue = entity.Id;
						break;
					case "JobId":
						// A null JobId comes back as a null reference, which is the same result as
						// an unknown property name.
						retValue = entity.JobId;
						break;
					case "DecId":
						retValue = entity.DecId;
						break;
					case "Description":
						retValue = entity.Description;
						break;
					case "Quantity":
						retValue = entity.Quantity;
						break;
					case "UnitPrice":
						retValue = entity.UnitPrice;
						break;
					case "LineAmount":
						retValue = entity.LineAmount;
						break;
					case "Approved":
						retValue = entity.Approved;
						break;
					case "Released":
						retValue = entity.Released;
						break;
					case "QtyComplete":
						retValue = entity.QtyComplete;
						break;
					case "QtyInvoiced":
						retValue = entity.QtyInvoiced;
						break;
					case "LineTaxAmount":
						retValue = entity.LineTaxAmount;
						break;
					case "TaxRatep":
						retValue = entity.TaxRatep;
						break;
					case "PricesIncludeTax":
						retValue = entity.PricesIncludeTax;
						break;
					case "UnitPriceIncTax":
						retValue = entity.UnitPriceIncTax;
						break;
					case "UnitPriceExTax":
						retValue = entity.UnitPriceExTax;
						break;
					case "LineAmountIncTax":
						retValue = entity.LineAmountIncTax;
						break;
					case "LineAmountExTax":
						retValue = entity.LineAmountExTax;
						break;
					case "DecDescription":
						retValue = entity.DecDescription;
						break;
					case "DecTypeDescription":
						retValue = entity.DecTypeDescription;
						break;
					case "DecPosDescription":
						retValue = entity.DecPosDescription;
						break;
					case "DecFileDescription":
						retValue = entity.DecFileDescription;
						break;
					case "DecColourSchemaDescription":
						retValue = entity.DecColourSchemaDescription;
						break;
					case "JobDecCount":
						retValue = entity.JobDecCount;
						break;
					case "LinkedQty":
						retValue = entity.LinkedQty;
						break;
			        default:
			            // Tag, ViewName and the state flags are not listed here, so asking for
			            // them also yields null.
			            retValue = null;
			            break;
			    }
			    return retValue;
			}
			
			/// <summary>
			/// If the runtime type is not JobDecForReports1, the as cast yields null. Any
			/// recognised name then throws NullReferenceException, while unknown names still return
			/// null.
			/// </summary>
			public object GetPropertyValueByName(string propertyName)
			{
				return GetPropertyValueByName(this as JobDecForReports1, propertyName);
			}
			
			#endregion GetPropertyValueByName
		}
}
