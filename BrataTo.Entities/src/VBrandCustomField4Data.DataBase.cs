namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a Data Entity Object.
    /// </summary>
	[System.Serializable()]
    [System.CLSCompliant(true)]
    [System.ComponentModel.ToolboxItem(false)]
    public abstract class VBrandCustomField4DataBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
    {        
		#region Instance Members
	
        /// <summary>
        /// The first five fields hold the column values read from the view. Equals, Copy, ToString
        /// and GetPropertyValueByName all cover exactly these five, so a new column must be added
        /// to each of them.
        /// </summary>
        private long _customFieldDataId;        
        private int _brandId;        
        private byte _customFieldDataFieldTypeId;        
        private string _customFieldDataName;        
        private System.Nullable<long> _customFieldDataLinkedTo;        
        /// <summary>
        /// Tag is caller-owned data. Copy and Equals ignore it, and setting it never marks the
        /// object dirty or raises PropertyChanged.
        /// </summary>
        private object _tag;        
        /// <summary>
        /// This flag is not serialized, so a deserialized object always starts with notifications
        /// enabled.
        /// </summary>
        [System.NonSerialized]
        private bool suppressEntityEvents = false;        
        private bool _isDeleted = false;        
        private bool _isDirty = false;        
        /// <summary>
        /// Every object starts as new. Only AcceptChanges, or a direct IsNew assignment, clears
        /// this flag.
        /// </summary>
        private bool _isNew = true;
    
        #endregion
		
        #region Public Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="VBrandCustomField4DataBase"/> class.
        /// </summary>
        public VBrandCustomField4DataBase() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VBrandCustomField4DataBase"/> class.
        /// </summary>
        public VBrandCustomField4DataBase(long _customFieldDataId, int _brandId, byte _customFieldDataFieldTypeId, string _customFieldDataName, long? _customFieldDataLinkedTo)
        {
            // This constructor writes the fields directly and skips the setters. The object stays
            // new and clean, and no PropertyChanged is raised.
            this._customFieldDataId = _customFieldDataId;
            this._brandId = _brandId;
            this._customFieldDataFieldTypeId = _customFieldDataFieldTypeId;
            this._customFieldDataName = _customFieldDataName;
            this._customFieldDataLinkedTo = _customFieldDataLinkedTo;
        }
        
        /// <summary>
        /// Creates a new <see cref="VBrandCustomField4Data"/> instance.
        /// </summary>
        public static VBrandCustomField4Data CreateVBrandCustomField4Data(long _customFieldDataId, int _brandId, byte _customFieldDataFieldTypeId, string _customFieldDataName, long? _customFieldDataLinkedTo)
        {
            // The initializer goes through the setters, so any value that differs from the field
            // default marks the object dirty. For example, passing 0, 0, 0, null and null leaves
            // the object clean, because here a null linked value equals the null default.
            return new VBrandCustomField4Data {CustomFieldDataId=_customFieldDataId, BrandId=_brandId, CustomFieldDataFieldTypeId=_customFieldDataFieldTypeId, CustomFieldDataName=_customFieldDataName, CustomFieldDataLinkedTo=_customFieldDataLinkedTo};
        }
        
        #endregion       

        #region Public Properties
                
        /// <summary>
        /// 			
        ///	This object represents the properties and methods of a Data Entity Object.		
        /// </summary>																		
        /// <value>long</value>								
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]							
		public virtual long CustomFieldDataId
        {
            get { return _customFieldDataId; }
            set 
            {
                // Assigning the current value returns early, so IsDirty stays unchanged and no
                // event is raised.
                if (_customFieldDataId == value) 
                    return; 
                
                _customFieldDataId = value; 
				_isDirty = true;					

                // The event is raised only after the field and the dirty flag are updated, so a
                // handler reads the new value and IsDirty as true.
                OnPropertyChanged("CustomFieldDataId");
            }
        }
                
        /// <summary>
        /// 			
        ///	This object represents the properties and methods of a Data Entity Object.		
        /// </summary>																		
        /// <value>int</value>								
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]							
		public virtual int BrandId
        {
            get { return _brandId; }
            set 
            {
                if (_brandId == value) 
                    return; 
                
                _brandId = value; 
				_isDirty = true;					

                OnPropertyChanged("BrandId");
            }
        }
                
        /// <summary>
        /// 			
        ///	This object represents the properties and methods of a Data Entity Object.		
        /// </summary>																		
        /// <value>byte</value>								
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]							
		public virtual byte CustomFieldDataFieldTypeId
        {
            get { return _customFieldDataFieldTypeId; }
            set 
            {
                if (_customFieldDataFieldTypeId == value) 
                    return; 
                
                _customFieldDataFieldTypeId = value; 
				_isDirty = true;					

                OnPropertyChanged("CustomFieldDataFieldTypeId");
            }
        }
                
        /// <summary>
        /// 			
        ///	This object represents the properties and methods of a Data Entity Object.		
        /// </summary>																		
        /// <value>string</value>								
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]							
		public virtual string CustomFieldDataName
        {
            get { return _customFieldDataName; }
            set 
            {
                // The string == operator compares by value, so assigning an equal but separate
                // string instance is a no-op.
                if (_customFieldDataName == value) 
                    return; 
                
                _customFieldDataName = value; 
				_isDirty = true;					

                OnPropertyChanged("CustomFieldDataName");
            }
        }
                
        /// <summary>
        /// 			
        ///	This object represents the properties and methods of a Data Entity Object.		
        /// </summary>																		
        /// <value>System.Nullable<long></value>								
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]							
		public virtual System.Nullable<long> CustomFieldDataLinkedTo
        {
            get { return _customFieldDataLinkedTo; }
            set 
            {
                // Lifted nullable equality treats null and null as equal, so assigning null over
                // null is a no-op here. This differs from the other custom field classes.
                if (_customFieldDataLinkedTo == value) 
                    return; 
                
                _customFieldDataLinkedTo = value; 
				_isDirty = true;					

                OnPropertyChanged("CustomFieldDataLinkedTo");
            }
        }
        
        
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Description("Object containing data to be associated with this object")]
        [System.ComponentModel.Localizable(false)]
        public virtual object Tag 
        {
            get { return _tag; }            
            // The reference comparison only skips the assignment. It never affects the dirty
            // state.
            set { if (_tag == value) return; _tag = value; }
        }
		
        /// <summary>
        /// 			
        ///	Gets or sets the status of suppress entity notification.
        /// </summary>																		
        /// <value>bool</value>								
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Bindable(false), System.ComponentModel.Browsable(false)]		
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            // While this is true, OnPropertyChanged does not raise the event, but setters still
            // mark the object dirty.
            set{ suppressEntityEvents = value;}
        }
		
        /// <summary>
        /// 				
        ///	When Overridden in a derived class, indicates whether the IsDeleted.
        /// </summary>									
        /// <value>bool</value>										                                
        /// <returns>A <see cref="System.Boolean"/> value type</returns>		
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]        
        public virtual bool IsDeleted
        {
            get {return _isDeleted;}
        }
        
        /// <summary>
        /// 			
        ///	When Overridden in a derived class, indicates whether the IsDirty.
        /// </summary>									
        /// <value>bool</value>										                                
        /// <returns>A <see cref="System.Boolean"/> value type</returns>		
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]        
        public virtual bool IsDirty
        {
            get {return _isDirty;}
        }               
       
        /// <summary>
        /// 				
        ///	When Overridden in a derived class, indicates whether the IsNew.
        /// </summary>									
        /// <value>bool</value>										                                
        /// <returns>A <see cref="System.Boolean"/> value type</returns>		
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)] 
        public virtual bool IsNew
        {
            get {return _isNew;}
            // The setter changes only this flag. It does not touch IsDirty or IsDeleted.
            set {_isNew = value;}
        }

        /// <summary>
        /// Returns the source view for the entity.
        /// </summary>
        /// <value>A <see cref="System.String"/> value type</value>
        /// <returns>A <see cref="System.String"/> value type</returns>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)] 
        public string ViewName
        {
            // This is the fixed name of the view that these values are read from.
            get { return "vBrandCustomField4Data"; }
        }        
        
        #endregion        		
		
        #region Public Methods

        /// <summary>
        /// 			
        ///	When overridden in a derived class, accepts the changes made to this object.
        /// </summary>										                                							
        public virtual void AcceptChanges()
        {
			// Accepting changes also clears a pending delete mark, so MarkToDelete must be handled
			// before this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
            // An empty property name tells data-binding listeners that every property may have
            // changed.
            OnPropertyChanged(string.Empty);
        }
        
        /// <summary>
        /// 	
        ///	When implemented in a derived class, rejects the changes made to this object since AcceptChanges was last called.
        /// </summary>																		
        public virtual void CancelChanges()
        {
            // This method always throws, and the object keeps no earlier values that it could
            // restore.
            throw new System.NotSupportedException("Method currently not Supported.");
        }  
		
        /// <summary>
        /// 	
        ///	Mark object to be deleted.
        /// </summary>																		
        public virtual void MarkToDelete()
        {                        
            // This sets only the delete mark. Values, IsDirty and IsNew stay as they are, and no
            // event is raised.
            _isDeleted = true;            
        }

        /// <summary>
        /// 
        ///	Create a copy object of the same type and returns reference to the new instance
        /// </summary>

        public virtual VBrandCustomField4DataBase Copy()
        {
            // The copy is always the concrete VBrandCustomField4Data type, even when this object
            // is a different subclass.
            VBrandCustomField4Data objCopy = new VBrandCustomField4Data();
                                    
            // These setters mark the copy dirty. The AcceptChanges call below then resets it.
            objCopy.CustomFieldDataId = this.CustomFieldDataId;
            objCopy.BrandId = this.BrandId;
            objCopy.CustomFieldDataFieldTypeId = this.CustomFieldDataFieldTypeId;
            objCopy.CustomFieldDataName = this.CustomFieldDataName;
            objCopy.CustomFieldDataLinkedTo = this.CustomFieldDataLinkedTo;
            // The copy ends up not new, not dirty and not deleted, whatever this object's state
            // was. Its Tag and its listeners are not carried over.
            objCopy.AcceptChanges();
            return objCopy;
        }       
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A <see cref="System.Object"/> value type</returns>

        public System.Object Clone()
        {
            // The clone is the result of Copy, so it has the same accepted state and omits Tag.
            // This class has no static MakeCopyOf helper.
            return this.Copy();
        }

        #endregion
        
        #region Shared Methods

        /// <summary>
        /// When overridden in a derived class, determines whether the specified VBrandCustomField4DataBase instance is equal to current instance.
        /// </summary>        
        /// <param name="toObject">The VBrandCustomField4DataBase instance to compare with the current instance.</param>
        /// <returns>
        /// 	<c>true</c> if the specified VBrandCustomField4DataBase is equal to current instance; otherwise, <c>false</c>.
        /// </returns>		
        public virtual bool Equals(VBrandCustomField4DataBase toObject)
        {
            // A null argument gives false here, while the static overload treats two nulls as
            // equal.
            if (toObject == null)
            {
                return false;
            }
            return Equals(this, toObject);
        }

        /// <summary>
        /// When overridden in a derived class, determines whether the specified VBrandCustomField4DataBase instances are considered equal.
        /// </summary>
        /// <param name="Object1">The first VBrandCustomField4DataBase instance to compare.</param>
        /// <param name="Object2">The second VBrandCustomField4DataBase instance to compare. </param>
        /// <returns>
        /// 	<c>true</c> if Object1 and Object2 are both null; otherwise, <c>true</c> if Object1.Equals(Object2); otherwise, <c>false</c>.
        /// </returns>                
        public static bool Equals(VBrandCustomField4DataBase Object1, VBrandCustomField4DataBase Object2)
        {
            //Both Null
            if (Object1 == null && Object2 == null)
                return true;
			
            //One of them is null
            if (Object1 == null || Object2 == null)
                return false;
            
			
            // Only the five view columns are compared. Tag, IsNew, IsDirty and IsDeleted do not
            // affect equality.
            bool ret = true;
            if (Object1.CustomFieldDataId != Object2.CustomFieldDataId)
                ret = false;
            if (Object1.BrandId != Object2.BrandId)
                ret = false;
            if (Object1.CustomFieldDataFieldTypeId != Object2.CustomFieldDataFieldTypeId)
                ret = false;
            // Two null names count as equal, and a null name never equals a non-null one. Non-null
            // names are compared by ordinal value.
            if (Object1.CustomFieldDataName != null && Object2.CustomFieldDataName != null)
                { if (Object1.CustomFieldDataName != Object2.CustomFieldDataName) ret = false; }
            else if(Object1.CustomFieldDataName != null || Object2.CustomFieldDataName != null)
                {ret = false;}
            // The linked value follows the same null rule. For example, null with null is equal,
            // while null with 3 is not.
            if (Object1.CustomFieldDataLinkedTo != null && Object2.CustomFieldDataLinkedTo != null)
                { if (Object1.CustomFieldDataLinkedTo != Object2.CustomFieldDataLinkedTo) ret = false; }
            else if(Object1.CustomFieldDataLinkedTo != null || Object2.CustomFieldDataLinkedTo != null)
                {ret = false;}
            
						return ret;
        }

        #endregion

        #region IComparable Members

        /// <summary>
        /// This method always throws NotSupportedException, so sorting a list of these objects with
        /// the default comparer fails.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new System.NotSupportedException("Method currently not Supported.");
        }

        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// This event is raised after a entity property is changed.
        /// </summary>
        [field: System.NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event for the specified property.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed value.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Each call creates a new args object whose name matches the property string exactly.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event for the specified property.
        /// </summary>
        /// <param name="e">A <see cref="System.ComponentModel.PropertyChangedEventArgs"/> value type.</param>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The handler is invoked synchronously on the calling thread.
            if (!this.SuppressEntityEvents && this.PropertyChanged != null)
                this.PropertyChanged(this, e);
        }
        
        #endregion

        #region To String Override

        /// <summary>
        /// Returns property name and value for VBrandCustomField4Data.
        /// </summary>
        /// <param name="entity">An instance of VBrandCustomField4Data.</param>
        /// <returns>A scalar value of the specified property.</returns>
        /// <remarks>
        /// It is mainly used for schema validation.
        /// </remarks>
        public static object GetPropertyValueByName(VBrandCustomField4Data entity, string propertyName)
        {
            // Names are matched exactly and are case-sensitive. For example, "brandId" returns
            // null just like an unknown name.
            switch (propertyName)
            {
				// A null entity throws NullReferenceException for any known name. An unknown name
				// returns null without reading the entity.
				case "CustomFieldDataId": return entity.CustomFieldDataId;
				case "BrandId": return entity.BrandId;
				case "CustomFieldDataFieldTypeId": return entity.CustomFieldDataFieldTypeId;
				case "CustomFieldDataName": return entity.CustomFieldDataName;
				// A nullable with no value is boxed as null, so a null result cannot be told apart
				// from an unknown name.
				case "CustomFieldDataLinkedTo": return entity.CustomFieldDataLinkedTo;
				                default: return null; //Property Name Not Found.			
            }
        }
        
        /// <summary>
        /// Returns one property value for VBrandCustomField4Data.
        /// </summary>
        /// <param name="propertyName">A <see cref="System.String"/> value type containing the name of a property.</param>
        /// <returns>A scalar value of the specified property.</returns>
        /// <remarks>
        /// It is mainly used for schema validation.
        /// </remarks>
        public object GetPropertyValueByName(string propertyName)
        {
            // The "as" cast gives null for any subclass that is not VBrandCustomField4Data, so
            // known names then throw.
            return GetPropertyValueByName(this as VBrandCustomField4Data, propertyName);
        }

        /// <summary>
        /// Returns property name and value for VBrandCustomField4DataBase Entity.
        /// </summary>
        /// <returns>A <see cref="System.String"/> containing a collection of all properties and their value.</returns>
        public override string ToString()
        {
            // The output starts with the full type name, followed by one "- Name: value" line per
            // column. For example, it might read "…VBrandCustomField4Data", then a newline, then
            // "- BrandId: 12". Null values print as empty text, and numbers use the invariant
            // culture.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{6}{5}- CustomFieldDataId: {0}{5}- BrandId: {1}{5}- CustomFieldDataFieldTypeId: {2}{5}- CustomFieldDataName: {3}{5}- CustomFieldDataLinkedTo: {4}{5}", 
								this.CustomFieldDataId, 
								this.BrandId, 
								this.CustomFieldDataFieldTypeId, 
								this.CustomFieldDataName == null ? string.Empty : this.CustomFieldDataName.ToString(), 
								!this.CustomFieldDataLinkedTo.HasValue ? string.Empty : this.CustomFieldDataLinkedTo.ToString(),
								 System.Environment.NewLine, this.GetType());
        }
        #endregion
    }
}
