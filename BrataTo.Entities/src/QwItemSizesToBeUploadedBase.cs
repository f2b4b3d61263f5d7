using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;


namespace BrataTo.Entities
{	
	/// <summary>
	/// This object represents the properties and methods of a QwItemSizesToBeUploaded.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwItemSizesToBeUploadedBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// ItemId is a plain int here, unlike the other two records, so it can never be null.
		/// </summary>
		private int _itemId;
		private System.Nullable<int> _sizeUploadCount;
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
		/// Initializes a new instance of the QwItemSizesToBeUploadedBase class.
		/// </summary>
		public QwItemSizesToBeUploadedBase(){}


        /// <summary>
        /// Initializes a new instance of the QwItemSizesToBeUploadedBase class.
        /// </summary>
		public QwItemSizesToBeUploadedBase(int _itemId, System.Nullable<int> _sizeUploadCount, int _websiteId)
		{
			// Direct field writes leave the record new but not dirty, and raise no events.
			this._itemId = _itemId;
			this._sizeUploadCount = _sizeUploadCount;
			this._websiteId = _websiteId;
		}


        /// <summary>
        /// Creates a new <see cref="QwItemSizesToBeUploaded"/> instance.
        /// </summary>
		public static QwItemSizesToBeUploaded CreateQwItemSizesToBeUploaded(int _itemId, System.Nullable<int> _sizeUploadCount, int _websiteId)
		{
			// Going through the setters leaves the record dirty. SizeUploadCount always marks it,
			// even when null, but an ItemId and WebsiteId of 0 equal the defaults and do not.
			QwItemSizesToBeUploaded entity = new QwItemSizesToBeUploaded();
			entity.ItemId = _itemId;
			entity.SizeUploadCount = _sizeUploadCount;
			entity.WebsiteId = _websiteId;
			return entity;
		}
		#endregion Constructors

		#region Properties
		/// <summary> 
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int ItemId
		{
			get { return _itemId; }
			set 
			{
				// Because ItemId is not nullable, setting an equal value always returns early.
				if (_itemId == value) return;
				_itemId = value; 

				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		/// <summary> 
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<int> SizeUploadCount
		{
			get { return _sizeUploadCount; }
			set 
			{
				// If both the old and new values are null, SizeUploadCount is null and the guard
				// falls through. The record is marked dirty and the event fires, whereas 3 over 3
				// returns early.
				if ((_sizeUploadCount == value) && (SizeUploadCount != null)) return;
				_sizeUploadCount = value; 

				_isDirty = true;
				OnPropertyChanged("SizeUploadCount");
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
				// This is a reference comparison. Tag never changes IsDirty or raises an event.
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
			get{return "QwItemSizesToBeUploaded";}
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
			// The flags are cleared before notifying, so listeners see the accepted state.
			_isDeleted = false;
			_isDirty	= false;
			_isNew		= false;

			// An empty name means all properties may have changed.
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
		public virtual QwItemSizesToBeUploadedBase Copy()
		{
			// The copy is always the derived type.
			QwItemSizesToBeUploaded copy = new QwItemSizesToBeUploaded();
			copy.ItemId = this.ItemId;
			copy.SizeUploadCount = this.SizeUploadCount;
			copy.WebsiteId = this.WebsiteId;

			// This clears the dirty flag the setters just raised. The copy is never new, dirty or
			// deleted, and it carries no Tag.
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
				// A null x is not ICloneable, so null throws too.
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		/// <summary>
		/// Determines whether the specified <see cref="QwItemSizesToBeUploadedBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="QwItemSizesToBeUploadedBase"/> to compare with this instance.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="QwItemSizesToBeUploadedBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(QwItemSizesToBeUploadedBase toObject)
		{
			// A null argument gives false here, while the static overload says two nulls are
			// equal.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		/// <summary>
		/// Determines whether the specified <see cref="QwItemSizesToBeUploadedBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="QwItemSizesToBeUploadedBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="QwItemSizesToBeUploadedBase"/> to compare. </param>
		/// <returns>
		///     <c>true</c> if <paramref name="Object1"/> is the same instance as <paramref name="Object2"/> or 
		///     if both are <c>null</c> references or if <c>Object1.Equals(Object2)</c> returns <c>true</c>; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(QwItemSizesToBeUploadedBase Object1, QwItemSizesToBeUploadedBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;

			bool Equal = true; // assume true, until found otherwise
			// ItemId is compared directly because it cannot be null.
			if (Object1.ItemId != Object2.ItemId) Equal = false;
			// Two null counts match, a null never matches a number, and otherwise the numbers must
			// be equal.
			if(!Object1.SizeUploadCount.HasValue && !Object2.SizeUploadCount.HasValue){
			}else if(!Object1.SizeUploadCount.HasValue ^ !Object2.SizeUploadCount.HasValue){
				Equal = false;
			}else if(Object1.SizeUploadCount != Object2.SizeUploadCount){
				Equal = false;
			}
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
				// The local copy keeps a listener that unsubscribes meanwhile from causing a null
				// call.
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
		public static object GetPropertyValueByName(QwItemSizesToBeUploaded entity, string propertyName)
		{
			// The match is case-sensitive. An unknown name returns null, the same as a null
			// SizeUploadCount.
			switch (propertyName) 
			{
				case "ItemId": return entity.ItemId;
				case "SizeUploadCount": return entity.SizeUploadCount;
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
			return GetPropertyValueByName((object) this as QwItemSizesToBeUploaded, propertyName);
		}
		
		#endregion Extended Properties

		#region ToString() Override
		/// <summary>
		/// Returns the type name followed by the property values, one per line.
		/// </summary>
		/// <returns>[type name]
		///	- ItemId: 
		///	- SizeUploadCount: 
		///	- WebsiteId: 
		///	</returns>
		public override string ToString()
		{
			// Invariant culture keeps the numbers free of local separators. A null count prints as
			// empty, and the output ends with a newline.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- ItemId: {0}{3}- SizeUploadCount: {1}{3}- WebsiteId: {2}{3}"
						, ItemId
						, (!SizeUploadCount.HasValue ? string.Empty : SizeUploadCount.ToString())
						, WebsiteId
						, Environment.NewLine
						, GetType()
						);
		} 
		#endregion
	} // End of QwItemSizesToBeUploadedBase Class

	/// <summary>	
	/// This object represents the properties and methods of a QwItemSizesToBeUploaded.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemSizesToBeUploaded : QwItemSizesToBeUploadedBase
	{
	} // End of QwItemSizesToBeUploaded Class

} // End of namespace
