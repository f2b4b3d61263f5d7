#region Using Directives

using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a ItemWebIndexDataForWeb.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemWebIndexDataForWebBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Public Constructors

		/// <summary>
		/// Leaves every field at its default, so IsNew starts true and IsDirty starts false.
		/// </summary>
		public ItemWebIndexDataForWebBase()
		{
		}

		/// <summary>
		/// Writes the fields directly, so no change event is raised and IsDirty stays false.
		/// </summary>
		public ItemWebIndexDataForWebBase
		(
			long _id,
			int _itemId,
			long? _webIndex1,
			long? _webIndex2,
			byte[] _ts
		)
		{
			this._id = _id;
			this._itemId = _itemId;
			this._webIndex1 = _webIndex1;
			this._webIndex2 = _webIndex2;
			this._ts = _ts;
		}

		/// <summary>
		/// Goes through the property setters, so the result has IsDirty true and still IsNew true.
		/// A null web index still counts as a change, because the setters skip only equal non-null
		/// values.
		/// </summary>
		public static ItemWebIndexDataForWeb CreateItemWebIndexDataForWeb
		(
			long _id,
			int _itemId,
			long? _webIndex1,
			long? _webIndex2,
			byte[] _ts
		)
		{
			return new ItemWebIndexDataForWeb
			{
				Id = _id,
				ItemId = _itemId,
				WebIndex1 = _webIndex1,
				WebIndex2 = _webIndex2,
				Ts = _ts
			};
		}

		#endregion Public Constructors

		#region Public Instance Properties

		/// <summary>
		/// Setting the same value returns early, so IsDirty stays as it was and no event is raised.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long Id
		{
			get { return _id; }
			set
			{
				if (_id == value)
				{
					return;
				}
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int ItemId
		{
			get { return _itemId; }
			set
			{
				if (_itemId == value)
				{
					return;
				}
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? WebIndex1
		{
			get { return _webIndex1; }
			set
			{
				// Returns early only when the value is equal and non-null. Assigning null over
				// null still sets IsDirty and raises the event.
				if (_webIndex1 == value && WebIndex1.HasValue)
				{
					return;
				}
				_webIndex1 = value;
				_isDirty = true;
				OnPropertyChanged("WebIndex1");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? WebIndex2
		{
			get { return _webIndex2; }
			set
			{
				if (_webIndex2 == value && WebIndex2.HasValue)
				{
					return;
				}
				_webIndex2 = value;
				_isDirty = true;
				OnPropertyChanged("WebIndex2");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
				// This compares array references. A new array holding the same bytes counts as a
				// change.
				if (_ts == value)
				{
					return;
				}
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		/// <summary>
		/// Tag is held apart from the data. It never sets IsDirty or raises an event, and Copy and
		/// Equals ignore it.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}

		#endregion Public Instance Properties

		#region Public Instance Methods

		#region AcceptChanges

		/// <summary>
		/// Resets all flags and accepts current changes
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears both the deleted and the dirty flags in one chained assignment.
			_isDeleted =
			_isDirty = false;
			_isNew = false;

			// An empty property name tells bound screens that every property may have changed.
			OnPropertyChanged(string.Empty);
		}

		#endregion AcceptChanges

		#region CancelChanges

		public virtual void CancelChanges()
		{
			// Always throws. Earlier values are not kept, so edits cannot be rolled back.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#endregion CancelChanges

		#region MarkToDelete

		public virtual void MarkToDelete()
		{
			// Only sets the flag. It neither sets IsDirty nor raises an event, and AcceptChanges
			// clears it again.
			_isDeleted = true;
		}

		#endregion MarkToDelete

		#region Copy

		/// <summary>
		/// The copy goes through the setters and then AcceptChanges, so it ends up neither new,
		/// dirty nor deleted. Ts is the same array instance in both objects. Tag and event
		/// subscribers are not carried over.
		/// </summary>
		public virtual ItemWebIndexDataForWebBase Copy()
		{
			ItemWebIndexDataForWeb copy = new ItemWebIndexDataForWeb();
			copy.Id = this.Id;
			copy.ItemId = this.ItemId;
			copy.WebIndex1 = this.WebIndex1;
			copy.WebIndex2 = this.WebIndex2;
			copy.Ts = this.Ts;
			copy.AcceptChanges();
			return copy;
		}

		#endregion Copy

		#region Clone

		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Throws NotSupportedException for any argument that is not ICloneable, including null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable) (x)).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		#endregion Clone

		#region Equals

		public virtual bool Equals(ItemWebIndexDataForWebBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Calls the static overload, which compares field by field rather than by reference.
			return Equals(this, toObject);
		}

		public static bool Equals
		(
			ItemWebIndexDataForWebBase Object1,
			ItemWebIndexDataForWebBase Object2
		)
		{
			//Both null, so they are equal
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			//One is null so they cannot be the same 
			if (Object1 == null ^ Object2 == null) //XOR
			{
				return false;
			}
			// Tag and the new, dirty and deleted flags play no part in equality.
			bool areEqual = true; // assume true
			//Id
			if (Object1.Id != Object2.Id) { areEqual = false; }
			//ItemId
			if (Object1.ItemId != Object2.ItemId) { areEqual = false; }
			//WebIndex1
			if (Object1.WebIndex1.HasValue && Object2.WebIndex1.HasValue)
			{
				if (Object1.WebIndex1 != Object2.WebIndex1) { areEqual = false; }
			}
			else if (Object1.WebIndex1 == null ^ Object2.WebIndex1 == null) // XOR
			{
				areEqual = false;
			}
			//WebIndex2
			if (Object1.WebIndex2.HasValue && Object2.WebIndex2.HasValue)
			{
				if (Object1.WebIndex2 != Object2.WebIndex2) { areEqual = false; }
			}
			else if (Object1.WebIndex2 == null ^ Object2.WebIndex2 == null) // XOR
			{
				areEqual = false;
			}
			//Ts
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) { areEqual = false; }
			}
			else if (Object1.Ts == null ^ Object2.Ts == null) // XOR
			{
				areEqual = false;
			}
			return areEqual;
		}

		/// <summary>
		/// Implementation of interface method. Raises a NotImplementedException.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting a list of these objects with the default comparer fails.
			throw new System.NotImplementedException();
		}

		#endregion #Equals

		#endregion Public Instance Methods

		#region Events

		#region PropertyChanged Event

		/// <summary>
		/// This field is used by the NPC event to inform clients
		/// when a property value has changed. Signals the client
		/// when a property value has changed so that the UI can
		/// be refreshed to display the current data.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This method raises the PropertyChanged event with a provided
		/// property name. Calls the OnPropertyChanged method and passes
		/// in a new instance of the PropertyChangedEventArgs class that
		/// populates it with the property name.
		/// </summary>
		/// <param name="propertyName">This param accepts the name of the
		/// property that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// This methods raises the PropertyChanged event passing in the
		/// event argument and a reference to this object.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While events are suppressed, the change is still recorded in IsDirty but no listener
			// hears about it.
			if (!SuppressEntityEvents)
			{
				// Make a temporary copy of the event to avoid possibility of
				// a race condition if the last subscriber unsubscribes
				// immediately after the null check and before the event is raised.
				PropertyChangedEventHandler handler = PropertyChanged;

				// Event will be null if there are no subscribers
				if (handler != null)
				{
					handler(this, e); // Use this to raise the event
				}
			}
		}

		#endregion PropertyChanged Event

		#endregion Events
		#region Private Data Members

		private long _id = (long) 0;
		private int _itemId = (int) 0;
		private long? _webIndex1 = null;
		private long? _webIndex2 = null;
		private byte[] _ts = null;
		private object _tag;

		/// <summary>
		/// Not serialized, so a deserialized object always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		#endregion

		#region Protected Instance Fields

		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A new object stays new until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Public Properties

		#region SuppressEntityEvents

		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		#endregion SuppressEntityEvents

		#endregion //Public Properties

		#region Public Members
		#region IsDeleted

		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		#endregion IsDeleted

		#region IsDirty

		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		#endregion IsDirty

		#region IsNew

		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// This setter lets a loader flag a record as existing without touching IsDirty.
			set { _isNew = value; }
		}

		#endregion

		#region ViewName

		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { return "ItemWebIndexDataForWeb"; }
		}

		#endregion

		#endregion

		#region Entity Property Name to Value Translator Helpers

		#region GetPropertyValueByName

		public static object GetPropertyValueByName
		(
			ItemWebIndexDataForWeb entity,
			string propertyName
		)
		{
			// Unknown names, including null, return null without reading the entity. Known names
			// need a non-null entity.
			switch (propertyName)
			{
				case "Id":
				{
					return entity.Id;
				}
				case "ItemId":
				{
					return entity.ItemId;
				}
				case "WebIndex1":
				{
					return entity.WebIndex1;
				}
				case "WebIndex2":
				{
					return entity.WebIndex2;
				}
				case "Ts":
				{
					return entity.Ts;
				}
				default:
				{
					return null;
				}
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The cast gives null when this object is not an ItemWebIndexDataForWeb, and then a
			// known name cannot be read.
			return GetPropertyValueByName(this as ItemWebIndexDataForWeb, propertyName);
		}

		#endregion

		#endregion

		#region Public Overrides

		#region ToString

		public override string ToString()
		{
			// Null web indexes and a null Ts print as empty text. A non-null Ts prints the array's
			// type name, not its bytes.
			return string.Format(CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- ItemId: {1}{5}- WebIndex1: {2}{5}- WebIndex2: {3}{5}- Ts: {4}{5}", Id, ItemId, !WebIndex1.HasValue ? string.Empty : WebIndex1.ToString(), !WebIndex2.HasValue ? string.Empty : WebIndex2.ToString(), (Ts == null ? string.Empty : Ts.ToString()), Environment.NewLine, this.GetType());
		}

		#endregion ToString

		#endregion
	}
}
