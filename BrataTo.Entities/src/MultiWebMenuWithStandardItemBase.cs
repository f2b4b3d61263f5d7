/*
 * Holds one row of the MultiWebMenuWithStandardItem view, four values, as a bindable object with
 * change tracking. A setter that sees a new value sets the dirty flag and raises PropertyChanged
 * through OnPropertyChanged, unless SuppressEntityEvents is set. AcceptChanges clears the new,
 * dirty and deleted flags, and Copy and Clone rely on it to return an unchanged concrete
 * MultiWebMenuWithStandardItem. Equals compares all four values, GetPropertyValueByName maps a
 * property name to its value, and ToString lists the values one per line.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace BrataTo.Entities
{
	[Serializable()]
	[System.CLSCompliant(true)] 
	[ToolboxItem(false)]
	public abstract class MultiWebMenuWithStandardItemBase : System.IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		private int _id;
		private int _webstoreId;
		private long _standardItemId;
		private bool _webItem;

		#region Basic Methods
		public MultiWebMenuWithStandardItemBase () {}

		/// <summary>
		/// Writes the fields directly: no dirty flag, no event, and IsNew stays true.
		/// </summary>
		public MultiWebMenuWithStandardItemBase (int _id, int _webstoreId, long _standardItemId, bool _webItem)
		{
			this._id = _id;
			this._webstoreId = _webstoreId;
			this._standardItemId = _standardItemId;
			this._webItem = _webItem;
		}

		/// <summary>
		/// Uses the setters, so dirtiness depends on the arguments. The call (0, 0, 0, false)
		/// matches every default and leaves IsDirty false, while (5, 0, 0, false) makes it true;
		/// IsNew stays true either way.
		/// </summary>
		public static MultiWebMenuWithStandardItem CreateMultiWebMenuWithStandardItem(int _id, int _webstoreId, long _standardItemId, bool _webItem)
		{
            var entity = new MultiWebMenuWithStandardItem();
			entity.Id = _id;
			entity.WebstoreId = _webstoreId;
			entity.StandardItemId = _standardItemId;
			entity.WebItem = _webItem;
			return entity;
		}

		
		#endregion
	
		#region Properties

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get
			{
				return _id;
			}
			set
			{
				// An equal value is ignored, so a repeated assignment neither marks the entity
				// dirty nor notifies; the other three setters follow the same rule.
				if(_id != value)
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebstoreId
		{
			get
			{
				return _webstoreId;
			}
			set
			{
				if(_webstoreId != value)
				{
					_webstoreId = value;
					_isDirty = true;
					OnPropertyChanged("WebstoreId");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual long StandardItemId
		{
			get
			{
				return _standardItemId;
			}
			set
			{
				if(_standardItemId != value)
				{
					_standardItemId = value;
					_isDirty = true;
					OnPropertyChanged("StandardItemId");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool WebItem
		{
			get
			{
				return _webItem;
			}
			set
			{
				if(_webItem != value)
				{
					_webItem = value;
					_isDirty = true;
					OnPropertyChanged("WebItem");
				}
			}
		}

		/// <summary>
		/// Sits outside change tracking: no dirty flag and no event, and Equals, Copy and ToString
		/// ignore it.
		/// </summary>
		object _tag;
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if(_tag != value)
				{
					_tag = value;
				}
			}
		}

		/// <summary>
		/// Not serialized, so events are enabled again after deserialization.
		/// </summary>
		[field:NonSerialized]
		bool suppressEntityEvents;
		[Bindable(false)]
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				this.suppressEntityEvents = value;
			}
		}


		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges.
		/// </summary>
		bool _isDeleted = false;
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Any setter that sees a change sets it; only AcceptChanges clears it.
		/// </summary>
		bool _isDirty = false;
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		bool _isNew = true;
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get
			{
				return @"MultiWebMenuWithStandardItem";
			}
		}
		#endregion

		#region Entity AcceptChanges
		/// <summary>
		/// Clears all three flags and leaves the values as they are. It then raises PropertyChanged
		/// with an empty name, the INotifyPropertyChanged signal that all properties may have
		/// changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			OnPropertyChanged(System.String.Empty);			
		}
		#endregion //AcceptChanges
		
		#region Entity CancelChanges
		public virtual void CancelChanges()
		{
			// Throws on every call, since no earlier values are kept.
			throw (new NotSupportedException("Method currently not Supported."));
		}
		#endregion //CancelChanges

		#region Entity MarkToDelete
		/// <summary>
		/// Used only for cascading deletes. Marks this Entity to be deleted. The Entity for this instance
		/// Will not be deleted until the owning collection is saved.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only flags the entity; a later AcceptChanges clears the flag again.
			this._isDeleted = true;
		}
		#endregion //MarkToDelete

		#region Copy Method (For deep copy)

		/// <summary>
		/// Create a copy of this instance
		/// </summary>
		/// <returns></returns>
		public virtual MultiWebMenuWithStandardItemBase Copy()
    {
			// Fills a new concrete instance through its setters, then AcceptChanges leaves it not
			// new, not dirty and not deleted, regardless of this object's flags. Tag and
			// SuppressEntityEvents are not copied.
			var copy = new MultiWebMenuWithStandardItem();

			copy.Id = Id;
			copy.WebstoreId = WebstoreId;
			copy.StandardItemId = StandardItemId;
			copy.WebItem = WebItem;
			copy.AcceptChanges();
			return copy;
		}
		
		public object Clone()
		{
			return Copy();
		}
		#endregion Copy Method

		#region Helper MakeCopyOf Method
        /// <summary>
        /// 
        /// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also gets the NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region ICompare Interface

		#region Method Equals
		/// <summary>
		/// This method was added to give the Business Logic ability to further extend the validation.
		/// SubSonicCodeProvider can't generate and override of the base class so we will
		/// create this 'Equals' for the derived class (type safe).
		/// </summary>
		/// <param name="toObject">MultiWebMenuWithStandardItem used in the comparison.</param>
		/// <returns>Bool</returns>
		#endregion
		public virtual bool Equals(MultiWebMenuWithStandardItemBase toObject)
		{
			if (toObject == null)
				return false;
				
			return Equals(this, toObject);
		}

		#endregion
		public static bool Equals(MultiWebMenuWithStandardItemBase Object1, MultiWebMenuWithStandardItemBase Object2)
		{
			//if both are null, return true
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			//if only one is null, return false
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// All four values are checked without stopping early, and any one difference makes the
			// result false; WebItem true against false is enough.
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.WebstoreId != Object2.WebstoreId)
			{
				equal = false;
			}
			if (Object1.StandardItemId != Object2.StandardItemId)
			{
				equal = false;
			}
			if (Object1.WebItem != Object2.WebItem)
			{
				equal = false;
			}
			return equal;
		}

		#region Method CompareTo
		/// <summary>
		/// Implements IComparable.CompareTo, but does not implement this interface in the derived type safe class,
		/// therefore we can't override
		/// </summary>
		/// <param name="obj">MultiWebMenuWithStandardItem used in the comparison.</param>
		#endregion
		public virtual int CompareTo(object obj)
		{
			// Throws on every call, so sorting these entities through IComparable fails.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#region ICompare Interface End
		#endregion

		
		

		#region INotifyPropertyChanged Members

		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			//supresses entity events if the 'suppressEntityEvents' flag is set
			if(!this.SuppressEntityEvents)
			{
				// The local copy keeps the null test and the call on the same delegate, even if a
				// handler is removed in between.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		#region Static OnPropertyChanged Helpers

		#region Property Value by Name
		/// <summary>
		/// Known names return the value boxed, such as WebItem as a boxed bool. Unknown names,
		/// including a name in a different case, return null.
		/// </summary>
		public static object GetPropertyValueByName(MultiWebMenuWithStandardItem entity, string propertyName)
		{
			switch(propertyName)
			{
				case "Id":
					return entity.Id;

				case "WebstoreId":
					return entity.WebstoreId;

				case "StandardItemId":
					return entity.StandardItemId;

				case "WebItem":
					return entity.WebItem;

			default:
				return null;
			}
		}
		#endregion

		#region Property Value by Name
        /// <summary>
        /// 
        /// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return MultiWebMenuWithStandardItemBase.GetPropertyValueByName(this as MultiWebMenuWithStandardItem, propertyName);
		}
		#endregion


		#endregion

		#endregion INotifyPropertyChanged Members

		#region ToString Override
		public override string ToString()
		{
			// Writes the type name first ({5}), then each value on its own line after a newline
			// ({4}). The invariant culture makes numbers read the same in every locale.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
                "{5}{4}- Id: {0}{4}- WebstoreId: {1}{4}- StandardItemId: {2}{4}- WebItem: {3}{4}", 
				Id,WebstoreId,StandardItemId,WebItem,System.Environment.NewLine,GetType());
		}
		#endregion
	}	
}
