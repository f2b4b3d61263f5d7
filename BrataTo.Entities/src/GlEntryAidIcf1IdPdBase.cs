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
	/// This object is an instance of a <see cref="GlEntryAidIcf1IdPd"/> object, which is a representation of a record in the <b>GLEntry_Aid_Icf1Id_Pd</b> table.
	/// The object also Implements the conceptual abstract base class <see cref="GlEntryAidIcf1IdPdBase"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class GlEntryAidIcf1IdPdBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Totals for one account and item custom field on one posting date. The fields mirror
		/// those of GlEntryAidIcf1IdBase, plus PostingDate.
		/// </summary>
		private Int64 _glAccountId;
		private Nullable<decimal> _sumAmount;
		private Nullable<Int64> _cnt;
		private Nullable<Int64> _itemCustField1Id;
		private Nullable<decimal> _sumDebits;
		private Nullable<decimal> _sumCredits;
		/// <summary>
		/// A new record starts at DateTime.MinValue, so assigning MinValue later leaves IsDirty
		/// false and raises no event.
		/// </summary>
		private DateTime _postingDate = DateTime.MinValue;
		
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

		/// <summary>
		/// Only AcceptChanges, or the IsNew setter, ever clears this flag.
		/// </summary>
		private bool _isNew = true;

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdPdBase"/> class.
		/// </summary>
		public GlEntryAidIcf1IdPdBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf1IdPdBase"/> class.
		/// </summary>
		public GlEntryAidIcf1IdPdBase(Int64 _glAccountId, Nullable<decimal> _sumAmount, Nullable<Int64> _cnt, Nullable<Int64> _itemCustField1Id, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits, DateTime _postingDate) 
		{
			// These assignments bypass the setters. IsDirty stays false, no event is raised, and
			// IsNew stays true.
			this._glAccountId = _glAccountId;
			this._sumAmount = _sumAmount;
			this._cnt = _cnt;
			this._itemCustField1Id = _itemCustField1Id;
			this._sumDebits = _sumDebits;
			this._sumCredits = _sumCredits;
			this._postingDate = _postingDate;
		}

		/// <summary>
		/// Creates a GlEntryAidIcf1IdPd.
		/// Creates a <see cref="GlEntryAidIcf1IdPd"/> object with the given arguments assigned to properties.
		/// </summary>
		public static GlEntryAidIcf1IdPd CreateGlEntryAidIcf1IdPd(Int64 _glAccountId, Nullable<decimal> _sumAmount, Nullable<Int64> _cnt, Nullable<Int64> _itemCustField1Id, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits, DateTime _postingDate)
		{
			// The factory goes through the setters, so the result comes back dirty and new. Every
			// nullable argument also raises an event, even a null one.
			GlEntryAidIcf1IdPd newGlEntryAidIcf1IdPd = new GlEntryAidIcf1IdPd();
			newGlEntryAidIcf1IdPd.GlAccountId = _glAccountId;
			newGlEntryAidIcf1IdPd.SumAmount = _sumAmount;
			newGlEntryAidIcf1IdPd.Cnt = _cnt;
			newGlEntryAidIcf1IdPd.ItemCustField1Id = _itemCustField1Id;
			newGlEntryAidIcf1IdPd.SumDebits = _sumDebits;
			newGlEntryAidIcf1IdPd.SumCredits = _sumCredits;
			newGlEntryAidIcf1IdPd.PostingDate = _postingDate;

			return newGlEntryAidIcf1IdPd;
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
				// The same null rule as SumAmount applies.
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
				// The same null rule as SumAmount applies.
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
				// The same null rule as SumAmount applies.
				if (_sumCredits != value || _sumCredits == null || SumCredits == null)
				{
					_sumCredits = value;
					
					_isDirty = true;
					OnPropertyChanged("SumCredits");
				}
			}
		}
		#endregion
		
		#region PostingDate
		/// <summary>
		/// Gets or sets the <b>PostingDate</b> property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public DateTime PostingDate
		{
			get
			{
			
				return _postingDate;
			}
			set
			{
				// DateTime equality compares ticks only. Two dates that differ just in Kind count
				// as the same, and the assignment is skipped.
				if (_postingDate != value)
				{
					_postingDate = value;
					
					_isDirty = true;
					OnPropertyChanged("PostingDate");
				}
			}
		}
		#endregion
		
		#region Misc Properties

		/// <summary>
		/// Gets or sets the Tag object property.
		/// This object is used to attach custom objects to the current <see cref="GlEntryAidIcf1IdPd"/> instance.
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
		/// Gets a value indicating whether this <see cref="GlEntryAidIcf1IdPdBase"/> is deleted.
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
		/// Gets a value indicating whether this <see cref="GlEntryAidIcf1IdPdBase"/> is dirty.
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
		/// Gets a value indicating whether this <see cref="GlEntryAidIcf1IdPdBase"/> is new.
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
			get { return "GLEntry_Aid_Icf1Id_Pd"; }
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
			// Marking for deletion does not set IsDirty and raises no event. Views are not told
			// about it.
			this._isDeleted = true;
		}

		/// <summary>
		/// Creates a new <see cref="GlEntryAidIcf1IdPd"/> with the same data as the current <see cref="GlEntryAidIcf1IdPdBase"/> instance.
		/// </summary>
		public virtual GlEntryAidIcf1IdPdBase Copy()
		{
			// Every setter below marks the copy dirty. AcceptChanges then resets it, so the copy
			// is clean and not new, whatever state the source was in.
			GlEntryAidIcf1IdPd newGlEntryAidIcf1IdPdBase = new GlEntryAidIcf1IdPd();
			newGlEntryAidIcf1IdPdBase.GlAccountId = this._glAccountId;
			newGlEntryAidIcf1IdPdBase.SumAmount = this._sumAmount;
			newGlEntryAidIcf1IdPdBase.Cnt = this._cnt;
			newGlEntryAidIcf1IdPdBase.ItemCustField1Id = this._itemCustField1Id;
			newGlEntryAidIcf1IdPdBase.SumDebits = this._sumDebits;
			newGlEntryAidIcf1IdPdBase.SumCredits = this._sumCredits;
			// Tag, SuppressEntityEvents and event subscribers are not copied.
			newGlEntryAidIcf1IdPdBase.PostingDate = this._postingDate;
			newGlEntryAidIcf1IdPdBase.AcceptChanges();
			return newGlEntryAidIcf1IdPdBase;
		}

		/// <summary>
		/// Clones this instance. This method is an explicit implementation of the Clone method
		/// from the ICloneable interface
		/// </summary>
		/// <returns>A new <see cref="GlEntryAidIcf1IdPdBase">GlEntryAidIcf1IdPdBase</see> instance with data identical to the current instance.</returns>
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
		public virtual bool Equals(GlEntryAidIcf1IdPdBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Both arguments are non-null here, so the static overload only compares fields.
			return GlEntryAidIcf1IdPdBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> instances are considered equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(GlEntryAidIcf1IdPdBase Object1, GlEntryAidIcf1IdPdBase Object2)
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
			
			// Kind is ignored, since DateTime equality compares ticks only.
			if (Object1.PostingDate != Object2.PostingDate) ret = false;
			
			return ret;
		}

		#endregion

		#region IComparable Members

		/// <summary>
		/// Compares the current instance with another <see cref="GlEntryAidIcf1IdPdBase">GlEntryAidIcf1IdPdBase</see> object of the same type.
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
			// Every setter funnels through here, so suppression covers all property events.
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
		/// Gets the value of the <see cref="GlEntryAidIcf1IdPd">GlEntryAidIcf1IdPd</see> object using the property name as a <see cref="System.String"/>.
		/// </summary>
		/// <param name="propertyName">The name of the property for which to get the value.</param>
		/// <returns>A string object containing the value of the property.</returns>
		public static object GetPropertyValueByName(GlEntryAidIcf1IdPd entity, string propertyName)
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
				case "PostingDate":
					return entity.PostingDate;
				default:
					return null;
			}
		}

		/// <summary>
		/// Gets the value of the current <see cref="GlEntryAidIcf1IdPdBase">GlEntryAidIcf1IdPdBase</see> object using the property name as a <see cref="System.String"/>.
		/// </summary>
		/// <param name="propertyName">The name of the property for which to get the value.</param>
		/// <returns>A string object containing the value of the property.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as GlEntryAidIcf1IdPd, propertyName);
		}

		#endregion

		#region ToString()

		/// <summary>
		/// Returns a string that represents the current <see cref="GlEntryAidIcf1IdPdBase">GlEntryAidIcf1IdPdBase</see> object.
		/// </summary>
		/// <returns>A string that represents the current <see cref="GlEntryAidIcf1IdPdBase">GlEntryAidIcf1IdPdBase</see> object.</returns>
		public override string ToString()
		{
			// Nullable decimal values are converted with the invariant culture before formatting, and
			// PostingDate is formatted with the invariant culture. For example, SumAmount 12.5
			// prints "12.5" on every machine. A null value prints as nothing after
			// the colon.
			return
				String.Format(
					CultureInfo.InvariantCulture,
					@"{8}{7}- GlAccountId: {0}{7}- SumAmount: {1}{7}- Cnt: {2}{7}- ItemCustField1Id: {3}{7}- SumDebits: {4}{7}- SumCredits: {5}{7}- PostingDate: {6}{7}",
					this.GlAccountId,
					(this.SumAmount == null) ? string.Empty : this.SumAmount.Value.ToString(CultureInfo.InvariantCulture),
					(this.Cnt == null) ? string.Empty : this.Cnt.ToString(),
					(this.ItemCustField1Id == null) ? string.Empty : this.ItemCustField1Id.ToString(),
					(this.SumDebits == null) ? string.Empty : this.SumDebits.Value.ToString(CultureInfo.InvariantCulture),
					(this.SumCredits == null) ? string.Empty : this.SumCredits.Value.ToString(CultureInfo.InvariantCulture),
					this.PostingDate
					, System.Environment.NewLine // {7} - CR/LF
					, this.GetType() // {8}
				);
		}

		#endregion		


	} // End of Class
} // End of Namespace
