using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Resources;
using System.Globalization;



namespace BrataTo.Entities
{
    #region BrandForMultiWebBase
		
	/// <summary>
	/// This is an entity class that defines the structure and schema of the [BrandForMultiWeb] view from the database.
	/// </summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class BrandForMultiWebBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Fields
		private int _id;
		private string _name;
		private string _code;
		private byte[] _ts;
		private int _webstoreId;
		private int _websiteId;
		private object _tag;
		/// <summary>
		/// Not serialized, so a deserialized object starts with events unsuppressed.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
        private Boolean _isDeleted = false;
		private Boolean _isDirty = false; 
        private Boolean _isNew = true; 
		#endregion


		#region Constructors
        public BrandForMultiWebBase()
		{
		}
		
		/// <summary>
		/// Assigns the fields directly, so the object keeps IsDirty false and IsNew true and raises
		/// no PropertyChanged events.
		/// </summary>
		public BrandForMultiWebBase(int _id, string _name, string _code, byte[] _ts, int _webstoreId, int _websiteId)
		{
			this._id = _id;
			this._name = _name;
			this._code = _code;
			this._ts = _ts;
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
		}
		#endregion
		
		
		#region Static Methods
		
		/// <summary>
		/// This method creates a new BrandForMultiWeb object with all of its fields initialized.
		/// </summary>
		/// <returns>Returns a new BrandForMultiWeb object with all of its fields initialized.</returns> 
		public static BrandForMultiWeb CreateBrandForMultiWeb(int _id, string _name, string _code, byte[] _ts, int _webstoreId, int _websiteId)
		{
			// Goes through the property setters, so any argument that differs from the field
			// default sets IsDirty and raises PropertyChanged. IsNew stays true.
			BrandForMultiWeb newBrandForMultiWeb = new BrandForMultiWeb();
			newBrandForMultiWeb.Id = _id;
			newBrandForMultiWeb.Name = _name;
			newBrandForMultiWeb.Code = _code;
			newBrandForMultiWeb.Ts = _ts;
			newBrandForMultiWeb.WebstoreId = _webstoreId;
			newBrandForMultiWeb.WebsiteId = _websiteId;
			return newBrandForMultiWeb;
		}
		
		#endregion
		

		#region Public Properties
		[Description(""), Bindable(true)]
		public virtual int Id
		{
			get {return _id;}
			set
			{
				// Assigning the current value leaves IsDirty as it is and raises no event. Every
				// setter below follows this rule.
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
				// For strings, == compares contents, so assigning an equal string is a no-op.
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
				// For byte arrays, == compares references, so a different array with the same
				// bytes counts as a change.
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
		
		[Description(""), Bindable(true)]
		public virtual int WebstoreId
		{
			get {return _webstoreId;}
			set
			{
				if (_webstoreId == value)
				{
					return; //No change - just exit...
				}
				
				_webstoreId = value;

                //Mark Entity as Dirty.
                _isDirty = true;

				OnPropertyChanged("WebstoreId");
			}
		}
		
		[Description(""), Bindable(true)]
		public virtual int WebsiteId
		{
			get {return _websiteId;}
			set
			{
				if (_websiteId == value)
				{
					return; //No change - just exit...
				}
				
				_websiteId = value;

                //Mark Entity as Dirty.
                _isDirty = true;

				OnPropertyChanged("WebsiteId");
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
				// Tag is outside the record state: changing it never sets IsDirty and never raises
				// PropertyChanged.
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
            get { return "BrandForMultiWeb"; }
		}
		#endregion

		
        #region Public Methods

		/// <summary>
		/// Resets the object to an unchanged state: not deleted, not dirty, not new.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false; 
			_isDirty = false; 
		    _isNew = false;
		    	
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed.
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

        public virtual BrandForMultiWebBase Copy()
        {
			BrandForMultiWeb Copy = new BrandForMultiWeb();

			Copy.Id = this.Id;
			Copy.Name = this.Name;
			Copy.Code = this.Code;
			Copy.Ts = this.Ts;
			Copy.WebstoreId = this.WebstoreId;
			Copy.WebsiteId = this.WebsiteId;
			// The setters above marked the copy dirty. This call clears that, so the copy is never
			// new or dirty whatever the source's flags. Strings and the Ts array are shared, not
			// duplicated.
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
            // A null argument is not ICloneable, so it also ends in the NotSupportedException.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        #endregion

		public virtual Boolean Equals(BrandForMultiWebBase toObject)
		{
            if (toObject == null)
            {
                return false;
            }
			
			// Resolves to the static two-argument overload below.
			return Equals(this, toObject);
		}

        public static Boolean Equals(BrandForMultiWebBase Object1, BrandForMultiWebBase Object2)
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
            
            // Two null names count as equal. A null name against a non-null name makes the objects
            // unequal.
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
            
            if (Object1.Ts != null && Object2.Ts != null)
			{
				Equal = (Equal && System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts));
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				Equal = false;
			}
            
            Equal = Equal && (Object1.WebstoreId == Object2.WebstoreId);
            
            Equal = Equal && (Object1.WebsiteId == Object2.WebsiteId);
            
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
        /// The field is not serialized, so subscribers are not carried into a deserialized copy.
        /// </summary>
        [field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	    protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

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
        /// Matching is case-sensitive, and an unknown name returns null. A null entity throws
        /// NullReferenceException for any known name.
        /// </summary>
        public static object GetPropertyValueByName(BrandForMultiWeb entity, string propertyName)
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
				case "WebstoreId":
					return entity.WebstoreId;
				case "WebsiteId":
					return entity.WebsiteId;
				default: 
					return null; 
			}
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // If this object is not a BrandForMultiWeb, "as" yields null, and a known name then
            // throws.
            return BrandForMultiWebBase.GetPropertyValueByName(this as BrandForMultiWeb, propertyName);
        }

        #endregion
		
		#region ToString() Override

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Starts with the runtime type name, then puts each field on its own line, e.g. "- Id:
			// 5". Ts prints the array's type name, not its bytes.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{7}{6}- Id: {0}{6}- Name: {1}{6}- Code: {2}{6}- Ts: {3}{6}- WebstoreId: {4}{6}- WebsiteId: {5}{6}",
				this.Id, (this.Name == null ? string.Empty : this.Name.ToString()), (this.Code == null ? string.Empty : this.Code.ToString()), (this.Ts == null ? string.Empty : this.Ts.ToString()), this.WebstoreId, this.WebsiteId, System.Environment.NewLine, this.GetType());
		}
		#endregion
		
	}	// End of Class
    #endregion

}	// End of Namespace
