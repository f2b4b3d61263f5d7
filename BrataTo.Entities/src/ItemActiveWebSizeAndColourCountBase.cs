using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// ItemActiveWebSizeAndColourCount Entity
    /// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[System.CLSCompliant(true)]
    public abstract class ItemActiveWebSizeAndColourCountBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		// member variable declarations
		private int _itemId;
		/// <summary>
		/// The size and colour counts are non-nullable and default to 0; only the variant count can
		/// be unknown.
		/// </summary>
		private int _activeSizeCount;
		private int _activeColourCount;
		private int? _activeVariantCount;

		#region New  Methods
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemActiveWebSizeAndColourCountBase"/> class.
		/// </summary>
		public ItemActiveWebSizeAndColourCountBase()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemActiveWebSizeAndColourCountBase"/> class.
        /// </summary>
        public ItemActiveWebSizeAndColourCountBase(int _itemId, int _activeSizeCount, int _activeColourCount, int? _activeVariantCount)
		{
			// Writes the fields directly, bypassing the setters, so IsDirty stays false, IsNew
			// stays true and no PropertyChanged is raised.
			this._itemId = _itemId;
			this._activeSizeCount = _activeSizeCount;
			this._activeColourCount = _activeColourCount;
			this._activeVariantCount = _activeVariantCount;
		}

        /// <summary>
        /// Creates a new <see cref="ItemActiveWebSizeAndColourCount"/> instance.
        /// </summary>
		public static ItemActiveWebSizeAndColourCount CreateItemActiveWebSizeAndColourCount(int _itemId, int _activeSizeCount, int _activeColourCount, int? _activeVariantCount)
		{
			
			// Goes through the setters, so every non-default value marks the entity dirty and
			// raises PropertyChanged.
			var temp = new ItemActiveWebSizeAndColourCount();
			temp.ItemId = _itemId;
			temp.ActiveSizeCount = _activeSizeCount;
			temp.ActiveColourCount = _activeColourCount;
			// Assigning null still marks the entity dirty, because the setter only skips repeats
			// of a non-null value; a null variant count therefore always yields a dirty entity.
			temp.ActiveVariantCount = _activeVariantCount;
			return temp;
		}
		#endregion

		/// <summary>
		/// ItemId
		/// <para>Type: System.Int32</para>		
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int ItemId 
		{
			get { return _itemId; }
			set
			{
				// Only a real change marks the entity dirty and notifies bound views; assigning
				// the current value does nothing.
				if (_itemId == value) return;
				_itemId = value;
                _isDirty = true;
                OnPropertyChanged("ItemId");
			}
		}
		/// <summary>
		/// ActiveSizeCount
		/// <para>Type: System.Int32</para>		
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int ActiveSizeCount 
		{
			get { return _activeSizeCount; }
			set
			{
				// Plain int comparison. Setting 0 on a fresh entity is a no-op and leaves it
				// clean.
				if (_activeSizeCount == value) return;
				_activeSizeCount = value;
                _isDirty = true;
                OnPropertyChanged("ActiveSizeCount");
			}
		}
		/// <summary>
		/// ActiveColourCount
		/// <para>Type: System.Int32</para>		
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int ActiveColourCount 
		{
			get { return _activeColourCount; }
			set
			{
				// Plain int comparison. Setting 0 on a fresh entity is a no-op and leaves it
				// clean.
				if (_activeColourCount == value) return;
				_activeColourCount = value;
                _isDirty = true;
                OnPropertyChanged("ActiveColourCount");
			}
		}
		/// <summary>
		/// ActiveVariantCount
		/// <para>Type: System.Int32</para>		
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? ActiveVariantCount 
		{
			get { return _activeVariantCount; }
			set
			{
				// The skip applies only when both the old and new values are the same non-null
				// value. Assigning null over null still sets IsDirty and raises PropertyChanged.
				if (_activeVariantCount == value && _activeVariantCount != null) return;
				_activeVariantCount = value;
                _isDirty = true;
                OnPropertyChanged("ActiveVariantCount");
			}
		}
		#region Base Methods

        #region Tag
        /// <summary>
        /// Represents the Tag item
        /// </summary>
        private object _tag;
        /// <summary>
        /// Holds any data that needs to be associated with this particular object instance
        /// </summary>
        [Description("Object containing data to be associated with this object")]
        [System.ComponentModel.Localizable(false)]
        [System.ComponentModel.Bindable(false)]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Reference comparison; Tag takes no part in dirty tracking, events, Equals or
                // Copy.
                if (_tag == value) return;
                _tag = value;
            }
        }
        #endregion
		/// <summary>
		/// Determines whether events should be suppressed.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// [NonSerialized] means a deserialised instance always starts with events enabled,
		/// whatever the sender had set.
		/// </summary>
		[Browsable(false), XmlIgnore]
        [System.ComponentModel.Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		private bool _isDeleted = false;
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		/// <summary>
		/// No public setter exists; only a property setter can set this flag, and only
		/// AcceptChanges clears it.
		/// </summary>
		private bool _isDirty = false;
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		private bool _isNew = true;
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
            // Settable so a loader can mark rows read from storage as existing without calling
            // AcceptChanges.
            set { _isNew = value; }
		}
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { return "ItemActiveWebSizeAndColourCount"; }
		}
		/// <summary>
		/// Makes the changes made to this instance permanent.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Also clears a pending delete mark, so calling this after MarkToDelete cancels the
			// deletion.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all values.
			OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// Cancels the changes made to this instance since the last <see cref="AcceptChanges()"/> method call.
		/// </summary>
		/// <remarks>Not currently Supported, will throw NotSupportedException</remarks>
		/// <exception cref="System.NotSupportedException">Currently not supported</exception>
		public virtual void CancelChanges()
			{
			// Always throws; there is no stored original state to roll back to.
			throw new NotSupportedException("Method currently not Supported.");
			}
		/// <summary>
		/// Marks this instance so that it will be deleted when the Update method of its Data Provider is called.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; IsDirty is left unchanged and no PropertyChanged event is
			// raised.
			_isDeleted = true;
		}
		/// <summary>
		/// Returns a strongly typed deep copy of this ItemActiveWebSizeAndColourCount instance.
		/// </summary>
		/// <returns>A strongly typed copy of the ItemActiveWebSizeAndColourCount</returns>
		public virtual ItemActiveWebSizeAndColourCountBase Copy()
		{
			// The copy starts with no event handlers, no Tag and its own change flags.
			var copy = new ItemActiveWebSizeAndColourCount();
			copy.ItemId = ItemId;
			copy.ActiveSizeCount = ActiveSizeCount;
			copy.ActiveColourCount = ActiveColourCount;
			copy.ActiveVariantCount = ActiveVariantCount;
			// Clears the dirty flag the setters just raised, so the copy reports IsNew false,
			// IsDirty false and IsDeleted false regardless of the source state.
			copy.AcceptChanges();
			return copy;
        }
        #endregion
        #region IClonable Methods
        /// <summary>
        /// Returns a deep copy of this ItemActiveWebSizeAndColourCount instance.
        /// </summary>
        /// <returns>A deep copy of this ItemActiveWebSizeAndColourCount instance.</returns>
        public object Clone()
        {
            // The result is typed as object but is always an ItemActiveWebSizeAndColourCount.
            return this.Copy();
        }

        /// <summary>
        /// Creates a new <see cref="ICloneable"/> that is a copy of the current instance.
        /// </summary>
        /// <param name="x">The <see cref="ICloneable"/> to base the copy from.</param>
        /// <returns>A new <see cref="ICloneable"/> that is a copy of this instance.</returns>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable works here, not only this entity; a null x fails the type test and
            // throws NotSupportedException.
            if (x is ICloneable)
                return (x as ICloneable).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        #endregion

        #region Equals Methods
        /// <summary>
        /// Returns true if <paramref name="toObject"/> equals this instance.
        /// </summary>
        public virtual bool Equals(ItemActiveWebSizeAndColourCountBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            // Compares the four field values only; the change flags, Tag and handlers are ignored.
            return ItemActiveWebSizeAndColourCountBase.Equals(this, toObject);
        }
        /// <summary>
        /// Returns true if instance <paramref name="Object1"/> equals instance <paramref name="Object2"/>.
        /// </summary> 
		public static bool Equals(ItemActiveWebSizeAndColourCountBase Object1, ItemActiveWebSizeAndColourCountBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            // one or the other is null, but not both
            if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
            {
                return false;
            }
			// Every field is checked even after a mismatch; the result is the same as stopping
			// early.
			bool areEqual = true;
			
			if (Object1.ItemId != Object2.ItemId)
				areEqual = false;
			if (Object1.ActiveSizeCount != Object2.ActiveSizeCount)
				areEqual = false;
			if (Object1.ActiveColourCount != Object2.ActiveColourCount)
				areEqual = false;
			// With nullable ints, two nulls compare equal and null against any number compares
			// unequal, so null and 0 variants are treated as different.
			if (!(Object1.ActiveVariantCount == Object2.ActiveVariantCount
				|| (Object1.ActiveVariantCount != null && Object2.ActiveVariantCount != null && Object1.ActiveVariantCount == Object2.ActiveVariantCount)))
				areEqual = false;
			return areEqual;
		}
        #endregion

        #region CompareTo
        /// <summary>
        /// Compares this instance to a specified object and returns an indication of their relative values.
        /// </summary>
        /// <param name="obj">An object to compare, or a null reference.</param>
        /// <returns>
        /// A signed number indicating the relative values of this instance and <paramref name="obj"/>
        /// </returns>
        /// <exception cref="System.NotImplementedException">
        /// is always thrown.
        /// </exception>
        public virtual int CompareTo(object obj)
        {
            // Always throws, so these entities cannot be sorted through IComparable.
            throw new NotImplementedException();
		}
		#endregion
			
        #region PropertyChanged
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">The name of the property that is associated with this event.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="e">An <see cref="PropertyChangedEventArgs"/> that contains the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (!this.SuppressEntityEvents)
            {
                // Copying the delegate to a local keeps a handler removed on another thread
                // between the null check and the call from causing a null reference.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null) handler(this, e);
            }
        }
        #endregion
        #region GetPropertyValueByName
        /// <summary>
        /// Gets the value of a property 
        /// </summary>
        /// <param name="entity">The entity to retrieve the value from</param>
        /// <param name="propertyName">The name of the property.</param>
        /// <returns>The value for the property</returns>
        public static object GetPropertyValueByName(ItemActiveWebSizeAndColourCount entity, string propertyName)
        {
			// Names are matched case-sensitively; an unknown name returns null, which cannot be
			// told apart from a null ActiveVariantCount.
			switch(propertyName) 
			{
				case "ItemId":
					return entity.ItemId;
				case "ActiveSizeCount":
					return entity.ActiveSizeCount;
				case "ActiveColourCount":
					return entity.ActiveColourCount;
				case "ActiveVariantCount":
					return entity.ActiveVariantCount;
				default:
					return null;
			}
		}
        /// <summary>
        /// Gets the value of a property 
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <returns>The value for the property</returns>
        public object GetPropertyValueByName (string propertyName)
        {
			// The as-cast yields null for any subclass that is not
			// ItemActiveWebSizeAndColourCount, and a known property name then throws
			// NullReferenceException.
			return GetPropertyValueByName(this as ItemActiveWebSizeAndColourCount, propertyName);
		}
		#endregion
        #region ToString()
		/// <summary>
		/// Returns a <see cref="String"/> that represents the object.
		/// </summary>
		/// <returns>A <see cref="String"/> that represents the object.</returns>
		public override string ToString()
		{
			// Placeholder 5 is the type and 4 is the newline, so the output starts with the type
			// name followed by one line per field. A null variant count prints as an empty string.
			return string.Format(CultureInfo.InvariantCulture,
				"{5}{4}" + 
				"- ItemId: {0}{4}" + 
				"- ActiveSizeCount: {1}{4}" + 
				"- ActiveColourCount: {2}{4}" + 
				"- ActiveVariantCount: {3}{4}" , 
				ItemId, 
				ActiveSizeCount, 
				ActiveColourCount, 
				(ActiveVariantCount == null) ? string.Empty : ActiveVariantCount.ToString(), 
                Environment.NewLine,
                GetType());
		}
		#endregion
	}
}
