using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;


namespace BrataTo.Entities
{	
	/// <summary>
	/// This object represents the properties and methods of a QwItemPriceBreaksToUpload.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwItemPriceBreaksToUploadBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// These three fields are the only data compared by Equals, copied by Copy and printed by
		/// ToString. Tag and the state flags are left out of all three.
		/// </summary>
		private System.Nullable<int> _itemId;
		private System.Nullable<int> _itemPriceBreaksToUpload;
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
		/// Initializes a new instance of the QwItemPriceBreaksToUploadBase class.
		/// </summary>
		public QwItemPriceBreaksToUploadBase(){}


        /// <summary>
        /// Initializes a new instance of the QwItemPriceBreaksToUploadBase class.
        /// </summary>
		public QwItemPriceBreaksToUploadBase(System.Nullable<int> _itemId, System.Nullable<int> _itemPriceBreaksToUpload, int _websiteId)
		{
			// This constructor writes the fields directly, so no change event is raised and
			// IsDirty stays false.
			this._itemId = _itemId;
			this._itemPriceBreaksToUpload = _itemPriceBreaksToUpload;
			this._websiteId = _websiteId;
		}


        /// <summary>
        /// Creates a new <see cref="QwItemPriceBreaksToUpload"/> instance.
        /// </summary>
		public static QwItemPriceBreaksToUpload CreateQwItemPriceBreaksToUpload(System.Nullable<int> _itemId, System.Nullable<int> _itemPriceBreaksToUpload, int _websiteId)
		{
			// Unlike the constructor, this factory goes through the setters. The result is IsNew
			// and IsDirty, and the ItemId and ItemPriceBreaksToUpload setters always mark it
			// dirty, even for null.
			QwItemPriceBreaksToUpload entity = new QwItemPriceBreaksToUpload();
			entity.ItemId = _itemId;
			entity.ItemPriceBreaksToUpload = _itemPriceBreaksToUpload;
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
				// If both the old and new values are null, the equality test passes but ItemId is
				// null, so the guard does not return. Setting null over null still marks the
				// record dirty and raises ItemId. Setting 5 over 5 returns early.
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
		public virtual System.Nullable<int> ItemPriceBreaksToUpload
		{
			get { return _itemPriceBreaksToUpload; }
			set 
			{
				// This has the same null rule as ItemId: null over null still counts as a change
				// and raises ItemPriceBreaksToUpload.
				if ((_itemPriceBreaksToUpload == value) && (ItemPriceBreaksToUpload != null)) return;
				_itemPriceBreaksToUpload = value; 

				_isDirty = true;
				OnPropertyChanged("ItemPriceBreaksToUpload");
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
				// A plain int, so setting an equal value is always a no-op.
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
				// This is a reference comparison. A new Tag never marks the record dirty and never
				// raises PropertyChanged.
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
			get{return "QwItemPriceBreaksToUpload";}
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
			// The flags are cleared before the event is raised, so handlers see the accepted
			// state.
			_isDeleted = false;
			_isDirty	= false;
			_isNew		= false;

			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed.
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
			// This only sets the flag. It neither marks the record dirty nor raises
			// PropertyChanged.
			_isDeleted = true;
		}
		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <returns></returns>
		public virtual QwItemPriceBreaksToUploadBase Copy()
		{
			// The new record is always the derived type, whatever type the source is.
			QwItemPriceBreaksToUpload copy = new QwItemPriceBreaksToUpload();
			copy.ItemId = this.ItemId;
			copy.ItemPriceBreaksToUpload = this.ItemPriceBreaksToUpload;
			copy.WebsiteId = this.WebsiteId;

			// Copying through the setters marks the copy dirty, and AcceptChanges then clears it.
			// The copy is therefore not new, not dirty and not deleted, whatever the source's
			// flags are. Tag and SuppressEntityEvents are not copied.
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
				// For a null x the "is" test is false, so null also ends in the
				// NotSupportedException.
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		/// <summary>
		/// Determines whether the specified <see cref="QwItemPriceBreaksToUploadBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="QwItemPriceBreaksToUploadBase"/> to compare with this instance.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="QwItemPriceBreaksToUploadBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(QwItemPriceBreaksToUploadBase toObject)
		{
			// This gives false for null. The static overload would instead give true when both
			// sides are null.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		/// <summary>
		/// Determines whether the specified <see cref="QwItemPriceBreaksToUploadBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="QwItemPriceBreaksToUploadBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="QwItemPriceBreaksToUploadBase"/> to compare. </param>
		/// <returns>
		///     <c>true</c> if <paramref name="Object1"/> is the same instance as <paramref name="Object2"/> or 
		///     if both are <c>null</c> references or if <c>Object1.Equals(Object2)</c> returns <c>true</c>; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(QwItemPriceBreaksToUploadBase Object1, QwItemPriceBreaksToUploadBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;

			// Each field is checked without an early return. Two nulls match, a null never matches
			// a value, and otherwise the values are compared.
			bool Equal = true; // assume true, until found otherwise
			if(!Object1.ItemId.HasValue && !Object2.ItemId.HasValue){
			}else if(!Object1.ItemId.HasValue ^ !Object2.ItemId.HasValue){
				Equal = false;
			}else if(Object1.ItemId != Object2.ItemId){
				Equal = false;
			}
			if(!Object1.ItemPriceBreaksToUpload.HasValue && !Object2.ItemPriceBreaksToUpload.HasValue){
			}else if(!Object1.ItemPriceBreaksToUpload.HasValue ^ !Object2.ItemPriceBreaksToUpload.HasValue){
				Equal = false;
			}else if(Object1.ItemPriceBreaksToUpload != Object2.ItemPriceBreaksToUpload){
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
				// Taking a local copy keeps the handler from going null between the check and the
				// call if a listener unsubscribes meanwhile.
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
		public static object GetPropertyValueByName(QwItemPriceBreaksToUpload entity, string propertyName)
		{
			// Names are matched case-sensitively. An unknown name returns null, which cannot be
			// told apart from a property whose value is null.
			switch (propertyName) 
			{
				case "ItemId": return entity.ItemId;
				case "ItemPriceBreaksToUpload": return entity.ItemPriceBreaksToUpload;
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
			return GetPropertyValueByName((object) this as QwItemPriceBreaksToUpload, propertyName);
		}
		
		#endregion Extended Properties

		#region ToString() Override
		/// <summary>
		/// Returns the type name followed by the property values, one per line.
		/// </summary>
		/// <returns>[type name]
		///	- ItemId: 
		///	- ItemPriceBreaksToUpload: 
		///	- WebsiteId: 
		///	</returns>
		public override string ToString()
		{
			// The invariant culture keeps the output the same on every machine. A null value
			// prints as nothing after the colon, and {4} is the runtime type name. The result ends
			// with a newline.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- ItemId: {0}{3}- ItemPriceBreaksToUpload: {1}{3}- WebsiteId: {2}{3}"
						, (!ItemId.HasValue ? string.Empty : ItemId.ToString())
						, (!ItemPriceBreaksToUpload.HasValue ? string.Empty : ItemPriceBreaksToUpload.ToString())
						, WebsiteId
						, Environment.NewLine
						, GetType()
						);
		} 
		#endregion
	} // End of QwItemPriceBreaksToUploadBase Class

	/// <summary>	
	/// This object represents the properties and methods of a QwItemPriceBreaksToUpload.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemPriceBreaksToUpload : QwItemPriceBreaksToUploadBase
	{
	} // End of QwItemPriceBreaksToUpload Class

} // End of namespace
