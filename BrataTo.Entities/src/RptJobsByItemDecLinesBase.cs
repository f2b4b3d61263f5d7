namespace BrataTo.Entities
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    
using BrataTo.Entities;
    
    /// <summary>
    /// Base class of RptJobsByItemDecLines
    /// </summary>
    [System.Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class RptJobsByItemDecLinesBase : IComparable, ICloneable , INotifyPropertyChanged
    {

        #region events 
        /// <summary>
        /// Occurs when a property value changes.
        ///</summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region private members 

        /// <summary>
        /// Marked NonSerialized so a deserialized copy starts with events enabled, whatever the
        /// source had set.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        
        /// <summary>
        /// Member variable for JobId
        /// </summary>
        private int? _jobId = null;
        /// <summary>
        /// Member variable for Description
        /// </summary>
        private string _description = null;
        /// <summary>
        /// Member variable for Quantity
        /// </summary>
        private decimal _quantity = 0.0m;
        /// <summary>
        /// Member variable for LineAmountIncTax
        /// </summary>
        private decimal _lineAmountIncTax = 0m;
        /// <summary>
        /// Member variable for LineAmountExTax
        /// </summary>
        private decimal _lineAmountExTax = 0m;
        /// <summary>
        /// Member variable for DecFile
        /// </summary>
        private string _decFile;
        /// <summary>
        /// Member variable for Position
        /// </summary>
        private string _position;
        /// <summary>
        /// Member variable for Type
        /// </summary>
        private string _type;
        /// <summary>
        /// Member variable for ExistsJobItemDec
        /// </summary>
        private int _existsJobItemDec = 0;
        /// <summary>
        /// Tag is not compared by Equals, copied by Copy or included in ToString, and setting it
        /// never marks the entity dirty.
        /// </summary>
        private object _tag = null;
        private bool _isDeleted = false;
        private bool _isDirty = false;
        /// <summary>
        /// Every instance starts as new, including one built by the all-fields constructor, until
        /// AcceptChanges or the IsNew setter clears it.
        /// </summary>
        private bool _isNew = true;
                #endregion

        #region constructors

        ///<summary>
        ///Default constructor.
        ///</summary>
        public RptJobsByItemDecLinesBase()
        {

            _quantity = 0.0m;

            _lineAmountIncTax = 0m;

            _lineAmountExTax = 0m;

            // The three string fields start as empty rather than null because their setters reject
            // null; the all-fields constructor writes the fields directly and so can still leave
            // them null.
            _decFile = string.Empty;

            _position = string.Empty;

            _type = string.Empty;

            _existsJobItemDec = 0;
            
            // The field initializer already sets this; it is repeated so the default constructor
            // states the new state explicitly.
            _isNew = true;
        }
        ///<summary>
        ///Create a RptJobsByItemDecLines object specifying values for all fields.
        ///</summary>
        public RptJobsByItemDecLinesBase(int? _jobId, string _description, decimal _quantity, decimal _lineAmountIncTax, decimal _lineAmountExTax, string _decFile, string _position, string _type, int _existsJobItemDec)
            
        {
            
            // The all-fields constructor assigns fields directly, bypassing the setters: no null
            // checks, no dirty flag and no PropertyChanged notices.
            this._jobId = _jobId;
            
            this._description = _description;
            
            this._quantity = _quantity;
            
            this._lineAmountIncTax = _lineAmountIncTax;
            
            this._lineAmountExTax = _lineAmountExTax;
            
            this._decFile = _decFile;
            
            this._position = _position;
            
            this._type = _type;
            
            this._existsJobItemDec = _existsJobItemDec;
            

                        
        }
		
        ///<summary>
        ///Create a RptJobsByItemDecLines object specifying values for all fields.
        ///</summary>
        ///<remarks>
        ///Makes a call to the Parameterless constructor to ensure that all default values get 
        ///properly initialized. Also requires that all 'Not Null' fields - that do not have
        ///Default values assigned - have a valid value assigned.
        ///</remarks>
        public static RptJobsByItemDecLines CreateRptJobsByItemDecLines(int? _jobId, string _description, decimal _quantity, decimal _lineAmountIncTax, decimal _lineAmountExTax, string _decFile, string _position, string _type, int _existsJobItemDec)
        
        {
            
            // The object initializer goes through the property setters, so null DecFile, Position
            // or Type throws ArgumentNullException here. The result also comes back with IsDirty
            // true whenever any value differs from its default.
            return new RptJobsByItemDecLines
                    	{
                        	JobId = _jobId, Description = _description, Quantity = _quantity, LineAmountIncTax = _lineAmountIncTax, LineAmountExTax = _lineAmountExTax, DecFile = _decFile, Position = _position, Type = _type, ExistsJobItemDec = _existsJobItemDec

                    	};
        }

        #endregion constructors

        #region public properties

        
        [Description("")] 
        [Bindable(true)]
        public virtual int? JobId
        {
			get { return _jobId; }
			set 
			{
				// Returns early only when the value is unchanged and not null; otherwise the value
				// is stored, the entity is marked dirty and a notice is raised.
				if(_jobId == value && JobId != null) return;
				_jobId = value;
				_isDirty = true;
				OnPropertyChanged("JobId");
			}
        }
        
        [Description("")] 
        [Bindable(true)]
        public virtual string Description
        {
			get { return _description; }
			set 
			{
				// String equality here is ordinal and case-sensitive, so "abc" replacing "ABC"
				// counts as a change and marks the entity dirty.
				if(_description == value) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
        }
        
        [Description("")] 
        [Bindable(true)]
        public virtual decimal Quantity
        {
			get { return _quantity; }
			set 
			{
				// Decimal comparison ignores scale, so setting 1.0m when 1.00m is stored returns
				// early and keeps the old scale.
				if(_quantity == value) return;
				_quantity = value;
				_isDirty = true;
				OnPropertyChanged("Quantity");
			}
        }
        
        [Description("")] 
        [Bindable(true)]
        public virtual decimal LineAmountIncTax
        {
			get { return _lineAmountIncTax; }
			set 
			{
				if(_lineAmountIncTax == value) return;
				_lineAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountIncTax");
			}
        }
        
        [Description("")] 
        [Bindable(true)]
        public virtual decimal LineAmountExTax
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
        
        [Description("")] 
        [Bindable(true)]
        public virtual string DecFile
        {
			get { return _decFile; }
			set 
			{
				// The null check comes before the equality check, so assigning null always throws,
				// even when the field itself is null.
				if(value == null)
					throw new ArgumentNullException("value", "DecFile does not allow null values.");
				if(_decFile == value) return;
				_decFile = value;
				_isDirty = true;
				OnPropertyChanged("DecFile");
			}
        }
        
        [Description("")] 
        [Bindable(true)]
        public virtual string Position
        {
			get { return _position; }
			set 
			{
				if(value == null)
					throw new ArgumentNullException("value", "Position does not allow null values.");
				if(_position == value) return;
				_position = value;
				_isDirty = true;
				OnPropertyChanged("Position");
			}
        }
        
        [Description("")] 
        [Bindable(true)]
        public virtual string Type
        {
			get { return _type; }
			set 
			{
				if(value == null)
					throw new ArgumentNullException("value", "Type does not allow null values.");
				if(_type == value) return;
				_type = value;
				_isDirty = true;
				OnPropertyChanged("Type");
			}
        }
        
        [Description("")] 
        [Bindable(true)]
        public virtual int ExistsJobItemDec
        {
			get { return _existsJobItemDec; }
			set 
			{
				if(_existsJobItemDec == value) return;
				_existsJobItemDec = value;
				_isDirty = true;
				OnPropertyChanged("ExistsJobItemDec");
			}
        }

        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        /// <remarks>
        /// The Tag property is extended 
        /// property that holds an object of any type. Its values are determined and used by the user.
        /// </remarks>		
        [Localizable(false)]
        [Bindable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set 
            {
                // This is a reference comparison for object; a boxed value equal to the current
                // one is still stored.
                if (_tag == value) return;
                _tag = value; 

            }
        }


        /// <summary>
        /// Suppress Entity Events - when set to true will stop events such as 
        /// PropertyChanged from firing. 
        /// </summary>		
        [XmlIgnore]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            // Only suppresses notices; the setters still update the value and set IsDirty while
            // this is true.
            set { this.suppressEntityEvents = value; }
        }


        /// <summary>
        /// Indicates whether this entity instance has been marked for deletion. 
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }
        
        /// <summary>
        /// Indicates whether this entity instance has been changed since the last AcceptChanges. 
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }
        
        /// <summary>
        /// Indicates whether this entity instance is new. 
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        /// <summary>
        /// Returns a fixed name that does not depend on the instance's data.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public string ViewName
        {
            get
            {
                return "rptJobsByItemDecLines";
            }
        }


        #endregion

        #region methods 
        /// <summary>
        /// Accepts the changes made to this object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Following invocation of AcceptChanges,  
        /// the <see cref="IsDeleted"/> values will all be false and the 
        /// <see cref="IsNew"/> and <see cref="IsDirty"/>
        /// properties will be false.
        /// </para>
        /// </remarks>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;

            // An empty property name tells binding clients that every property may have changed.
            OnPropertyChanged(string.Empty);
        }
        
        /// <summary>
        /// Rejecting changes is not supported; always throws a <see cref="NotSupportedException"/>.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }
        
        /// <summary>
        /// Marks this <see cref="RptJobsByItemDecLines"/> to be deleted.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Following invocation of MarkToDelete,  
        /// the <see cref="IsDeleted"/> value will be true. 
        /// </para>
        /// </remarks>
        public virtual void MarkToDelete()
        {
            // Only sets the flag; the data is unchanged and the flag is cleared again by
            // AcceptChanges.
            _isDeleted = true;
        }

        /// <summary>
        /// Creates a copy of this instance with its changes accepted
        /// </summary>
        public virtual RptJobsByItemDecLinesBase Copy()
        {
            // Always builds the concrete RptJobsByItemDecLines, even when called on another
            // subclass.
            RptJobsByItemDecLines copy = new RptJobsByItemDecLines();
            
                copy.JobId = this.JobId;
                copy.Description = this.Description;
                copy.Quantity = this.Quantity;
                copy.LineAmountIncTax = this.LineAmountIncTax;
                copy.LineAmountExTax = this.LineAmountExTax;
                copy.DecFile = this.DecFile;
                copy.Position = this.Position;
                copy.Type = this.Type;
                copy.ExistsJobItemDec = this.ExistsJobItemDec;
    
            // Accepting changes clears the dirty and new flags that the setter calls above just
            // set. The copy therefore reports clean and not new, and is never deleted, regardless
            // of this instance's state.
            copy.AcceptChanges();
            return copy;
        }

        #region ICloneable Members
        
        /// <summary>
        /// Creates a copy of this instance.
        /// Calls the Copy() method.
        /// </summary>
        public object Clone()
        {
            return this.Copy();
        }
        
        /// <summary>
        /// Clones the specified object calling its Clone method.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
        
            // Any object that implements ICloneable is accepted, not only entities; every other
            // object throws NotSupportedException.
            if(x is ICloneable) 
                return (x as ICloneable).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion

        #region Equals overloads 
       
        /// <summary>
        /// Type-specific Equals.
        /// </summary>
        /// <param name="toObject">Object to compare to this instance.</param>
        /// <returns>Boolean indicating whether the two instances are the same.</returns>
        public virtual bool Equals(RptJobsByItemDecLinesBase toObject)
        {
            if(toObject == null)
                return false;

            // Calls the static two-argument overload, which compares the data fields, not
            // references.
            return Equals(this, toObject);
        }


        /// <summary>
        /// <para>Compares two <see cref="RptJobsByItemDecLines"/> objects to determine if the data in the objects
        /// are equivalent.</para>
        /// </summary>
        /// <returns>Returns a boolean indicating whether the objects are the same.</returns>
        /// <param name="Object1">The first <see cref="RptJobsByItemDecLines"/> to compare.</param>
        /// <param name="Object2">The second <see cref="RptJobsByItemDecLines"/> to compare.</param>
        public static bool Equals(RptJobsByItemDecLinesBase Object1, RptJobsByItemDecLinesBase Object2)
        {
            // Two null references count as equal; exactly one null makes the result false.
            if(Object1 == null && Object2 == null)
                return true;

            // The ^ operator is true when exactly one side is null.
            if(Object1 == null ^ Object2 == null)
                return false;

            // All fields are checked even after a mismatch is found, so cost does not depend on
            // where the first difference is.
            bool areEqual = true;

            
            // Two null JobIds count as equal; a null JobId on only one side counts as a
            // difference.
            if (Object1.JobId != null && Object2.JobId != null)
            {
                if (Object1.JobId != Object2.JobId) areEqual = false;
            }
            else if(Object1.JobId == null ^ Object2.JobId == null)
                areEqual = false;
            
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description) areEqual = false;
            }
            else if(Object1.Description == null ^ Object2.Description == null)
                areEqual = false;
            
            // Decimal equality ignores scale, so 2.50m and 2.5m compare as equal.
            if (Object1.Quantity != Object2.Quantity) areEqual = false;
            
            if (Object1.LineAmountIncTax != Object2.LineAmountIncTax) areEqual = false;
            
            if (Object1.LineAmountExTax != Object2.LineAmountExTax) areEqual = false;
            

            // String comparison is ordinal and case-sensitive; IsNew, IsDirty, IsDeleted and Tag
            // take no part in equality.
            if (Object1.DecFile != Object2.DecFile) areEqual = false;


            if (Object1.Position != Object2.Position) areEqual = false;


            if (Object1.Type != Object2.Type) areEqual = false;
            
            if (Object1.ExistsJobItemDec != Object2.ExistsJobItemDec) areEqual = false;
            

            return areEqual;
        }
        


        /// <summary>
        /// Comparison is not supported for this entity.
        /// </summary>
        /// <param name="obj">Some object to compare against</param>
        public virtual int CompareTo(object obj) {throw new NotSupportedException("CompareTo has not been implemented.");}
        #endregion

		#region virtual methods
		
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <remarks>
        /// This method is invoked whenever the value 
        /// of a entity property is changed.
        /// </remarks>
        protected virtual void OnPropertyChanged(string propertyName)
        {
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The event is fired from inside the setter, after the field is stored, so handlers see
        /// the new value.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // only raise when entity events are not suppressed and the event has subscribers
            if(!SuppressEntityEvents  && PropertyChanged != null)
                PropertyChanged(this, e);
        }

		#endregion
		        #endregion

        #region custom methods 
		/// <summary>
		/// The names must match the property names exactly, including case. An unknown name returns
		/// null, which cannot be told apart from a property whose value is null.
		/// </summary>
		public static object GetPropertyValueByName(RptJobsByItemDecLines entity, string propertyName)
		{
			switch(propertyName)
			{
				
			// Value-type properties are returned boxed.
			case "JobId": return entity.JobId;
				
			case "Description": return entity.Description;
				
			case "Quantity": return entity.Quantity;
				
			case "LineAmountIncTax": return entity.LineAmountIncTax;
				
			case "LineAmountExTax": return entity.LineAmountExTax;
				
			case "DecFile": return entity.DecFile;
				
			case "Position": return entity.Position;
				
			case "Type": return entity.Type;
				
			case "ExistsJobItemDec": return entity.ExistsJobItemDec;
				

				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			 // When this is a subclass other than RptJobsByItemDecLines, the as cast yields null
			 // and the static method then fails on the first matching case.
			 return GetPropertyValueByName(this as RptJobsByItemDecLines, propertyName);
		}


    	/// <summary>
		/// Formats properties and data and outputs it as txt
		/// </summary>
		/// <returns>Dumps to text all serializable Properties/Attributes witin the class</returns>	
		public override string ToString() 
		{
			// Index 10 is the runtime type name and index 9 is the newline, so the output starts
			// with the type name followed by one "- Name: value" line per field. A null JobId or
			// Description prints as empty, and decimals are formatted with the invariant culture,
			// for example 1234.5.
			return string.Format(CultureInfo.InvariantCulture
				, "{10}{9}- JobId: {0}{9}- Description: {1}{9}- Quantity: {2}{9}- LineAmountIncTax: {3}{9}- LineAmountExTax: {4}{9}- DecFile: {5}{9}- Position: {6}{9}- Type: {7}{9}- ExistsJobItemDec: {8}{9}"
			, (!JobId.HasValue ? string.Empty : JobId.ToString()), (Description == null ? string.Empty : Description.ToString()), Quantity, LineAmountIncTax, LineAmountExTax, DecFile, Position, Type, ExistsJobItemDec, Environment.NewLine, this.GetType()); 
		}
		#endregion

    }
}
