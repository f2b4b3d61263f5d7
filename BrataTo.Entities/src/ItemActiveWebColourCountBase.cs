using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// ItemActiveWebColourCount Entity
    /// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[System.CLSCompliant(true)]
    public abstract class ItemActiveWebColourCountBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		// member variable declarations
		private int _itemId;
		/// <summary>
		/// Nullable, unlike ItemId, so an unknown count can be told apart from a count of zero.
		/// </summary>
		private int? _activeColourCount;

		#region New  Methods
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemActiveWebColourCountBase"/> class.
		/// </summary>
		public ItemActiveWebColourCountBase()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemActiveWebColourCountBase"/> class.
        /// </summary>
        public ItemActiveWebColourCountBase(int _itemId, int? _activeColourCount)
		{
			// Writes the fields directly, bypassing the setters, so IsDirty stays false, IsNew
			// stays true and no PropertyChanged is raised.
			this._itemId = _itemId;
			this._activeColourCount = _activeColourCount;
		}

        /// <summary>
        /// Creates a new <see cref="ItemActiveWebColourCount"/> instance.
        /// </summary>
		public static ItemActiveWebColourCount CreateItemActiveWebColourCount(int _itemId, int? _activeColourCount)
		{
			
			// Unlike the two-argument constructor, this goes through the setters, so change
			// tracking and events apply to each assignment.
			var temp = new ItemActiveWebColourCount();
			temp.ItemId = _itemId;
			// Assigning null still marks the entity dirty, because the setter only skips repeats
			// of a non-null value; the result is therefore always dirty.
			temp.ActiveColourCount = _activeColourCount;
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
		/// ActiveColourCount
		/// <para>Type: System.Int32</para>		
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? ActiveColourCount 
		{
			get { return _activeColourCount; }
			set
			{
				// The skip applies only when both the old and new values are the same non-null
				// value. Assigning null over null still sets IsDirty and raises PropertyChanged.
				if (_activeColourCount == value && _activeColourCount != null) return;
				_activeColourCount = value;
                _isDirty = true;
                OnPropertyChanged("ActiveColourCount");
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
			get { return "ItemActiveWebColourCount"; }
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
		/// Returns a strongly typed deep copy of this ItemActiveWebColourCount instance.
		/// </summary>
		/// <returns>A strongly typed copy of the ItemActiveWebColourCount</returns>
		public virtual ItemActiveWebColourCountBase Copy()
		{
			// The copy starts with no event handlers, no Tag and its own change flags.
			var copy = new ItemActiveWebColourCount();
			copy.ItemId = ItemId;
			copy.ActiveColourCount = ActiveColourCount;
			// Clears the dirty flag the setters just raised, so the copy reports IsNew false,
			// IsDirty false and IsDeleted false regardless of the source state.
			copy.AcceptChanges();
			return copy;
        }
        #endregion
        #region IClonable Methods
        /// <summary>
        /// Returns a deep copy of this ItemActiveWebColourCount instance.
        /// </summary>
        /// <returns>A deep copy of this ItemActiveWebColourCount instance.</returns>
        public object Clone()
        {
            // The result is typed as object but is always an ItemActiveWebColourCount.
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
        public virtual bool Equals(ItemActiveWebColourCountBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            // Compares field values only; the change flags, Tag and handlers are ignored.
            return ItemActiveWebColourCountBase.Equals(this, toObject);
        }
        /// <summary>
        /// Returns true if instance <paramref name="Object1"/> equals instance <paramref name="Object2"/>.
        /// </summary> 
		public static bool Equals(ItemActiveWebColourCountBase Object1, ItemActiveWebColourCountBase Object2)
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
			// With nullable ints, two nulls compare equal and null against any number compares
			// unequal, so null and 0 are treated as different counts.
			if (!(Object1.ActiveColourCount == Object2.ActiveColourCount
				|| (Object1.ActiveColourCount != null && Object2.ActiveColourCount != null && Object1.ActiveColourCount == Object2.ActiveColourCount)))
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
            // Copying the delegate to a local keeps a handler removed on another thread between
            // the null check and the call from causing a null reference.
            if (!this.SuppressEntityEvents)
            {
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
        public static object GetPropertyValueByName(ItemActiveWebColourCount entity, string propertyName)
        {
			// Names are matched case-sensitively; an unknown name returns null, which cannot be
			// told apart from a null ActiveColourCount.
			switch(propertyName) 
			{
				case "ItemId":
					return entity.ItemId;
				case "ActiveColourCount":
					return entity.ActiveColourCount;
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
			// The as-cast yields null for any subclass that is not ItemActiveWebColourCount, and a
			// known property name then throws NullReferenceException.
			return GetPropertyValueByName(this as ItemActiveWebColourCount, propertyName);
		}
		#endregion
        #region ToString()
		/// <summary>
		/// Returns a <see cref="String"/> that represents the object.
		/// </summary>
		/// <returns>A <see cref="String"/> that represents the object.</returns>
		public override string ToString()
		{
			// Placeholder order is value, value, newline, type, so the type name comes first.
			// InvariantCulture keeps the number format the same on every machine, and a null count
			// prints as an empty string.
			return string.Format(CultureInfo.InvariantCulture,
				"{3}{2}" + 
				"- ItemId: {0}{2}" + 
				"- ActiveColourCount: {1}{2}" , 
				ItemId, 
				(ActiveColourCount == null) ? string.Empty : ActiveColourCount.ToString(), 
                Environment.NewLine,
                GetType());
		}
		#endregion
	}
}
