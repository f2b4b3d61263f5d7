using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;


namespace BrataTo.Entities
{	
	/// <summary>
	/// This object represents the properties and methods of a QwItemPriceBreakToUpload.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwItemPriceBreakToUploadBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Id is a long here, unlike the int fields in the other records. Equals, Copy and ToString
		/// cover only these three fields.
		/// </summary>
		private System.Nullable<int> _itemId;
		private long _id;
		private int _websiteId;
		private object _tag;
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A record starts as new. Only AcceptChanges clears this flag, and IsNew can also be set
		/// directly.
		/// </summary>
		private bool _isNew = true;




		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwItemPriceBreakToUploadBase class.
		/// </summary>
		public QwItemPriceBreakToUploadBase(){}


        /// <summary>
        /// Initializes a new instance of the QwItemPriceBreakToUploadBase class.
        /// </summary>
		public QwItemPriceBreakToUploadBase(System.Nullable<int> _itemId, long _id, int _websiteId)
		{
			// This writes the fields directly, without events, so the record is new but not dirty.
			this._itemId = _itemId;
			this._id = _id;
			this._websiteId = _websiteId;
		}


        /// <summary>
        /// Creates a new <see cref="QwItemPriceBreakToUpload"/> instance.
        /// </summary>
		public static QwItemPriceBreakToUpload CreateQwItemPriceBreakToUpload(System.Nullable<int> _itemId, long _id, int _websiteId)
		{
			// The setters run here, so the record comes out dirty. ItemId always marks it, even
			// when null, but Id and WebsiteId at their default of 0 do not.
			QwItemPriceBreakToUpload entity = new QwItemPriceBreakToUpload();
			entity.ItemId = _itemId;
			entity.Id = _id;
			entity.WebsiteId = _websiteId;
			return entity;
		}
		#endregion Constructors

