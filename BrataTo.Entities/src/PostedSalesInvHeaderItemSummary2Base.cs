/*
 * Models a summary of an integer HeaderId and three optional decimal amounts (line amount with
 * tax, without tax, and line cost), and tracks new, dirty and deleted flags in memory. If a setter
 * gets a changed value, it stores the value, sets the dirty flag and raises PropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges clears the flags. Copy, Clone and the static factory
 * each produce the concrete subclass, and the copies come back already accepted. Equals compares
 * all four values.
 */
namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel;
    using System.Globalization;

	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
    public abstract class PostedSalesInvHeaderItemSummary2Base : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Private Fields
		private int _headerId;
		private System.Nullable<decimal> _lineAmountIncTax;
		private System.Nullable<decimal> _lineAmountExTax;
		private System.Nullable<decimal> _lineCost;
		private object _tag;
		/// <summary>
		/// Binary serialization skips this field, so after deserialization it is false and events
		/// flow again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true, so an entity counts as new until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isNew = true;
		#endregion	

		#region Constructors
		public PostedSalesInvHeaderItemSummary2Base()
		{
		}

		/// <summary>
		/// Assigns the fields directly with no setters, so the entity is not dirty, is still new,
		/// and has raised no event.
		/// </summary>
		public PostedSalesInvHeaderItemSummary2Base(int _headerId, System.Nullable<decimal> _lineAmountIncTax, System.Nullable<decimal> _lineAmountExTax, System.Nullable<decimal> _lineCost)
		{
			this._headerId = _headerId;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
			this._lineCost = _lineCost;
		}
		#endregion

		#region Load And Create Methods
		/// <summary>
		/// Unlike the field constructor, this assigns through the setters. Create(5, null, null,
		/// null) changes HeaderId from 0 and runs all three decimal setters even for null, so the
		/// entity comes back with IsDirty and IsNew both true.
		/// </summary>
		public static PostedSalesInvHeaderItemSummary2 CreatePostedSalesInvHeaderItemSummary2(int _headerId, System.Nullable<decimal> _lineAmountIncTax, System.Nullable<decimal> _lineAmountExTax, System.Nullable<decimal> _lineCost)
		{
			PostedSalesInvHeaderItemSummary2 entity = new PostedSalesInvHeaderItemSummary2();
			entity.HeaderId = _headerId;
			entity.LineAmountIncTax = _lineAmountIncTax;
			entity.LineAmountExTax = _lineAmountExTax;
			entity.LineCost = _lineCost;
			return entity;
		}
		#endregion

		#region Public Properties	
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int HeaderId
		{
			get {return _headerId;}
			
			set
			{  
				// A repeated value returns here, so IsDirty is untouched and no event is raised.
				if(_headerId == value)
				 {
					return;
				 }
				
				_headerId = value;
				_isDirty = true;
				OnPropertyChanged("HeaderId");
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<decimal> LineAmountIncTax
		{
			get {return _lineAmountIncTax;}
			
			set
			{  
				// Stops only when the value matches and holds a value. Setting 12.50 over 12.5
				// returns here because decimal equality ignores trailing zeros, and the stored
				// 12.5 is kept. Setting null over null goes on, marks the entity dirty and raises
				// the event.
				if(_lineAmountIncTax == value && LineAmountIncTax.HasValue){return;}
				
				_lineAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountIncTax");
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<decimal> LineAmountExTax
		{
			get {return _lineAmountExTax;}
			
			set
			{  
				// Same guard as LineAmountIncTax: a repeated non-null amount is ignored, but
				// assigning null always counts as a change.
				if(_lineAmountExTax == value && LineAmountExTax.HasValue){return;}
				
				_lineAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountExTax");
			}
		}
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<decimal> LineCost
		{
			get {return _lineCost;}
			
			set
			{  
				if(_lineCost == value && LineCost.HasValue){return;}
				
				_lineCost = value;
				_isDirty = true;
				OnPropertyChanged("LineCost");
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
				// Reference comparison; Tag changes never mark the entity dirty or raise
				// PropertyChanged.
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
			
			// Unlike IsDirty and IsDeleted, this flag can be set from outside.
			set{_isNew = value;}
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get { return "PostedSalesInvHeaderItemSummary2"; }
		}
		#endregion

		#region Public Methods
        public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			
			// An empty name tells binding listeners that every property changed, but it is still
			// suppressed while SuppressEntityEvents is on.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

        public virtual void MarkToDelete()
		{
			// Only sets the flag: no event is raised, IsDirty stays as it was, and AcceptChanges
			// clears it.
			_isDeleted = true;
		}

        public virtual PostedSalesInvHeaderItemSummary2Base Copy()
		{
			// The setters leave the copy dirty until AcceptChanges resets it, so the copy is
			// neither new, dirty nor deleted whatever the source's flags. Tag and subscribers are
			// not copied.
			PostedSalesInvHeaderItemSummary2 copy = new PostedSalesInvHeaderItemSummary2();
			copy.HeaderId = this.HeaderId;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.LineCost = this.LineCost;
			copy.AcceptChanges();
			return copy;
		}
		
        public object Clone()
        {
            return this.Copy();
        }
        
        public static object MakeCopyOf(object x)
        {
			  // A null argument fails this test as well, so null ends in the NotSupportedException
			  // below.
			  if(x is System.ICloneable)
			  {
				  return ((System.ICloneable)x).Clone();
			  }
			  throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        public virtual bool Equals(PostedSalesInvHeaderItemSummary2Base toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		public static bool Equals(PostedSalesInvHeaderItemSummary2Base Object1, PostedSalesInvHeaderItemSummary2Base Object2)
		{
			// both null, or both same instance, return true
			if((Object1 == null && Object2 == null) || Object.ReferenceEquals(Object1, Object2))return true;
			// one of 'em is null, return false
			if(Object1 == null || Object2 == null) return false;

			// Starts true and is only ever cleared, so every field is checked even after a
			// mismatch.
			bool areEqual = true;
			
			if(Object1.HeaderId != Object2.HeaderId)
			areEqual = false;
			
			// Nulls on both sides match, and a null against a value does not. Values compare by
			// decimal equality, so 10.0 and 10.00 are equal.
			if(Object1.LineAmountIncTax != null && Object2.LineAmountIncTax != null)
			{
			    if(Object1.LineAmountIncTax != Object2.LineAmountIncTax) 
                     areEqual = false;
			}
			else if(Object1.LineAmountIncTax == null && Object2.LineAmountIncTax != null || 
			   Object1.LineAmountIncTax != null && Object2.LineAmountIncTax ==  null)
			{
			    areEqual = false;
			}
			
			if(Object1.LineAmountExTax != null && Object2.LineAmountExTax != null)
			{
			    if(Object1.LineAmountExTax != Object2.LineAmountExTax) 
                     areEqual = false;
			}
			else if(Object1.LineAmountExTax == null && Object2.LineAmountExTax != null || 
			   Object1.LineAmountExTax != null && Object2.LineAmountExTax ==  null)
			{
			    areEqual = false;
			}
			
			if(Object1.LineCost != null && Object2.LineCost != null)
			{
			    if(Object1.LineCost != Object2.LineCost) 
                     areEqual = false;
			}
			else if(Object1.LineCost == null && Object2.LineCost != null || 
			   Object1.LineCost != null && Object2.LineCost ==  null)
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
                // Copying the delegate first means a handler removed between the null check and
                // the call cannot cause a null invocation.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if(handler != null)
                {
                    handler(this, e); 
                }
            }
        }
		#endregion
		
		public static object GetPropertyValueByName(PostedSalesInvHeaderItemSummary2 entity, string propertyName)
        {
            // Names match case-sensitively. An unknown name returns null, which looks the same as
            // a null amount to the caller.
            switch(propertyName)
            {
				case "HeaderId":
					return entity.HeaderId;
				case "LineAmountIncTax":
					return entity.LineAmountIncTax;
				case "LineAmountExTax":
					return entity.LineAmountExTax;
				case "LineCost":
					return entity.LineCost;
				default:
					return null;
            }
        }

		public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as PostedSalesInvHeaderItemSummary2, propertyName);
        }


        public override string ToString()
        {
			// Amounts print with the invariant culture and keep their decimal scale, so 1234.50
			// shows as '1234.50' with a point on any machine. After the type name come lines such
			// as '- HeaderId: 3', and null amounts print empty.
			return string.Format(CultureInfo.InvariantCulture, "{5}{4}- HeaderId: {0}{4}- LineAmountIncTax: {1}{4}- LineAmountExTax: {2}{4}- LineCost: {3}{4}" ,
				this.HeaderId,
				this.LineAmountIncTax == null ? string.Empty : this.LineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture),
				this.LineAmountExTax == null ? string.Empty : this.LineAmountExTax.Value.ToString(CultureInfo.InvariantCulture),
				this.LineCost == null ? string.Empty : this.LineCost.Value.ToString(CultureInfo.InvariantCulture),
				System.Environment.NewLine,
				this.GetType());
        }
	}
}
