/*
 * Models a record of an integer Id and an optional long Number, and tracks new, dirty and deleted
 * flags in memory. If a setter gets a changed value, it stores the value, sets the dirty flag and
 * raises PropertyChanged unless SuppressEntityEvents is on. AcceptChanges clears all three flags.
 * Copy, Clone and the static factory each build the concrete subclass. Equals compares field
 * values.
 */
namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel;
    using System.Globalization;

	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
    public abstract class PostedSalesInvHeaderIdNumberBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Private Fields
		private int _id;
		private System.Nullable<long> _number;
		private object _tag;
		/// <summary>
		/// Binary serialization skips this field, so a deserialized entity gets false here and
		/// raises events again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true, so a newly constructed entity counts as new until AcceptChanges runs or
		/// IsNew is set.
		/// </summary>
		private bool _isNew = true;
		#endregion	

		#region Constructors
		public PostedSalesInvHeaderIdNumberBase()
		{
		}

		/// <summary>
		/// Writes the fields directly and bypasses the setters, so the entity is not dirty, is
		/// still new, and has raised no event.
		/// </summary>
		public PostedSalesInvHeaderIdNumberBase(int _id, System.Nullable<long> _number)
		{
			this._id = _id;
			this._number = _number;
		}
		#endregion

		#region Load And Create Methods
		/// <summary>
		/// Unlike the field constructor, this assigns through the setters. For Create(0, null) the
		/// Id setter returns early because 0 matches the default, but the Number setter still
		/// proceeds on null, so the result has IsDirty true.
		/// </summary>
		public static PostedSalesInvHeaderIdNumber CreatePostedSalesInvHeaderIdNumber(int _id, System.Nullable<long> _number)
		{
			PostedSalesInvHeaderIdNumber entity = new PostedSalesInvHeaderIdNumber();
			entity.Id = _id;
			entity.Number = _number;
			return entity;
		}
		#endregion

		#region Public Properties	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int Id
		{
			get {return _id;}
			
			set
			{  
				// An unchanged value returns here, so IsDirty stays as it was and no event is
				// raised.
				if(_id == value)
				 {
					return;
				 }
				
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<long> Number
		{
			get {return _number;}
			
			set
			{  
				// Returns early only when the values match and hold a value. Setting 7 over 7
				// stops here, but setting null over null goes on, marks the entity dirty and
				// raises PropertyChanged.
				if(_number == value && Number.HasValue){return;}
				
				_number = value;
				_isDirty = true;
				OnPropertyChanged("Number");
			}
		}
		
		
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get {return _tag;}
			set
			{
				// Compares references; Tag changes never set IsDirty or raise PropertyChanged.
				if(_tag == value){return;}
				_tag = value;
			}								
		}		

		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
		  get{return suppressEntityEvents;}
          set{suppressEntityEvents = value;}
		}
		
		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			
			set{_isNew = value;}
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get { return "PostedSalesInvHeaderIdNumber"; }
		}
		#endregion

		#region Public Methods
        public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			
			// An empty property name is the INotifyPropertyChanged convention for all properties
			// changed, but it is still dropped while SuppressEntityEvents is on.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

        public virtual void MarkToDelete()
		{
			// Only sets the flag: IsDirty is unchanged, no event is raised, and AcceptChanges
			// clears the flag again.
			_isDeleted = true;
		}

        public virtual PostedSalesInvHeaderIdNumberBase Copy()
		{
			// The setters mark the copy dirty and AcceptChanges then resets it, so the copy is
			// never new, dirty or deleted. Tag, SuppressEntityEvents and subscribers are not
			// carried over.
			PostedSalesInvHeaderIdNumber copy = new PostedSalesInvHeaderIdNumber();
			copy.Id = this.Id;
			copy.Number = this.Number;
			copy.AcceptChanges();
			return copy;
		}
		
        public object Clone()
        {
            return this.Copy();
        }
        
        public static object MakeCopyOf(object x)
        {
			  if(x is System.ICloneable)
			  {
				  return ((System.ICloneable)x).Clone();
			  }
			  throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        public virtual bool Equals(PostedSalesInvHeaderIdNumberBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		public static bool Equals(PostedSalesInvHeaderIdNumberBase Object1, PostedSalesInvHeaderIdNumberBase Object2)
		{
			// both null, or both same instance, return true
			if((Object1 == null && Object2 == null) || Object.ReferenceEquals(Object1, Object2))return true;
			// one of 'em is null, return false
			if(Object1 == null || Object2 == null) return false;

			bool areEqual = true;
			
			if(Object1.Id != Object2.Id)
			areEqual = false;
			
			// Two nulls count as equal, and a null against a value counts as unequal.
			if(Object1.Number != null && Object2.Number != null)
			{
			    if(Object1.Number != Object2.Number) 
                     areEqual = false;
			}
			else if(Object1.Number == null && Object2.Number != null || 
			   Object1.Number != null && Object2.Number ==  null)
			{
			    areEqual = false;
			}


			return areEqual;
			
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		#region INotifyPropertyChanged Members
		[field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if(!this.SuppressEntityEvents)
            {
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if(handler != null)
                {
                    handler(this, e); 
                }
            }
        }
		#endregion
		
		public static object GetPropertyValueByName(PostedSalesInvHeaderIdNumber entity, string propertyName)
        {
            // Names match case-sensitively. An unknown name returns null, the same as a null
            // Number, so callers cannot tell the two apart.
            switch(propertyName)
            {
				case "Id":
					return entity.Id;
				case "Number":
					return entity.Number;
				default:
					return null;
            }
        }

		public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as PostedSalesInvHeaderIdNumber, propertyName);
        }


        public override string ToString()
        {
			// For Id 5 and Number 42 this gives the type name, then '- Id: 5' and '- Number: 42',
			// each followed by Environment.NewLine. A null Number prints empty.
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- Id: {0}{2}- Number: {1}{2}" ,
				this.Id,
				this.Number == null ? string.Empty : this.Number.ToString(),
				System.Environment.NewLine,
				this.GetType());
        }
	}
}
