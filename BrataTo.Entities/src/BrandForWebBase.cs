using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Resources;
using System.Globalization;



namespace BrataTo.Entities
{
    #region BrandForWebBase
		
	/// <summary>
	/// This is an entity class that defines the structure and schema of the [BrandForWeb] view from the database.
	/// </summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class BrandForWebBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Fields
		private int _id;
		private string _name;
		private string _code;
		private byte[] _ts;
		private object _tag;
		/// <summary>
		/// Not serialized, so after deserialization events are raised again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
        private Boolean _isDeleted = false;
		private Boolean _isDirty = false; 
        private Boolean _isNew = true; 
		#endregion


		#region Constructors
        public BrandForWebBase()
		{
		}
		
		/// <summary>
		/// Sets the fields without the setters, so no events are raised and IsDirty stays false,
		/// with IsNew still true.
		/// </summary>
		public BrandForWebBase(int _id, string _name, string _code, byte[] _ts)
		{
			this._id = _id;
			this._name = _name;
			this._code = _code;
			this._ts = _ts;
		}
		#endregion
		
		
		#region Static Methods
		
		/// <summary>
		/// This method creates a new BrandForWeb object with all of its fields initialized.
		/// </summary>
		/// <returns>Returns a new BrandForWeb object with all of its fields initialized.</returns> 
		public static BrandForWeb CreateBrandForWeb(int _id, string _name, string _code, byte[] _ts)
		{
			// Uses the setters, so a non-default argument leaves the new object dirty and raises
			// events. Call AcceptChanges to clear IsDirty.
			BrandForWeb newBrandForWeb = new BrandForWeb();
			newBrandForWeb.Id = _id;
			newBrandForWeb.Name = _name;
			newBrandForWeb.Code = _code;
			newBrandForWeb.Ts = _ts;
			return newBrandForWeb;
		}
		
		#endregion
		

