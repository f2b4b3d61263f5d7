using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
   /// <summary>
   /// There are no comments for TaxLedgerWithTaxReturnLineId in the schema.
   /// </summary>
   [Serializable]
   [CLSCompliant(true)]
   [ToolboxItem(false)]
   public abstract class TaxLedgerWithTaxReturnLineIdBase : IComparable, ICloneable, INotifyPropertyChanged
   {
      #region  Private Fields Declarations

      /// <summary>
      /// The fields from here to _taxReturnLineId mirror the view's columns one to one. The
      /// constructors, the factory, Copy, Equals, GetPropertyValueByName and ToString each list
      /// them again, so a new column must be added in all of those places.
      /// </summary>
      private long _entryId;
      private long? _transactionRecId;
      private int? _taxCodeId;
      private DateTime _postingDate = DateTime.MinValue;
      private int? _docLineId;
      private byte _docTypeId;
      private long _docId;
      private byte _typeId;
      private decimal _baseAmount;
      private decimal _taxAmount;
      private bool _isOpen;
      private byte[] _ts;
      private byte _taxReturnLineId;
      private Object _tag;
      /// <summary>
      /// Marked NonSerialized, so after binary deserialization this is back to false and events are
      /// raised again whatever the sender had set.
      /// </summary>
      [NonSerialized]
		private Boolean suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A freshly built record counts as new until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		#endregion
		#region  Public Sub New() 

		
		/// <summary>
		/// Initializes a new instance of the <see cref="TaxLedgerWithTaxReturnLineIdBase"/> class.
		/// </summary>
		public TaxLedgerWithTaxReturnLineIdBase()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="TaxLedgerWithTaxReturnLineIdBase"/> class.
		/// </summary>
		public TaxLedgerWithTaxReturnLineIdBase(long _entryId, long? _transactionRecId, int? _taxCodeId, DateTime _postingDate, int? _docLineId, byte _docTypeId, long _docId, byte _typeId, decimal _baseAmount, decimal _taxAmount, bool _isOpen, byte[] _ts, byte _taxReturnLineId)
		{
			// This constructor writes the fields directly and skips the setters. The record
			// therefore starts with IsDirty false and IsNew still true, and no PropertyChanged is
			// raised.
			this._entryId = _entryId;
			this._transactionRecId = _transactionRecId;
			this._taxCodeId = _taxCodeId;
			this._postingDate = _postingDate;
			this._docLineId = _docLineId;
			this._docTypeId = _docTypeId;
			this._docId = _docId;
			this._typeId = _typeId;
			this._baseAmount = _baseAmount;
			this._taxAmount = _taxAmount;
			this._isOpen = _isOpen;
			// The array is stored by reference, so later changes to the caller's array show
			// through this record.
			this._ts = _ts;
			this._taxReturnLineId = _taxReturnLineId;
		}
		public static TaxLedgerWithTaxReturnLineId CreateTaxLedgerWithTaxReturnLineId(long _entryId, long? _transactionRecId, int? _taxCodeId, DateTime _postingDate, int? _docLineId, byte _docTypeId, long _docId, byte _typeId, decimal _baseAmount, decimal _taxAmount, bool _isOpen, byte[] _ts, byte _taxReturnLineId)
		{
			// Unlike the constructor, this factory goes through the setters, so the result comes
			// back with IsDirty true even though nothing was edited. No handler can be attached
			// yet, so no events reach anyone.
			TaxLedgerWithTaxReturnLineId entity = new TaxLedgerWithTaxReturnLineId();
				entity.EntryId = _entryId;
				entity.TransactionRecId = _transactionRecId;
				entity.TaxCodeId = _taxCodeId;
				entity.PostingDate = _postingDate;
				entity.DocLineId = _docLineId;
				entity.DocTypeId = _docTypeId;
				entity.DocId = _docId;
				entity.TypeId = _typeId;
				entity.BaseAmount = _baseAmount;
				entity.TaxAmount = _taxAmount;
				entity.IsOpen = _isOpen;
				entity.Ts = _ts;
				entity.TaxReturnLineId = _taxReturnLineId;
			return entity;
		}
		#endregion
		#region Public Properties
		
				/// <summary>
		/// Gets or sets the EntryId.
		/// </summary>
		/// <value>The EntryId.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long EntryId
		{
			get
			{
				return _entryId;
			}
			set
			{
				// Equal values return early, so assigning the current value neither marks the
				// record dirty nor notifies bound views. The non-nullable setters below follow the
				// same rule.
				if (_entryId == value)
				{
					return;
				}

				_entryId = value;
   				_isDirty = true;
				OnPropertyChanged("EntryId");
			}
		}
		
				/// <summary>
		/// Gets or sets the TransactionRecId.
		/// </summary>
		/// <value>The TransactionRecId.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? TransactionRecId
		{
			get
			{
				return _transactionRecId;
			}
			set
			{
				// The early return applies only when the stored value is non-null. Assigning null
				// over null still sets IsDirty and raises PropertyChanged. The other nullable
				// setters behave the same way.
				if ((_transactionRecId == value) && (TransactionRecId != null))
				{
					return;
				}

				_transactionRecId = value;
   				_isDirty = true;
				OnPropertyChanged("TransactionRecId");
			}
		}
		
				/// <summary>
		/// Gets or sets the TaxCodeId.
		/// </summary>
		/// <value>The TaxCodeId.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? TaxCodeId
		{
			get
			{
				return _taxCodeId;
			}
			set
			{
				if ((_taxCodeId == value) && (TaxCodeId != null))
				{
					return;
				}

				_taxCodeId = value;
   				_isDirty = true;
				OnPropertyChanged("TaxCodeId");
			}
		}
		
				/// <summary>
		/// Gets or sets the PostingDate.
		/// </summary>
		/// <value>The PostingDate.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime PostingDate
		{
			get
			{
				return _postingDate;
			}
			set
			{
				if (_postingDate == value)
				{
					return;
				}

				_postingDate = value;
   				_isDirty = true;
				OnPropertyChanged("PostingDate");
			}
		}
		
				/// <summary>
		/// Gets or sets the DocLineId.
		/// </summary>
		/// <value>The DocLineId.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? DocLineId
		{
			get
			{
				return _docLineId;
			}
			set
			{
				if ((_docLineId == value) && (DocLineId != null))
				{
					return;
				}

				_docLineId = value;
   				_isDirty = true;
				OnPropertyChanged("DocLineId");
			}
		}
		
				/// <summary>
		/// Gets or sets the DocTypeId.
		/// </summary>
		/// <value>The DocTypeId.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte DocTypeId
		{
			get
			{
				return _docTypeId;
			}
			set
			{
				if (_docTypeId == value)
				{
					return;
				}

				_docTypeId = value;
   				_isDirty = true;
				OnPropertyChanged("DocTypeId");
			}
		}
		
				/// <summary>
		/// Gets or sets the DocId.
		/// </summary>
		/// <value>The DocId.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long DocId
		{
			get
			{
				return _docId;
			}
			set
			{
				if (_docId == value)
				{
					return;
				}

				_docId = value;
   				_isDirty = true;
				OnPropertyChanged("DocId");
			}
		}
		
				/// <summary>
		/// Gets or sets the TypeId.
		/// </summary>
		/// <value>The TypeId.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte TypeId
		{
			get
			{
				return _typeId;
			}
			set
			{
				if (_typeId == value)
				{
					return;
				}

				_typeId = value;
   				_isDirty = true;
				OnPropertyChanged("TypeId");
			}
		}
		
				/// <summary>
		/// Gets or sets the BaseAmount.
		/// </summary>
		/// <value>The BaseAmount.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal BaseAmount
		{
			get
			{
				return _baseAmount;
			}
			set
			{
				if (_baseAmount == value)
				{
					return;
				}

				_baseAmount = value;
   				_isDirty = true;
				OnPropertyChanged("BaseAmount");
			}
		}
		
				/// <summary>
		/// Gets or sets the TaxAmount.
		/// </summary>
		/// <value>The TaxAmount.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal TaxAmount
		{
			get
			{
				return _taxAmount;
			}
			set
			{
				if (_taxAmount == value)
				{
					return;
				}

				_taxAmount = value;
   				_isDirty = true;
				OnPropertyChanged("TaxAmount");
			}
		}
		
				/// <summary>
		/// Gets or sets the IsOpen.
		/// </summary>
		/// <value>The IsOpen.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool IsOpen
		{
			get
			{
				return _isOpen;
			}
			set
			{
				if (_isOpen == value)
				{
					return;
				}

				_isOpen = value;
   				_isDirty = true;
				OnPropertyChanged("IsOpen");
			}
		}
		
				/// <summary>
		/// Gets or sets the Ts.
		/// </summary>
		/// <value>The Ts.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get
			{
				return _ts;
			}
			set
			{
				// This compares array references, not contents. A different array holding the same
				// bytes counts as a change and marks the record dirty.
				if (_ts == value)
				{
					return;
				}

				_ts = value;
   				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		
				/// <summary>
		/// Gets or sets the TaxReturnLineId.
		/// </summary>
		/// <value>The TaxReturnLineId.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte TaxReturnLineId
		{
			get
			{
				return _taxReturnLineId;
			}
			set
			{
				if (_taxReturnLineId == value)
				{
					return;
				}

				_taxReturnLineId = value;
   				_isDirty = true;
				OnPropertyChanged("TaxReturnLineId");
			}
		}


		/// <summary>
		/// Gets or sets an object that allows arbitrary data to be stored with any entity object
		/// </summary>
		/// <value>The _tag.</value>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		
		public virtual Object Tag
		{
			// Tag is never part of Copy, Equals, GetPropertyValueByName or ToString, and setting
			// it never marks the record dirty or raises an event.
			get { return _tag; }
			set 
			{
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		/// <summary>
		/// <para>
		/// Gets or sets whether to allow this object to raise events or not.
		/// If true, no events will be raised in the setters of the properties.
		/// </para>
		/// <rb>
		/// <i>Allowing events</i> means if the value of a property is changed, and
		/// the property value is different
		/// than the original value, then any event subscribers to the <see cref="PropertyChanged"/>
		/// event would get the notification that a property value was changed.
		/// </rb>
		/// </summary>
		/// <value>If true, no events will be raised in the setters of the properties; otherwise events are raised.</value>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
		public Boolean SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual Boolean IsDeleted
		{
			get
			{
				return  _isDeleted;
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual Boolean IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual Boolean IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public String ViewName
		{
			get { return "TaxLedgerWithTaxReturnLineId"; }
		}
		#endregion
		#region Public Methods
		
public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;		
						// An empty property name tells bound views that all properties may have
						// changed, so they refresh every column at once.
						this.OnPropertyChanged(string.Empty);
		}
		public virtual void CancelChanges()
		{				
			// Callers cannot roll back edits. Any call throws.
			throw (new NotSupportedException("Method currently not Supported."));
			
		}
		public virtual void MarkToDelete()
		{
			// This only sets the flag. IsDirty and IsNew are untouched, and the next AcceptChanges
			// clears it again.
			this._isDeleted = true;
		}

		
		
		public virtual TaxLedgerWithTaxReturnLineIdBase Copy()
		{
			// The copy is always the concrete TaxLedgerWithTaxReturnLineId type, even when called
			// on another subclass. Tag and the event subscribers are not carried over.
			TaxLedgerWithTaxReturnLineId copy = new TaxLedgerWithTaxReturnLineId();
		copy.EntryId = this.EntryId;
			copy.TransactionRecId = this.TransactionRecId;
			copy.TaxCodeId = this.TaxCodeId;
			copy.PostingDate = this.PostingDate;
			copy.DocLineId = this.DocLineId;
			copy.DocTypeId = this.DocTypeId;
			copy.DocId = this.DocId;
			copy.TypeId = this.TypeId;
			copy.BaseAmount = this.BaseAmount;
			copy.TaxAmount = this.TaxAmount;
			copy.IsOpen = this.IsOpen;
			// The copy shares the same Ts array instance as the source.
			copy.Ts = this.Ts;
			copy.TaxReturnLineId = this.TaxReturnLineId;
			// This resets the flags that the setters above turned on. The copy comes back with
			// IsDirty, IsNew and IsDeleted all false, whatever the source's state.
			copy.AcceptChanges();
			return copy;
		}
		
		//Implement IClonable Copy Method...
		public Object Clone()
		{
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
  			// Any object is accepted. Anything that does not implement ICloneable throws
  			// NotSupportedException instead of returning null.
  			if (x is ICloneable)
  			{
    			return ((ICloneable)x).Clone();
   			}
			else
    			throw (new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		/// <summary>
		/// This overloads Equals but does not override Object.Equals or GetHashCode. Collections
		/// and hash lookups still use reference identity.
		/// </summary>
		public virtual Boolean Equals(TaxLedgerWithTaxReturnLineIdBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two TaxLedgerWithTaxReturnLineIdBase objects for equals.
		/// </summary>
		/// <param name="Object1">The first TaxLedgerWithTaxReturnLineIdBase object value.</param>
		/// <param name="Object2">The second TaxLedgerWithTaxReturnLineIdBase object value.</param>
		/// <returns>Returns <b>true</b> if the values are equal, otherwise <b>false</b>.</returns>
		public static Boolean Equals(TaxLedgerWithTaxReturnLineIdBase Object1, TaxLedgerWithTaxReturnLineIdBase Object2)
		{
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			if (((Object1 == null) && (Object2 != null)) || ((Object1 != null) && (Object2 == null)))
			{
				return false;
			}
			
			Boolean areEqual = true;
			
			// Every field is compared, not just a key. Two rows with the same EntryId but a
			// different TaxAmount are unequal. Decimal comparison ignores scale, so 1.0 and 1.00
			// match.
			if (Object1.EntryId != Object2.EntryId) areEqual = false;
			// Two nulls count as equal. Exactly one null makes the records unequal. Otherwise the
			// values are compared.
			if ((Object1.TransactionRecId != null) && (Object2.TransactionRecId != null))
			{
                if (Object1.TransactionRecId != Object2.TransactionRecId) areEqual = false;
			}
			else if ((Object1.TransactionRecId == null) != (Object2.TransactionRecId == null)) areEqual = false;
			if ((Object1.TaxCodeId != null) && (Object2.TaxCodeId != null))
			{
                if (Object1.TaxCodeId != Object2.TaxCodeId) areEqual = false;
			}
			else if ((Object1.TaxCodeId == null) != (Object2.TaxCodeId == null)) areEqual = false;
			if (Object1.PostingDate != Object2.PostingDate) areEqual = false;
			if ((Object1.DocLineId != null) && (Object2.DocLineId != null))
			{
                if (Object1.DocLineId != Object2.DocLineId) areEqual = false;
			}
			else if ((Object1.DocLineId == null) != (Object2.DocLineId == null)) areEqual = false;
			if (Object1.DocTypeId != Object2.DocTypeId) areEqual = false;
			if (Object1.DocId != Object2.DocId) areEqual = false;
			if (Object1.TypeId != Object2.TypeId) areEqual = false;
			if (Object1.BaseAmount != Object2.BaseAmount) areEqual = false;
			if (Object1.TaxAmount != Object2.TaxAmount) areEqual = false;
			if (Object1.IsOpen != Object2.IsOpen) areEqual = false;
         	if ((Object1.Ts != null) && (Object2.Ts != null))
			{
                // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) areEqual = false;
			}
			else if ((Object1.Ts == null) != (Object2.Ts == null)) areEqual = false;
			if (Object1.TaxReturnLineId != Object2.TaxReturnLineId) areEqual = false;
			
			return areEqual;
		}
		
		public virtual int CompareTo(Object obj)
		{
		   // These records have no ordering. Sorting them through IComparable throws.
		   throw new NotSupportedException();
		}
		#region INotifyPropertyChanged Members
			
           /// <summary>
           /// Subscribers are left out of serialization, so a deserialized record starts with no
           /// listeners.
           /// </summary>
           [field:NonSerialized]
		   public event PropertyChangedEventHandler PropertyChanged;
			
			///<summary>
			/// Raises event to let subscribers know that a given property value is being changed.
			/// <note type="caution">Be sure the property name is written exactly the same
			/// as your public designated property for your class.  It is case sensitive!
			/// </note>
			///</summary>
			///<param name="propertyName">The name of the Public Property being changed.</param>
		protected virtual void OnPropertyChanged(string propertyName) 
		{
				this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event if the <see cref="suppressEntityEvents">SuppressEntityEvents</see>
		/// property is false.
		/// </summary>
		/// <param name="e">The PropertyChangedEventArgs instance that contains the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
		{
			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}

		}
		
			
		#endregion INotifyPropertyChanged Members
		
		public static object GetPropertyValueByName(TaxLedgerWithTaxReturnLineId entity, string propertyName)
        {
            // Matching is exact and case-sensitive. An unknown or differently cased name returns
            // null, which looks the same as a null-valued nullable property. Value types come back
            // boxed.
            switch (propertyName)
            {
                case "EntryId":
                    return entity.EntryId;
                case "TransactionRecId":
                    return entity.TransactionRecId;
                case "TaxCodeId":
                    return entity.TaxCodeId;
                case "PostingDate":
                    return entity.PostingDate;
                case "DocLineId":
                    return entity.DocLineId;
                case "DocTypeId":
                    return entity.DocTypeId;
                case "DocId":
                    return entity.DocId;
                case "TypeId":
                    return entity.TypeId;
                case "BaseAmount":
                    return entity.BaseAmount;
                case "TaxAmount":
                    return entity.TaxAmount;
                case "IsOpen":
                    return entity.IsOpen;
                case "Ts":
                    return entity.Ts;
                case "TaxReturnLineId":
                    return entity.TaxReturnLineId;
                default:
                    return null;
            }
        }
		
        /// <summary>
        /// Gets the value of a named property... in other words, a property 
        /// who's name is stored in a string. For instance, to retrieve
        /// the DogId in the animal dog, you could call Dog.GetPropertyValueByName("DogId").
        ///
        /// </summary>
        /// <param name="propertyName">A preselected name of the property. Value must be case-sensitive.</param>
        /// <returns>Value for the property (which is an object).</returns>
		public object GetPropertyValueByName(string propertyName)
        {
			// The "as" cast yields null when this instance is not a TaxLedgerWithTaxReturnLineId.
			return GetPropertyValueByName(this as TaxLedgerWithTaxReturnLineId, propertyName);			
		}
		
		/// <summary>
		/// Builds a string consisting of all the top-level (non-collection) properties and their values.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{	//Note: Could have used Reflection here, but then that would require that this
            //Class run under Full Trust. This method not only satisfies that, but is also faster.

			return string.Format(CultureInfo.InvariantCulture,"{14}{13}- EntryId: {0}{13}- TransactionRecId: {1}{13}- TaxCodeId: {2}{13}- PostingDate: {3}{13}- DocLineId: {4}{13}- DocTypeId: {5}{13}- DocId: {6}{13}- TypeId: {7}{13}- BaseAmount: {8}{13}- TaxAmount: {9}{13}- IsOpen: {10}{13}- Ts: {11}{13}- TaxReturnLineId: {12}{13}",
            EntryId , 
			# region Build Message
			(TransactionRecId == null ? string.Empty : TransactionRecId.ToString()) , 
			(TaxCodeId == null ? string.Empty : TaxCodeId.ToString()) , 
			PostingDate , 
			(DocLineId == null ? string.Empty : DocLineId.ToString()) , 
			DocTypeId , 
			DocId , 
			TypeId , 
			BaseAmount , 
			TaxAmount , 
			IsOpen , 
			(Ts == null ? string.Empty : Ts.ToString()) , 
			TaxReturnLineId,
			System.Environment.NewLine,
			this.GetType());
			#endregion
		}
		#endregion
	}
}
