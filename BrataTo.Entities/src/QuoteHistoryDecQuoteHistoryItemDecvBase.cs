/*
 * Holds two long ids and an optional int id with change tracking for data binding. Each property
 * setter checks the stored value, stores the new one, sets the dirty flag and raises
 * PropertyChanged unless events are suppressed. AcceptChanges clears the dirty, new and deleted
 * flags together. Copy and Clone build a derived instance through the setters and then call
 * AcceptChanges, so a copy starts with all three flags false. The static Equals compares every
 * field and treats two missing optional values as equal, and GetPropertyValueByName maps a
 * property name string to its value.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BrataTo.ML;
namespace BrataTo.Entities
{
	/// <summary>
	/// Abstract, so real instances are the derived QuoteHistoryDecQuoteHistoryItemDecv, which the
	/// factory and Copy create and GetPropertyValueByName expects.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QuoteHistoryDecQuoteHistoryItemDecvBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region FIELD VARIABLES
		
		private long _quoteHistoryItemId;
		private long _quoteHistoryDecId;
		private int? _decTypeId;
		private object _tag;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; no property setter touches
		/// it.
		/// </summary>
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true, so every fresh instance, including one from the factory, counts as new
		/// until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Not serialized, so an instance restored by binary serialization comes back with
		/// notifications enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		#endregion

		#region CONSTRUCTORS	
	
		public QuoteHistoryDecQuoteHistoryItemDecvBase()
		{
		}
			
		/// <summary>
		/// Assigns the fields directly instead of going through the setters, so the object is not
		/// marked dirty and no PropertyChanged is raised; IsNew stays true.
		/// </summary>
		public QuoteHistoryDecQuoteHistoryItemDecvBase(long _quoteHistoryItemId, long _quoteHistoryDecId, int? _decTypeId)
		{
			this._quoteHistoryItemId = _quoteHistoryItemId;
			this._quoteHistoryDecId = _quoteHistoryDecId;
			this._decTypeId = _decTypeId;
		}	

		/// <summary>
		/// Goes through the setters, so any argument that differs from the field's default marks
		/// the result dirty; e.g. Create(5, 7, 3) gives IsDirty true and IsNew true, while the
		/// constructor with the same arguments leaves IsDirty false.
		/// </summary>
		public static QuoteHistoryDecQuoteHistoryItemDecv CreateQuoteHistoryDecQuoteHistoryItemDecv(long _quoteHistoryItemId, long _quoteHistoryDecId, int? _decTypeId)
		{
			QuoteHistoryDecQuoteHistoryItemDecv newQuoteHistoryDecQuoteHistoryItemDecv = new QuoteHistoryDecQuoteHistoryItemDecv();		
			
			newQuoteHistoryDecQuoteHistoryItemDecv.QuoteHistoryItemId = _quoteHistoryItemId;
			newQuoteHistoryDecQuoteHistoryItemDecv.QuoteHistoryDecId = _quoteHistoryDecId;
			newQuoteHistoryDecQuoteHistoryItemDecv.DecTypeId = _decTypeId;
			
			return newQuoteHistoryDecQuoteHistoryItemDecv;		
		}	
	
		#endregion
			
		#region PROPERTIES

		[Description("")]
		[Bindable(true)]
		public virtual long QuoteHistoryItemId
		{
			get { return _quoteHistoryItemId; }
			set
			{
				// An unchanged value returns early, so assigning the same id again neither dirties
				// the object nor raises an event.
				if(_quoteHistoryItemId == value)
					return;
				
				_quoteHistoryItemId = value;
				
				// The dirty flag is set even while SuppressEntityEvents is on; only the
				// notification is skipped.
				_isDirty = true;
				OnPropertyChanged("QuoteHistoryItemId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual long QuoteHistoryDecId
		{
			get { return _quoteHistoryDecId; }
			set
			{
				if(_quoteHistoryDecId == value)
					return;
				
				_quoteHistoryDecId = value;
				
				_isDirty = true;
				OnPropertyChanged("QuoteHistoryDecId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? DecTypeId
		{
			get { return _decTypeId; }
			set
			{
				if(_decTypeId == value && DecTypeId!= null)
					return;
				
				_decTypeId = value;
				
				_isDirty = true;
				OnPropertyChanged("DecTypeId");
			}
		}
		
        /// <summary>
        /// A slot for caller data: setting it neither marks the object dirty nor raises
        /// PropertyChanged, and Copy and Equals ignore it.
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                if(_tag == value)
                    return;
                
                _tag = value;
            }
        }

        /// <summary>
        /// While true, OnPropertyChanged returns before invoking handlers, which silences both the
        /// property setters and AcceptChanges.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }		
				
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}
	
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get{ return _isDirty; }
		}
	
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
	
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get { return @"QuoteHistoryDec_QuoteHistoryItemDecV"; }
		}

	    #endregion	
			
				
		#region METHODS	
				
		/// <summary>
		/// Raises PropertyChanged with an empty name, which under the INotifyPropertyChanged
		/// convention tells listeners that every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
			
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}	
			
		/// <summary>
		/// Only sets the flag: no event is raised and IsDirty is left unchanged.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

        /// <summary>
        /// Tag and the IsDeleted flag are not carried over to the copy.
        /// </summary>
        public virtual QuoteHistoryDecQuoteHistoryItemDecvBase Copy()
        {		
			QuoteHistoryDecQuoteHistoryItemDecv copy = new QuoteHistoryDecQuoteHistoryItemDecv();
				
			copy.QuoteHistoryItemId = this.QuoteHistoryItemId;
			copy.QuoteHistoryDecId = this.QuoteHistoryDecId;
			copy.DecTypeId = this.DecTypeId;
			// Must run after the setters, which marked the copy dirty; afterwards the copy reports
			// IsNew, IsDirty and IsDeleted all false.
			copy.AcceptChanges();
			return copy;
        }		
		
		#endregion
		#region ICloneable Members

		public object Clone()
		{			
			return this.Copy();
		}

		/// <summary>
		/// Accepts any ICloneable, not just this type; a null argument fails the is test and gets
		/// the same NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
	
		#endregion		
			
		#region IEquatable Members
			
		/// <summary>
		/// An overload rather than an override of object.Equals, so it is chosen only when the
		/// argument's static type is this base class.
		/// </summary>
		public virtual bool Equals(QuoteHistoryDecQuoteHistoryItemDecvBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			return Equals(this, toObject);
		}
		
		public static bool Equals(QuoteHistoryDecQuoteHistoryItemDecvBase Object1, QuoteHistoryDecQuoteHistoryItemDecvBase Object2)
		{
			// Both are null
			if(Object1 == null && Object2 == null)
			{
				return true;
			}			
			
			// One is null, but not both
			if((Object1 == null && !(Object2 == null)) 
                || (!(Object1 == null) && Object2 == null))
			{
				return false;
			}

			// Every field is checked even after a mismatch; the flag can only go from true to
			// false.
			bool equalsSoFar = true;
	
 			if(!Object1.QuoteHistoryItemId.Equals(Object2.QuoteHistoryItemId))
			{ 
				equalsSoFar = false; 
			}

 			if(!Object1.QuoteHistoryDecId.Equals(Object2.QuoteHistoryDecId))
			{ 
				equalsSoFar = false; 
			}

			// Both present: values are compared. Exactly one present: unequal. Both null: the flag
			// is left alone, so two missing DecTypeId values count as equal.
			if(Object1.DecTypeId != null && Object2.DecTypeId != null)
 			{ 
				if(!Object1.DecTypeId.Equals(Object2.DecTypeId))
				{ 
					equalsSoFar = false; 
				}
			}
			else if(Object1.DecTypeId == null ^ Object2.DecTypeId == null)
			{
				equalsSoFar = false;
			}
			
			return equalsSoFar;
		}

		#endregion
		#region IComparable Members
		
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}	
		#endregion
		#region INotifyPropertyChanged Members

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{			
			if (this.suppressEntityEvents) {
				return;
			}			
			
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, e);
            }
		}
		
		#endregion	

        #region GetPropertyValueByName
		/// <summary>
		/// GetPropertyValueByName: returns the value of the named property of the given entity.
		/// </summary>
		/// <param name="entity">Refers to an object that this method is defined within.</param>
		/// <param name="propertyName">Refers to the name of the property within the object that will be read.</param>
		/// <returns>Returns the property value specified by the property name. If it doesn't exist this method will return null.</returns>
		public static object GetPropertyValueByName(QuoteHistoryDecQuoteHistoryItemDecv entity, string propertyName)
		{
			// Matching is exact and case-sensitive. An unknown name returns null, and so does
			// DecTypeId when it has no value, so a null result alone doesn't tell the two apart.
			switch(propertyName)
			{
				case "QuoteHistoryItemId": return entity.QuoteHistoryItemId;
				case "QuoteHistoryDecId": return entity.QuoteHistoryDecId;
				case "DecTypeId": return entity.DecTypeId;
			}
			return null;
		}

		/// <summary>GetPropertyValueByName: returns the value of the named property of this object.</summary>
		/// <param name="propertyName">Refers to the name of the property within the object that will be read.</param>
		/// <returns>Returns the property value specified by the property name. If it doesn't exist this method will return null.</returns>		
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as QuoteHistoryDecQuoteHistoryItemDecv, propertyName);
		}

		#endregion	
		#region overrides				
		public override string ToString()
		{
			// Index 4 is the runtime type name on the first line and index 3 the line break after
			// each entry; e.g. ids 5 and 7 with no DecTypeId give the type name, then "-
			// QuoteHistoryItemId: 5", "- QuoteHistoryDecId: 7" and "- DecTypeId: " on their own
			// lines.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{4}{3}"
				+ @"- QuoteHistoryItemId: {0}{3}"
				+ @"- QuoteHistoryDecId: {1}{3}"
				+ @"- DecTypeId: {2}{3}",					
				QuoteHistoryItemId,
				QuoteHistoryDecId,
				(!DecTypeId.HasValue) ? string.Empty : DecTypeId.ToString(),
				System.Environment.NewLine, 
				this.GetType());
		}		
		#endregion	
	}
}
