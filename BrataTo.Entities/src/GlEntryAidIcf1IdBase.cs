namespace BrataTo.Entities
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Data.Common;
	using System.Globalization;
	using System.Security.Permissions;  // for Code Access Security
	using System.Xml.Serialization;

	/// <summary>
	/// This object is an instance of a <see cref="GlEntryAidIcf1Id"/> object, which is a representation of a record in the <b>GLEntry_Aid_Icf1Id</b> table.
	/// The object also Implements the conceptual abstract base class <see cref="GlEntryAidIcf1IdBase"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class GlEntryAidIcf1IdBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Totals for one account and item custom field. Only GlAccountId is non-nullable, so null
		/// means "no value" for the rest.
		/// </summary>
		private Int64 _glAccountId;
		private Nullable<decimal> _sumAmount;
		private Nullable<Int64> _cnt;
		private Nullable<Int64> _itemCustField1Id;
		private Nullable<decimal> _sumDebits;
		private Nullable<decimal> _sumCredits;
		
		private object _tag;
		
		/// <summary>
		/// Not serialized, so a deserialized copy always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// The three flags are serialized with the data, so a deserialized copy keeps its state.
		/// For example, a record marked deleted stays deleted.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;

		private bool _isNew = true;

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdBase"/> class.
		/// </summary>
		public GlEntryAidIcf1IdBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdBase"/> class.
		/// </summary>
		public GlEntryAidIcf1IdBase(Int64 _glAccountId, Nullable<decimal> _sumAmount, Nullable<Int64> _cnt, Nullable<Int64> _itemCustField1Id, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits) 
		{
			// These assignments bypass the setters. IsDirty stays false, no event is raised, and
			// IsNew stays true.
			this._glAccountId = _glAccountId;
			this._sumAmount = _sumAmount;
			this._cnt = _cnt;
			this._itemCustField1Id = _itemCustField1Id;
			this._sumDebits = _sumDebits;
			this._sumCredits = _sumCredits;
		}

		/// <summary>
		/// Creates a GlEntryAidIcf1Id.
		/// Creates a <see cref="GlEntryAidIcf1Id"/> object with the given arguments assigned to properties.
		/// </summary>
		public static GlEntryAidIcf1Id CreateGlEntryAidIcf1Id(Int64 _glAccountId, Nullable<decimal> _sumAmount, Nullable<Int64> _cnt, Nullable<Int64> _itemCustField1Id, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits)
		{
			// The factory goes through the setters, so the result comes back dirty and new. Every
			// nullable argument also raises an event, even a null one.
			GlEntryAidIcf1Id newGlEntryAidIcf1Id = new GlEntryAidIcf1Id();
			newGlEntryAidIcf1Id.GlAccountId = _glAccountId;
			newGlEntryAidIcf1Id.SumAmount = _sumAmount;
			newGlEntryAidIcf1Id.Cnt = _cnt;
			newGlEntryAidIcf1Id.ItemCustField1Id = _itemCustField1Id;
			newGlEntryAidIcf1Id.SumDebits = _sumDebits;
			newGlEntryAidIcf1Id.SumCredits = _sumCredits;

			return newGlEntryAidIcf1Id;
		}

		#region GlAccountId
		/// <summary>
		/// Gets or sets the <b>GlAccountId</b> property.
		///
		/// This is a required value.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public Int64 GlAccountId
		{
			get
			{
			
				return _glAccountId;
			}
			set
			{
				// Assigning the current value is a no-op. Assigning 0 to a new record therefore
				// leaves IsDirty false.
				if (_glAccountId != value)
				{
					_glAccountId = value;
					
					_isDirty = true;
					OnPropertyChanged("GlAccountId");
				}
			}
		}
		#endregion
		
		#region SumAmount
		/// <summary>
		/// Gets or sets the <b>SumAmount</b> property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public Nullable<decimal> SumAmount
		{
			get
			{
			
				return _sumAmount;
			}
			set
			{
				// While the stored value is null, any assignment, including null again, sets
				// IsDirty and raises PropertyChanged. Assigning a non-null value equal to the
				// current one does neither.
				if (_sumAmount != value || _sumAmount == null || SumAmount == null)
				{
					_sumAmount = value;
					
					_isDirty = true;
					OnPropertyChanged("SumAmount");
				}
			}
		}
		#endregion
		
		#region Cnt
		/// <summary>
		/// Gets or sets the <b>Cnt</b> property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public Nullable<Int64> Cnt
		{
			get
			{
			
				return _cnt;
			}
			set
			{
				// The same null rule as SumAmount applies. A null count always counts as a change.
				if (_cnt != value || _cnt == null || Cnt == null)
				{
					_cnt = value;
					
					_isDirty = true;
					OnPropertyChanged("Cnt");
				}
			}
		}
		#endregion
		
		#region ItemCustField1Id
		/// <summary>
		/// Gets or sets the <b>ItemCustField1Id</b> property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public Nullable<Int64> ItemCustField1Id
		{
			get
			{
			
				return _itemCustField1Id;
			}
			set
			{
				if (_itemCustField1Id != value || _itemCustField1Id == null || ItemCustField1Id == null)
				{
					_itemCustField1Id = value;
					
					_isDirty = true;
					OnPropertyChanged("ItemCustField1Id");
				}
			}
		}
		#endregion
		
		#region SumDebits
		/// <summary>
		/// Gets or sets the <b>SumDebits</b> property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public Nullable<decimal> SumDebits
		{
			get
			{
			
				return _sumDebits;
			}
			set
			{
				if (_sumDebits != value || _sumDebits == null || SumDebits == null)
				{
					_sumDebits = value;
					
					_isDirty = true;
					OnPropertyChanged("SumDebits");
				}
			}
		}
		#endregion
		
		#region SumCredits
		/// <summary>
		/// Gets or sets the <b>SumCredits</b> property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public Nullable<decimal> SumCredits
		{
			get
			{
			
				return _sumCredits;
			}
			set
			{
				if (_sumCredits != value || _sumCredits == null || SumCredits == null)
				{
					_sumCredits = value;
					
					_isDirty = true;
					OnPropertyChanged("SumCredits");
				}
			}
		}
		#endregion
		
		#region Misc Properties

		/// <summary>
		/// Gets or sets the Tag object property.
		/// This object is used to attach custom objects to the current <see cref="GlEntryAidIcf1Id"/> instance.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		virtual public object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag never touches IsDirty and raises no event, so attached objects never make
				// the record look changed.
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether the Entity's PropertyChanged event should be suppressed.  Default is false.
		/// Set this to true when the Entity is being bound to another object's property changed event to prevent a circular reference.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>
		/// Gets a value indicating whether this <see cref="GlEntryAidIcf1IdBase"/> is deleted.
		/// </summary>
		/// <value><c>true</c> if deleted; otherwise, <c>false</c>.</value>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return this._isDeleted;
			}
		}

		/// <summary>
		/// Gets a value indicating whether this <see cref="GlEntryAidIcf1IdBase"/> is dirty.
		/// </summary>
		/// <value><c>true</c> if dirty; otherwise, <c>false</c>.</value>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return this._isDirty;
			}
		}

		/// <summary>
		/// Gets a value indicating whether this <see cref="GlEntryAidIcf1IdBase"/> is new.
		/// </summary>
		/// <value><c>true</c> if new; otherwise, <c>false</c>.</value>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}

		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "GLEntry_Aid_Icf1Id"; }
		}

		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// This also clears IsDeleted, so a record marked for deletion is restored by accepting
			// changes.
			this._isDeleted = false;
			this._isDirty = false;

			this._isNew = false;

            // An empty property name tells bound views that every property may have changed, so
            // they refresh all columns at once.
            OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Cancels the changes.
		/// This method is currently not Supported
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
			
		/// <summary>
		/// Marks to delete.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Marking for deletion does not set IsDirty and raises no event.
			this._isDeleted = true;
		}

		/// <summary>
		/// Creates a new <see cref="GlEntryAidIcf1Id"/> with the same data as the current <see cref="GlEntryAidIcf1IdBase"/> instance.
		/// </summary>
		public virtual GlEntryAidIcf1IdBase Copy()
		{
			// Every setter below marks the copy dirty. AcceptChanges then resets it, so the copy
			// is clean and not new. Tag and subscribers are not copied.
			GlEntryAidIcf1Id newGlEntryAidIcf1IdBase = new GlEntryAidIcf1Id();
			newGlEntryAidIcf1IdBase.GlAccountId = this._glAccountId;
			newGlEntryAidIcf1IdBase.SumAmount = this._sumAmount;
			newGlEntryAidIcf1IdBase.Cnt = this._cnt;
			newGlEntryAidIcf1IdBase.ItemCustField1Id = this._itemCustField1Id;
			newGlEntryAidIcf1IdBase.SumDebits = this._sumDebits;
			newGlEntryAidIcf1IdBase.SumCredits = this._sumCredits;
			newGlEntryAidIcf1IdBase.AcceptChanges();
			return newGlEntryAidIcf1IdBase;
		}

		/// <summary>
		/// Clones this instance. This method is an explicit implementation of the Clone method
		/// from the ICloneable interface
		/// </summary>
		/// <returns>A new <see cref="GlEntryAidIcf1IdBase">GlEntryAidIcf1IdBase</see> instance with data identical to the current instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Makes a copy of the <see cref="System.ICloneable"/> Object.
		/// </summary>
		/// <param name="x">A <see cref="System.ICloneable"/> instance.</param>
		/// <returns>The new object.</returns>
		/// <exception cref="System.NotSupportedException">If the <see cref="System.ICloneable"/> Object does not implement the <see cref="System.ICloneable"/> Interface.</exception>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it throws NotSupportedException too.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="System.Object"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(GlEntryAidIcf1IdBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return GlEntryAidIcf1IdBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> instances are considered equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(GlEntryAidIcf1IdBase Object1, GlEntryAidIcf1IdBase Object2)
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

			// Every field is checked even after a mismatch. The result is false if any one of them
			// differs.
			bool ret = true;
			
			if (Object1.GlAccountId != Object2.GlAccountId) ret = false;
			
			// Two null values count as equal. A null and a value never do, including zero: null
			// and 0m are unequal.
			if (Object1.SumAmount != null && Object2.SumAmount != null)
			{ 			
				if (Object1.SumAmount != Object2.SumAmount) ret = false;		
			}
			else if ((Object1.SumAmount == null) ^ (Object2.SumAmount == null))
			{
				ret = false; //one of the objects has a null value
			}
			
			if (Object1.Cnt != null && Object2.Cnt != null)
			{ 			
				if (Object1.Cnt != Object2.Cnt) ret = false;		
			}
			else if ((Object1.Cnt == null) ^ (Object2.Cnt == null))
			{
				ret = false; //one of the objects has a null value
			}
			
			if (Object1.ItemCustField1Id != null && Object2.ItemCustField1Id != null)
			{ 			
				if (Object1.ItemCustField1Id != Object2.ItemCustField1Id) ret = false;		
			}
			else if ((Object1.ItemCustField1Id == null) ^ (Object2.ItemCustField1Id == null))
			{
				ret = false; //one of the objects has a null value
			}
			
			if (Object1.SumDebits != null && Object2.SumDebits != null)
			{ 			
				if (Object1.SumDebits != Object2.SumDebits) ret = false;		
			}
			else if ((Object1.SumDebits == null) ^ (Object2.SumDebits == null))
			{
				ret = false; //one of the objects has a null value
			}
			
			if (Object1.SumCredits != null && Object2.SumCredits != null)
			{ 			
				if (Object1.SumCredits != Object2.SumCredits) ret = false;		
			}
			else if ((Object1.SumCredits == null) ^ (Object2.SumCredits == null))
			{
				ret = false; //one of the objects has a null value
			}

			
			return ret;
		}

		#endregion

		#region IComparable Members

		/// <summary>
		/// Compares the current instance with another <see cref="GlEntryAidIcf1IdBase">GlEntryAidIcf1IdBase</see> object of the same type.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Any sort that relies on IComparable, such as List.Sort, throws on these records.
			throw new NotImplementedException();
		}

		#endregion

		#region INotifyPropertyChanged Members
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		/// <remarks>
		/// Contains a PropertyChangedEventArgs with the name of the field that has
		/// been changed, if you need to know which property was changed inside the
		/// event handler, use the PropertyName property of the event args object.
		/// </remarks>
		[field: NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called when a property has changed.
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed.</param>
		protected virtual void OnPropertyChanged( string propertyName )
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called when a property has changed.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangedEventArgs"/> instance.</param>
		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e) 
		{
			if (!SuppressEntityEvents)
			{
				// Copying to a local keeps the call valid if the last handler unsubscribes between
				// the check and the invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		#region GetPropertyValueByName
		/// <summary>
		/// Gets the value of the <see cref="GlEntryAidIcf1Id">GlEntryAidIcf1Id</see> object using the property name as a <see cref="System.String"/>.
		/// </summary>
		/// <param name="propertyName">The name of the property for which to get the value.</param>
		/// <returns>A string object containing the value of the property.</returns>
		public static object GetPropertyValueByName(GlEntryAidIcf1Id entity, string propertyName)
		{
			// Matching is case-sensitive. An unknown name returns null, just like a known nullable
			// property that holds null.
			switch (propertyName)
			{
				case "GlAccountId":
					return entity.GlAccountId;
				case "SumAmount":
					return entity.SumAmount;
				case "Cnt":
					return entity.Cnt;
				case "ItemCustField1Id":
					return entity.ItemCustField1Id;
				case "SumDebits":
					return entity.SumDebits;
				case "SumCredits":
					return entity.SumCredits;
				default:
					return null;
			}
		}

		/// <summary>
		/// Gets the value of the current <see cref="GlEntryAidIcf1IdBase">GlEntryAidIcf1IdBase</see> object using the property name as a <see cref="System.String"/>.
		/// </summary>
		/// <param name="propertyName">The name of the property for which to get the value.</param>
		/// <returns>A string object containing the value of the property.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as GlEntryAidIcf1Id, propertyName);
		}

		#endregion

		#region ToString()

		/// <summary>
		/// Returns a string that represents the current <see cref="GlEntryAidIcf1IdBase">GlEntryAidIcf1IdBase</see> object.
		/// </summary>
		/// <returns>A string that represents the current <see cref="GlEntryAidIcf1IdBase">GlEntryAidIcf1IdBase</see> object.</returns>
		public override string ToString()
		{
			// Nullable decimal values are converted with the invariant culture before formatting. For
			// example, SumAmount 12.5 prints "12.5" on every machine. A null value
			// prints as nothing after the colon.
			return
				String.Format(
					CultureInfo.InvariantCulture,
					@"{7}{6}- GlAccountId: {0}{6}- SumAmount: {1}{6}- Cnt: {2}{6}- ItemCustField1Id: {3}{6}- SumDebits: {4}{6}- SumCredits: {5}{6}",
					this.GlAccountId,
					(this.SumAmount == null) ? string.Empty : this.SumAmount.Value.ToString(CultureInfo.InvariantCulture),
					(this.Cnt == null) ? string.Empty : this.Cnt.ToString(),
					(this.ItemCustField1Id == null) ? string.Empty : this.ItemCustField1Id.ToString(),
					(this.SumDebits == null) ? string.Empty : this.SumDebits.Value.ToString(CultureInfo.InvariantCulture),
					(this.SumCredits == null) ? string.Empty : this.SumCredits.Value.ToString(CultureInfo.InvariantCulture)
					, System.Environment.NewLine // {6} - CR/LF
					, this.GetType() // {7}
				);
		}

		#endregion		


	} // End of Class
} // End of Namespace