		#region Properties
		/// <summary> 
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> ItemId
		{
			get { return _itemId; }
			set 
			{
				// With null over null, ItemId is null, so the guard falls through. The record is
				// still marked dirty and the event is raised.
				if ((_itemId == value) && (ItemId != null)) return;
				_itemId = value; 

				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		/// <summary> 
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual long Id
		{
			get { return _id; }
			set 
			{
				// A plain long, so setting an equal value never marks the record dirty.
				if (_id == value) return;
				_id = value; 

				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		/// <summary> 
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set 
			{
				if (_websiteId == value) return;
				_websiteId = value; 

				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}
		/// <summary>
		/// Object containing data to be associated with this object.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				// This is a reference comparison. Tag changes never affect IsDirty or raise
				// events.
				if (_tag == value) return;
				_tag = value;
			}
		}
		/// <summary>
		/// Determines whether entity events are suppressed.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		/// <summary>
		/// Determines whether or not this object should be deleted when saved.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		/// <summary>
		/// Determines whether or not this object has unsaved changes.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		/// <summary>
		/// Determines whether this object is a new object.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		/// <summary>
		/// Gets the name of the view that this object was generated from.
		/// </summary>
		/// <value>The name of the view.</value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public string ViewName
		{
			get{return "QwItemPriceBreakToUpload";}
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// 
		/// <para>
		/// <list type="table">
		///		<listheader>
		///			<term>When:</term>
		///			<description>Then:</description>
		///		</listheader>
		///		<item>
		///			<term>
		///					<c>IsNew</c> = <c>true</c>
		///			</term>
		///			<description>
		///					The <c>IsNew</c> flag is set to <c>false</c>.
		///			</description>
		///		</item>
		///		<item>
		///			<term>
		///					<c>IsDirty</c> = <c>true</c>
		///			</term>
		///			<description>
		///					The <c>IsDirty</c> flag is set to <c>false</c>.
		///			</description>
		///		</item>
		///		<item>
		///			<term>
		///					<c>IsDeleted</c> = <c>true</c>
		///			</term>
		///			<description>
		///					The <c>IsDeleted</c> flag is set to <c>false</c>.
		///			</description>
		///		</item>
		///	</list>
		/// </para>
		/// 
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// The flags are cleared first, so handlers of the event below already see the accepted
			// state.
			_isDeleted = false;
			_isDirty	= false;
			_isNew		= false;

			// An empty name signals to binding listeners that all properties should be re-read.
			OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// Cancels any changes made to this object.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Marks this object for deletion.
		/// </summary>
		/// <remarks>
		/// When this object is sent to the provider, it will be deleted from the database.
		/// </remarks>
		public virtual void MarkToDelete()
		{
			// This raises no event and leaves IsDirty unchanged.
			_isDeleted = true;
		}
		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns></returns>
		public virtual QwItemPriceBreakToUploadBase Copy()
		{
			// The copy is always created as the derived type.
			QwItemPriceBreakToUpload copy = new QwItemPriceBreakToUpload();
			copy.ItemId = this.ItemId;
			copy.Id = this.Id;
			copy.WebsiteId = this.WebsiteId;

			// This undoes the dirty and new state that the setters just gave the copy. The copy
			// ends up unflagged even if the source was new or marked for deletion.
			copy.AcceptChanges();
			
			return copy;
		}
		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return this.Copy();
		}
		/// <summary>
		/// Makes a copy of the object as the type supplied.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				// A null x fails the "is" test and so throws as well.
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		/// <summary>
		/// Determines whether the specified <see cref="QwItemPriceBreakToUploadBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="QwItemPriceBreakToUploadBase"/> to compare with this instance.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="QwItemPriceBreakToUploadBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(QwItemPriceBreakToUploadBase toObject)
		{
			// A null argument gives false here, although the static overload treats two nulls as
			// equal.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		/// <summary>
		/// Determines whether the specified <see cref="QwItemPriceBreakToUploadBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="QwItemPriceBreakToUploadBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="QwItemPriceBreakToUploadBase"/> to compare. </param>
		/// <returns>
		///     <c>true</c> if <paramref name="Object1"/> is the same instance as <paramref name="Object2"/> or 
		///     if both are <c>null</c> references or if <c>Object1.Equals(Object2)</c> returns <c>true</c>; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(QwItemPriceBreakToUploadBase Object1, QwItemPriceBreakToUploadBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;

			bool Equal = true; // assume true, until found otherwise
			// Two null ItemIds match, and a null never matches a value.
			if(!Object1.ItemId.HasValue && !Object2.ItemId.HasValue){
			}else if(!Object1.ItemId.HasValue ^ !Object2.ItemId.HasValue){
				Equal = false;
			}else if(Object1.ItemId != Object2.ItemId){
				Equal = false;
			}
			// Both Id and WebsiteId must match exactly. Flags and Tag are ignored.
			if (Object1.Id != Object2.Id) Equal = false;
			if (Object1.WebsiteId != Object2.WebsiteId) Equal = false;
			return Equal;
		}
		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException();
		}
		#endregion Methods
		
		#region Events

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				// The local copy guards against the handler being removed between the null check
				// and the call.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}


		#endregion Events

		#region Extended Properties

		/// <summary>
		/// Gets the value of a given property (based on it's name).
		/// </summary>
		/// <param name="entity"></param>
		/// <param name="propertyName"></param>
		/// <returns></returns>
		public static object GetPropertyValueByName(QwItemPriceBreakToUpload entity, string propertyName)
		{
			// The switch is case-sensitive, and unknown names give null. Id comes back boxed as a
			// long, not an int.
			switch (propertyName) 
			{
				case "ItemId": return entity.ItemId;
				case "Id": return entity.Id;
				case "WebsiteId": return entity.WebsiteId;
				default: return null;
			}
		}
		
		/// <summary>
		/// Gets the value of a given property (based on it's name).
		/// </summary>
		/// <param name="propertyName"></param>
		/// <returns></returns>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName((object) this as QwItemPriceBreakToUpload, propertyName);
		}
		
		#endregion Extended Properties

		#region ToString() Override
		/// <summary>
		/// Returns the type name followed by the property values, one per line.
		/// </summary>
		/// <returns>[type name]
		///	- ItemId: 
		///	- Id: 
		///	- WebsiteId: 
		///	</returns>
		public override string ToString()
		{
			// Formatting uses the invariant culture. A null ItemId prints as empty, {4} is the
			// runtime type name, and every line, including the last, ends with
			// Environment.NewLine.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- ItemId: {0}{3}- Id: {1}{3}- WebsiteId: {2}{3}"
						, (!ItemId.HasValue ? string.Empty : ItemId.ToString())
						, Id
						, WebsiteId
						, Environment.NewLine
						, GetType()
						);
		} 
		#endregion
	} // End of QwItemPriceBreakToUploadBase Class

	/// <summary>	
	/// This object represents the properties and methods of a QwItemPriceBreakToUpload.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemPriceBreakToUpload : QwItemPriceBreakToUploadBase
	{
	} // End of QwItemPriceBreakToUpload Class

} // End of namespace
