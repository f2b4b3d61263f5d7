/*
 * Holds one row of the rptJobsByItemLines view as a bindable, serializable entity that tracks its
 * own changes. Each data property setter ignores a value equal to the current one. Otherwise it
 * stores the value, sets the dirty flag and raises PropertyChanged through OnPropertyChanged,
 * which stays silent while SuppressEntityEvents is true. The IsNew, IsDirty and IsDeleted flags
 * start as new, clean and not deleted, and AcceptChanges resets them together; Copy calls it so
 * that a copy looks like an unchanged existing row. Equality, copying, lookup by name and ToString
 * all work over the same thirteen data properties and leave out Tag and the state flags.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.Configuration.Provider;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// RptJobsByItemLinesBase - base class used in extending RptJobsByItemLines
	/// Source tableName: rptJobsByItemLines
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class RptJobsByItemLinesBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors
		/// <summary>
		/// Leaves every field at its default: IsNew is true, Quantity is zero, the strings and
		/// JobId are null, and the bool flags are false.
		/// </summary>
		public RptJobsByItemLinesBase(){}
		
		/// <summary>
		/// Assigns the backing fields directly instead of going through the properties, so no
		/// PropertyChanged event is raised, IsDirty stays false and IsNew stays true.
		/// </summary>
		public RptJobsByItemLinesBase(string _brand, string _bic, string _itemDescription, string _colour, string _size, Decimal _quantity, int? _jobId, bool _singleColour, string _singleColourName, bool _singleSize, string _singleSizeName, Decimal _lineAmountIncTax, Decimal _lineAmountExTax)
		{
			this._brand = _brand;
			
			this._bic = _bic;
			
			this._itemDescription = _itemDescription;
			
			this._colour = _colour;
			
			this._size = _size;
			
			this._quantity = _quantity;
			
			this._jobId = _jobId;
			
			this._singleColour = _singleColour;
			
			this._singleColourName = _singleColourName;
			
			this._singleSize = _singleSize;
			
			this._singleSizeName = _singleSizeName;
			
			this._lineAmountIncTax = _lineAmountIncTax;
			
			this._lineAmountExTax = _lineAmountExTax;
		}
				
		/// <summary>
		/// Unlike the constructor above, this fills a concrete RptJobsByItemLines through the
		/// property setters. With the setters defined here, any argument that differs from the
		/// field default marks the new object dirty: passing a Brand of "X" returns an object with
		/// IsDirty true and IsNew true.
		/// </summary>
		public static RptJobsByItemLines CreateRptJobsByItemLines(string _brand, string _bic, string _itemDescription, string _colour, string _size, Decimal _quantity, int? _jobId, bool _singleColour, string _singleColourName, bool _singleSize, string _singleSizeName, Decimal _lineAmountIncTax, Decimal _lineAmountExTax)
		{
			RptJobsByItemLines newRptJobsByItemLines = new RptJobsByItemLines();
			newRptJobsByItemLines.Brand = _brand;
			newRptJobsByItemLines.Bic = _bic;
			newRptJobsByItemLines.ItemDescription = _itemDescription;
			newRptJobsByItemLines.Colour = _colour;
			newRptJobsByItemLines.Size = _size;
			newRptJobsByItemLines.Quantity = _quantity;
			newRptJobsByItemLines.JobId = _jobId;
			newRptJobsByItemLines.SingleColour = _singleColour;
			newRptJobsByItemLines.SingleColourName = _singleColourName;
			newRptJobsByItemLines.SingleSize = _singleSize;
			newRptJobsByItemLines.SingleSizeName = _singleSizeName;
			newRptJobsByItemLines.LineAmountIncTax = _lineAmountIncTax;
			newRptJobsByItemLines.LineAmountExTax = _lineAmountExTax;
			
			return newRptJobsByItemLines;
		}
		#endregion

		#region Private Properties
		private string _brand;
		private string _bic;
		private string _itemDescription;
		private string _colour;
		private string _size;
		private Decimal _quantity = 0.0M;
		private int? _jobId;
		private bool _singleColour;
		private string _singleColourName;
		private bool _singleSize;
		private string _singleSizeName;
		private Decimal _lineAmountIncTax;
		private Decimal _lineAmountExTax;
		
        /// <summary>
        /// Holds free-form caller data. The Tag setter neither sets the dirty flag nor raises an
        /// event, and Tag is left out of Equals, Copy and ToString.
        /// </summary>
        private object _tag;
		/// <summary>
		/// Marked NonSerialized, so after binary deserialization it is back to false and events
		/// fire again.
		/// </summary>
		[NonSerialized] private  bool suppressEntityEvents = false;
		
		private bool _isDeleted;
		/// <summary>
		/// Set by each data property setter on a real change and cleared only by AcceptChanges; no
		/// public setter writes it.
		/// </summary>
		private bool _isDirty;
        /// <summary>
        /// The only state flag that starts true; AcceptChanges or the IsNew setter clears it.
        /// </summary>
        private bool _isNew = true;
		#endregion		

		#region Public Properties
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get{ return this._isNew; }
			// The public setter changes this flag alone and leaves IsDirty and IsDeleted as they
			// are, unlike AcceptChanges.
			set{ this._isNew = value; }
		}

		[XmlIgnore]
		[Browsable(false)]
        public string ViewName {
			// Fixed name of the source view, the same for every instance.
			get { return "rptJobsByItemLines"; }
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Brand
		{
			get { return _brand; }
			set
			{
				// String == compares by value and ordinally, so assigning an equal string, even a
				// different instance, is a no-op with no dirty flag and no event, while changing
				// "abc" to "ABC" counts as a change.
				if(_brand == value) return;
				_brand = value;				
				_isDirty = true; 								
				// Raised after the field and the dirty flag are updated, so handlers read the new
				// value; the same three steps repeat in the data setters below.
				OnPropertyChanged("Brand");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string Bic
		{
			get { return _bic; }
			set
			{
				if(_bic == value) return;
				_bic = value;				
				_isDirty = true; 								
				OnPropertyChanged("Bic");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string ItemDescription
		{
			get { return _itemDescription; }
			set
			{
				if(_itemDescription == value) return;
				_itemDescription = value;				
				_isDirty = true; 								
				OnPropertyChanged("ItemDescription");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string Colour
		{
			get { return _colour; }
			set
			{
				if(_colour == value) return;
				_colour = value;				
				_isDirty = true; 								
				OnPropertyChanged("Colour");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string Size
		{
			get { return _size; }
			set
			{
				if(_size == value) return;
				_size = value;				
				_isDirty = true; 								
				OnPropertyChanged("Size");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual Decimal Quantity
		{
			get { return _quantity; }
			set
			{
				// Decimal equality ignores trailing zeros, so setting 2.50M while the field holds
				// 2.5M counts as unchanged and keeps the old scale.
				if(_quantity == value) return;
				_quantity = value;				
				_isDirty = true; 								
				OnPropertyChanged("Quantity");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual int? JobId
		{
			get { return _jobId; }
			set
			{
				if(_jobId == value && JobId != null) return;
				_jobId = value;				
				_isDirty = true; 								
				OnPropertyChanged("JobId");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual bool SingleColour
		{
			get { return _singleColour; }
			set
			{
				if(_singleColour == value) return;
				_singleColour = value;				
				_isDirty = true; 								
				OnPropertyChanged("SingleColour");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string SingleColourName
		{
			get { return _singleColourName; }
			set
			{
				if(_singleColourName == value) return;
				_singleColourName = value;				
				_isDirty = true; 								
				OnPropertyChanged("SingleColourName");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual bool SingleSize
		{
			get { return _singleSize; }
			set
			{
				if(_singleSize == value) return;
				_singleSize = value;				
				_isDirty = true; 								
				OnPropertyChanged("SingleSize");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string SingleSizeName
		{
			get { return _singleSizeName; }
			set
			{
				if(_singleSizeName == value) return;
				_singleSizeName = value;				
				_isDirty = true; 								
				OnPropertyChanged("SingleSizeName");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual Decimal LineAmountIncTax
		{
			get { return _lineAmountIncTax; }
			set
			{
				// Uses the same decimal comparison as Quantity, so a value that differs only in
				// scale is not stored.
				if(_lineAmountIncTax == value) return;
				_lineAmountIncTax = value;				
				_isDirty = true; 								
				OnPropertyChanged("LineAmountIncTax");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual Decimal LineAmountExTax
		{
			get { return _lineAmountExTax; }
			set
			{
				if(_lineAmountExTax == value) return;
				_lineAmountExTax = value;				
				_isDirty = true; 								
				OnPropertyChanged("LineAmountExTax");
			}
		}

		///<summary>
		///Object containing data to be associated with this object
		///</summary>			
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			get { return _tag; }
			set
			{
				// Compares object references, so a new boxed value equal to the old one, such as a
				// second boxed 5, still replaces the field.
				if(_tag == value) return;
				_tag = value;				
			}
		}
		
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents 
		{
			get { return suppressEntityEvents; }
			// Gates only OnPropertyChanged; while this is true the setters still update the fields
			// and IsDirty.
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Read-only: MarkToDelete sets it and AcceptChanges clears it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted { get { return _isDeleted; } }

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty { get { return _isDirty; } }
			
		#endregion
		
		#region
		/// <summary>
		/// Accepts All Changes made to this RptJobsByItemLines Object.
		/// </summary>
		/// <remarks>
		/// Once changes are accepted, the row's change state will be reset until 
		/// another edit is made.
		/// </remarks>
		public virtual void AcceptChanges() 
		{
			// Resets all three state flags at once, so a row marked for deletion also stops
			// reporting deleted after this call.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound views can refresh everything, including the state flags.
			OnPropertyChanged(String.Empty);
		}
		
		/// <exception cref="System.NotSupportedException">This interface has not been implemented on this Entity.</exception>
		public virtual void CancelChanges() 
		{ 
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		#endregion
				
		#region	
		/// <summary>
		/// Marks this instance of RptJobsByItemLines for deletion
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the flag; it raises no event and leaves IsDirty and the data untouched.
			this._isDeleted = true;
		}
		#endregion

		#region
		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		/// <returns>A copy of the current RptJobsByItemLines instance.</returns>
		public virtual RptJobsByItemLinesBase Copy()
		{
			// Always builds a RptJobsByItemLines, whatever the runtime type of this instance, and
			// fills it through the property setters.
			RptJobsByItemLines copy = new RptJobsByItemLines();
			copy.Brand = this.Brand;
			copy.Bic = this.Bic;
			copy.ItemDescription = this.ItemDescription;
			copy.Colour = this.Colour;
			copy.Size = this.Size;
			copy.Quantity = this.Quantity;
			copy.JobId = this.JobId;
			copy.SingleColour = this.SingleColour;
			copy.SingleColourName = this.SingleColourName;
			copy.SingleSize = this.SingleSize;
			copy.SingleSizeName = this.SingleSizeName;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			// Clears the flags the setters just raised, so the copy reports IsNew, IsDirty and
			// IsDeleted all false even when the source is new or deleted; Tag is not copied.
			copy.AcceptChanges();
			return copy;
		}
		#endregion
			
		#region Object Members
        #region ICloneable Members 
        /// <summary> 
        /// Makes a copy of the entity 
        /// </summary> 
        public object Clone() 
        { 
            // Delegates to the virtual Copy, so an override of Copy also changes what Clone
            // returns.
            return Copy(); 
        } 

        /// <summary> 
        /// A static function to return a copy of the entity 
        /// </summary> 
        public static object MakeCopyOf(object x) 
        { 
            // A null argument fails the is test, so it also throws NotSupportedException.
            if (x is ICloneable) 
                return ((ICloneable)x).Clone(); 
            else 
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
        }
        #endregion
		
		public virtual bool Equals(RptJobsByItemLinesBase toObject)
		{
			// A null argument is unequal here, whereas the static overload treats two nulls as
			// equal.
			if (toObject == null)
			{
				return false;
			}
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares only the thirteen data properties; IsNew, IsDirty, IsDeleted and Tag never
		/// affect the result.
		/// </summary>
		public static bool Equals(RptJobsByItemLinesBase Object1, RptJobsByItemLinesBase Object2) 
		{
			if (Object1==null || Object2==null) 
			{
				// Two nulls count as equal; a null against an instance counts as unequal.
				return (Object1==null && Object2==null);
			}

			// Every field is still checked after a mismatch is found; the result only records
			// whether any check cleared this flag.
			bool equal = true;


			// Strings are compared with ==, which is ordinal and case-sensitive, so "Red" and
			// "red" differ.
			if (Object1.Brand != null && Object2.Brand != null)
			{
				if (Object1.Brand != Object2.Brand)
				{
					equal = false;
				}
			}
			else
			{
				// Reached when at least one side is null. The XOR is true when exactly one side is
				// null, so null against "A" is unequal while null against null passes.
				if (Object1.Brand == null ^ Object2.Brand == null)
				{
					equal = false;
				}
			}
			
			if (Object1.Bic != null && Object2.Bic != null)
			{
				if (Object1.Bic != Object2.Bic)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.Bic == null ^ Object2.Bic == null)
				{
					equal = false;
				}
			}
			
			if (Object1.ItemDescription != null && Object2.ItemDescription != null)
			{
				if (Object1.ItemDescription != Object2.ItemDescription)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.ItemDescription == null ^ Object2.ItemDescription == null)
				{
					equal = false;
				}
			}
			
			if (Object1.Colour != null && Object2.Colour != null)
			{
				if (Object1.Colour != Object2.Colour)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.Colour == null ^ Object2.Colour == null)
				{
					equal = false;
				}
			}
			
			if (Object1.Size != null && Object2.Size != null)
			{
				if (Object1.Size != Object2.Size)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.Size == null ^ Object2.Size == null)
				{
					equal = false;
				}
			}
			
			// Decimal comparison ignores scale, so 3M and 3.00M match.
			if (Object1.Quantity != Object2.Quantity)
			{
				equal = false;
			}
						
			// Follows the same null handling as the strings: two null JobIds match, one null does
			// not, and two values compare by their int value.
			if (Object1.JobId != null && Object2.JobId != null)
			{
				if (!Object1.JobId.Equals(Object2.JobId))
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.JobId==null ^ Object2.JobId==null)
				{
					equal = false;
				}
			}
			
			if (Object1.SingleColour != Object2.SingleColour)
			{
				equal = false;
			}
			
			if (Object1.SingleColourName != null && Object2.SingleColourName != null)
			{
				if (Object1.SingleColourName != Object2.SingleColourName)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.SingleColourName == null ^ Object2.SingleColourName == null)
				{
					equal = false;
				}
			}
			
			if (Object1.SingleSize != Object2.SingleSize)
			{
				equal = false;
			}
			
			if (Object1.SingleSizeName != null && Object2.SingleSizeName != null)
			{
				if (Object1.SingleSizeName != Object2.SingleSizeName)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.SingleSizeName == null ^ Object2.SingleSizeName == null)
				{
					equal = false;
				}
			}
			
			if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
			{
				equal = false;
			}
			
			if (Object1.LineAmountExTax != Object2.LineAmountExTax)
			{
				equal = false;
			}
			
			return equal;
		}

		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs after a value is changed for a property.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event for the specified property.
		/// </summary>
		/// <param name="propertyName">The property that has a new value.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args so that a subclass overriding the args-based overload
			// can intercept every notification in one place.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event with the provided arguments.
		/// </summary>
		/// <param name="e">Arguments of the event being raised.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While suppressed, the notification is dropped entirely; it is not queued or replayed
			// when the flag is cleared.
			if (!SuppressEntityEvents)
			{
				// Reading the event into a local first means the null check and the call use the
				// same delegate, even if a handler unsubscribes in between.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

        /// <summary>
        /// Static method used to retrieve the value of any property available from the entity.
        /// </summary>
        /// <param name="entity">The entity from which to retrieve the data</param>
        /// <param name="propertyName">The property value desired</param>
        public static object GetPropertyValueByName(RptJobsByItemLines entity, string propertyName)
        {
            // Names must match the property names exactly and case-sensitively. Value-typed
            // results such as Quantity come back boxed, and JobId comes back as a boxed int or
            // null.
            switch (propertyName)
            {
                case "Brand" : return entity.Brand;
                case "Bic" : return entity.Bic;
                case "ItemDescription" : return entity.ItemDescription;
                case "Colour" : return entity.Colour;
                case "Size" : return entity.Size;
                case "Quantity" : return entity.Quantity;
                case "JobId" : return entity.JobId;
                case "SingleColour" : return entity.SingleColour;
                case "SingleColourName" : return entity.SingleColourName;
                case "SingleSize" : return entity.SingleSize;
                case "SingleSizeName" : return entity.SingleSizeName;
                case "LineAmountIncTax" : return entity.LineAmountIncTax;
                case "LineAmountExTax" : return entity.LineAmountExTax;
                // An unknown name returns null, which looks the same as a property that holds
                // null.
                default: return null;
            }
        }

        /// <summary>
        /// Returns the value of the provided property.
        /// </summary>
        /// <remarks>
        /// This is an overload of the static GetPropertyValueByName() method,
        /// but instance bound (in case a this-> approach is preferred)
        /// </remarks>
        /// <param name="propertyName">The property value desired</param>
        /// <returns></returns>
        public object GetPropertyValueByName(string propertyName)
        {
            // Casts this with as, so the static lookup receives this entity typed as
            // RptJobsByItemLines.
            return GetPropertyValueByName(this as RptJobsByItemLines, propertyName);
        }

		#endregion 
		
		#region ToString Override
		/// <summary>
		/// Creates a text string with the contents of this RptJobsByItemLines object.
		/// </summary>
		public override string ToString()
		{
			// Null strings and a null JobId are turned into String.Empty before formatting, so a
			// missing value appears as blank text after its label.
			StringBuilder sb = new StringBuilder();
      // Argument {14} is the runtime type and comes first, and {13} is Environment.NewLine, which
      // ends every line. The output is therefore the type name followed by one "- Name: value"
      // line per property. InvariantCulture keeps the decimal separator fixed, so a Quantity of
      // 1.5 prints as 1.5 on any machine.
      sb.AppendFormat(CultureInfo.InvariantCulture, "{14}{13}- Brand: {0}{13}- Bic: {1}{13}- ItemDescription: {2}{13}- Colour: {3}{13}- Size: {4}{13}- Quantity: {5}{13}- JobId: {6}{13}- SingleColour: {7}{13}- SingleColourName: {8}{13}- SingleSize: {9}{13}- SingleSizeName: {10}{13}- LineAmountIncTax: {11}{13}- LineAmountExTax: {12}{13}", this.Brand == null ? String.Empty : this.Brand.ToString(), Bic == null ? String.Empty : Bic.ToString(), ItemDescription == null ? String.Empty : ItemDescription.ToString(), this.Colour == null ? String.Empty : this.Colour.ToString(), Size == null ? String.Empty : Size.ToString(), this.Quantity, JobId == null ? String.Empty : JobId.ToString(), this.SingleColour.ToString(), SingleColourName == null ? String.Empty : SingleColourName.ToString(), this.SingleSize.ToString(), SingleSizeName == null ? String.Empty : SingleSizeName.ToString(), this.LineAmountIncTax, this.LineAmountExTax, Environment.NewLine, GetType());
      return sb.ToString();
		}

		#endregion
	}
}