		#region Public Properties
		[Description(""), Bindable(true)]
		public virtual int Id
		{
			get {return _id;}
			set
			{
				// An unchanged value returns early without setting IsDirty or raising an event.
				if (_id == value)
				{
					return; //No change - just exit...
				}
				
				_id = value;

                //Mark Entity as Dirty.
                _isDirty = true;

				OnPropertyChanged("Id");
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual string Name
		{
			get {return _name;}
			set
			{
				if (_name == value)
				{
					return; //No change - just exit...
				}
				
				_name = value;

                //Mark Entity as Dirty.
                _isDirty = true;

				OnPropertyChanged("Name");
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual string Code
		{
			get {return _code;}
			set
			{
				if (_code == value)
				{
					return; //No change - just exit...
				}
				
				_code = value;

                //Mark Entity as Dirty.
                _isDirty = true;

				OnPropertyChanged("Code");
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual byte[] Ts
		{
			get {return _ts;}
			set
			{
				// Reference comparison: only assigning a different array instance counts as a
				// change.
				if (_ts == value)
				{
					return; //No change - just exit...
				}
				
				_ts = value;

                //Mark Entity as Dirty.
                _isDirty = true;

				OnPropertyChanged("Ts");
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get {return _tag;}
			set
			{
				// Tag never affects IsDirty and never raises an event.
				if (_tag == value)
				{
					return; //No change - just exit...
				}
				
				_tag = value;
			}
		}

        /// <summary>
        /// Gets or sets the value of the SuppressEntityEvents flag. When this flag is set to TRUE, 
        /// the entity object will NOT fire off any event. When it's set to FALSE, the entity object 
        /// will function normaly, firing off events when value of any propery changes.
        /// </summary>
        [Bindable(false),Browsable(false),XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }
		
        [Browsable(false), XmlIgnore]
        public virtual Boolean IsDeleted
		{
			get { return _isDeleted; }
		}

        [Browsable(false), XmlIgnore]
        public virtual Boolean IsDirty
		{
            get { return _isDirty; }
		}
		
        [Browsable(false), XmlIgnore]
        public virtual Boolean IsNew
		{
			get { return _isNew; }
            set { _isNew = value; }
		}

        [Browsable(false), XmlIgnore]
		public string ViewName
		{
            get { return "BrandForWeb"; }
		}
		#endregion

		
        #region Public Methods

		/// <summary>
		/// Clears the deleted, dirty and new flags together. MarkToDelete is undone by this call.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false; 
			_isDirty = false; 
		    _isNew = false;
		    	
			// Passing an empty name signals that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Mark the object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			//Mark Object to Delete.
			_isDeleted = true;
		}

        public virtual BrandForWebBase Copy()
        {
			BrandForWeb Copy = new BrandForWeb();

			Copy.Id = this.Id;
			Copy.Name = this.Name;
			Copy.Code = this.Code;
			Copy.Ts = this.Ts;
			// Clears the dirty flag the setters just set. The clone shares the source's Ts array
			// and strings.
			Copy.AcceptChanges();
			return Copy;
		}

        #region ICloneable Members

        public object Clone()
        {
			return this.Copy();
        }

        /// <summary>
        /// This is a static method used to make a copy of the specified object, if the object implements ICloneable. 
        /// Otherwise it throws an exception. This method is just a shortcut to the Clone() method of the ICloneable object.
        /// </summary>
        /// <param name="x">An object that implements the ICloneable interface</param>
        /// <returns>A clone of the specified object</returns>
        /// <exception cref="NotSupportedException">If the specified object x is NULL or if the specified object does not support Cloning a NotSupportedException will be thrown</exception>
        public static object MakeCopyOf(object x)
        {
            // null fails the "is" test and throws NotSupportedException.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        #endregion

		public virtual Boolean Equals(BrandForWebBase toObject)
		{
            if (toObject == null)
            {
                return false;
            }
			
			return Equals(this, toObject);
		}

        public static Boolean Equals(BrandForWebBase Object1, BrandForWebBase Object2)
		{
            // both are null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            // one or the other is null, but not both
            if ((Object1 == null) ^ (Object2 == null))
            {
                return false;
            }

			Boolean Equal = true;
            
            Equal = Equal && (Object1.Id == Object2.Id);
            
            // A null name matches only another null name.
            if (Object1.Name != null && Object2.Name != null)
			{
				Equal = (Equal && (Object1.Name == Object2.Name));
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
				Equal = false;
			}
            
            if (Object1.Code != null && Object2.Code != null)
			{
				Equal = (Equal && (Object1.Code == Object2.Code));
			}
			else if ((Object1.Code == null) ^ (Object2.Code == null))
			{
				Equal = false;
			}
            
            // Arrays match when both hold the same bytes or both are null.
            if (Object1.Ts != null && Object2.Ts != null)
			{
				Equal = (Equal && (System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)));
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				Equal = false;
			}
            
			return Equal;
        }

        /// <summary>
        /// Allows Objects To Be Compared.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }
        #endregion

        #region Property Changed Event Handler Members

        /// <summary>
        /// Handlers are excluded from serialization.
        /// </summary>
        [field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	    protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

	    /// <summary>
	    /// IsDirty and the values change even while events are suppressed. Only notification is
	    /// skipped.
	    /// </summary>
	    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Only fire the event when entity events are not suppressed...
			if ((!this.SuppressEntityEvents) &&
				(this.PropertyChanged != null))
			{
				this.PropertyChanged(this, e);
			}
		}
        #endregion

        #region ComboBox Support Members

        /// <summary>
        /// Case-sensitive match. Unrecognised names give null, and a null entity throws for
        /// recognised names.
        /// </summary>
        public static object GetPropertyValueByName(BrandForWeb entity, string propertyName)
        {
			switch(propertyName)
			{
				case "Id":
					return entity.Id;
				case "Name":
					return entity.Name;
				case "Code":
					return entity.Code;
				case "Ts":
					return entity.Ts;
				default: 
					return null; 
			}
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // Another subclass of BrandForWebBase becomes null through "as", so recognised names
            // then throw.
            return BrandForWebBase.GetPropertyValueByName(this as BrandForWeb, propertyName);
        }

        #endregion
		
		#region ToString() Override

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// The type name comes first, then one line per field. Null strings and a null Ts print
			// as empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{5}{4}- Id: {0}{4}- Name: {1}{4}- Code: {2}{4}- Ts: {3}{4}",
				this.Id, (this.Name == null ? string.Empty : this.Name.ToString()), (this.Code == null ? string.Empty : this.Code.ToString()), (this.Ts == null ? string.Empty : this.Ts.ToString()), System.Environment.NewLine, this.GetType());
		}
		#endregion
		
	}	// End of Class
    #endregion

	/// <summary>
	/// This is an entity class that defines the structure and schema of the [BrandForWeb] view from the database.
	/// </summary>
	[Serializable, CLSCompliant(true) ]
	public class BrandForWeb : BrandForWebBase
	{
		public BrandForWeb() : base() 
		{
		}
		
	}	// End of Class

}	// End of Namespace
