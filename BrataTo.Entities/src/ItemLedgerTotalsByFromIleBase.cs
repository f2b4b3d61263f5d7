using System;
using System.Xml.Serialization;
using System.Data.Common;
using System.ComponentModel;
using System.Linq;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{	
	///<summary>
	/// An object representation of the 'GL.ItemLedgerTotalsByFromILE' view. <br/>
	/// <br/>
	/// A generic base class is used to provide an object representation of a database view object. You should override this class 
	/// and place the new class in ItemLedgerTotalsByFromIle.cs if you need to extend the entity class in any way. <br/>
	/// <br/>
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemLedgerTotalsByFromIleBase : IComparable, ICloneable, INotifyPropertyChanged 
	{
		int _itemLedgerEntryId;
		decimal? _invoicedQuantityTotal;
		int? _invoicedFromItemLedgerEntryId;
		long? _cnt;
        object _tag;
        /// <summary>
        /// The suppression flag is not serialized, so a deserialized row has events enabled.
        /// </summary>
        [NonSerialized]
		bool suppressEntityEvents = false;
        bool _isDeleted = false;
        bool _isDirty = false;
		/// <summary>
		/// A row counts as new until AcceptChanges is called or IsNew is set to false.
		/// </summary>
		bool _isNew = true;

		#region Factory Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsByFromIleBase"/> class.
		/// Use this constructor if you are using DI to provide you instances of your Entity objects.
		/// </summary>
		public ItemLedgerTotalsByFromIleBase(){
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsByFromIleBase"/> class.
		/// </summary>
		public ItemLedgerTotalsByFromIleBase(int _itemLedgerEntryId, decimal? _invoicedQuantityTotal, int? _invoicedFromItemLedgerEntryId, long? _cnt) 
		:this() {
			// The fields are assigned directly, so construction neither marks the row dirty nor
			// raises events.
			this._itemLedgerEntryId = _itemLedgerEntryId;
			this._invoicedQuantityTotal = _invoicedQuantityTotal;
			this._invoicedFromItemLedgerEntryId = _invoicedFromItemLedgerEntryId;
			this._cnt = _cnt;
		}
		
		/// <summary>
		/// Factory method for creating new ItemLedgerTotalsByFromIle objects.
		/// Creates a new Entity that is populated with the given values.
		/// </summary>
		public static ItemLedgerTotalsByFromIle CreateItemLedgerTotalsByFromIle(int _itemLedgerEntryId, decimal? _invoicedQuantityTotal, int? _invoicedFromItemLedgerEntryId, long? _cnt)
		{
			// The factory goes through the setters, so a row it creates is dirty as well as new.
			ItemLedgerTotalsByFromIle newItemLedgerTotalsByFromIle = new ItemLedgerTotalsByFromIle();
			newItemLedgerTotalsByFromIle.ItemLedgerEntryId = _itemLedgerEntryId;
			newItemLedgerTotalsByFromIle.InvoicedQuantityTotal = _invoicedQuantityTotal;
			newItemLedgerTotalsByFromIle.InvoicedFromItemLedgerEntryId = _invoicedFromItemLedgerEntryId;
			newItemLedgerTotalsByFromIle.Cnt = _cnt;
			return newItemLedgerTotalsByFromIle;
		}
		
		#endregion Factory Construction		
		#region Properties
		
		[DescriptionAttribute(@"")]
		[Bindable(true)]
		public virtual int ItemLedgerEntryId
		{
			get { return _itemLedgerEntryId; }
			set
			{
				// Equal values return early, so neither the dirty flag nor the change event is
				// touched for a no-op assignment.
				if(_itemLedgerEntryId == value) return;
				_itemLedgerEntryId = value;
				_isDirty = true;
				this.OnPropertyChanged("ItemLedgerEntryId");
			}
		}
		
		[DescriptionAttribute(@"")]
		[Bindable(true)]
		public virtual decimal? InvoicedQuantityTotal
		{
			get { return _invoicedQuantityTotal; }
			set
			{
				// The setter runs whenever the current value is null, so assigning null over null
				// still marks the row dirty and raises the event.
				if(_invoicedQuantityTotal == value && this.InvoicedQuantityTotal != null) return;
				_invoicedQuantityTotal = value;
				_isDirty = true;
				this.OnPropertyChanged("InvoicedQuantityTotal");
			}
		}
		
		[DescriptionAttribute(@"")]
		[Bindable(true)]
		public virtual int? InvoicedFromItemLedgerEntryId
		{
			get { return _invoicedFromItemLedgerEntryId; }
			set
			{
				if(_invoicedFromItemLedgerEntryId == value && this.InvoicedFromItemLedgerEntryId != null) return;
				_invoicedFromItemLedgerEntryId = value;
				_isDirty = true;
				this.OnPropertyChanged("InvoicedFromItemLedgerEntryId");
			}
		}
		
		[DescriptionAttribute(@"")]
		[Bindable(true)]
		public virtual long? Cnt
		{
			get { return _cnt; }
			set
			{
				if(_cnt == value && this.Cnt != null) return;
				_cnt = value;
				_isDirty = true;
				this.OnPropertyChanged("Cnt");
			}
		}

		/// <summary>
		/// Gets or sets an object that the programmer can use to store custom state information.
		/// </summary>
		[Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{ 
				// This is a reference comparison; setting the tag neither marks the row dirty nor
				// raises an event.
				if(_tag == value) return; 
				_tag = value;
			}
		}		
		#endregion Properties

		#region System Properties
		
        /// <summary>
        /// Determines whether events should be thrown when any values (through properties) on the entity are modified.
        /// </summary>
		[Bindable(false)]
        [Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Determines whether this instance is deleted.
		/// </summary>
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsDeleted
		{
            get { return _isDeleted; }
		}
		/// <summary>
		/// Determines whether instance is modified since the last time it was loaded from the database.
		/// </summary>
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsDirty
		{
            get { return _isDirty; }
		}
		/// <summary>
		/// Determines whether this Entity instance has been persisted to the database.
		/// </summary>
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsNew
		{
            get { return _isNew; }
			set { _isNew = value; }
		}
		/// <summary>
		/// Gets the name of the underlying database object (table, view or stored procedure) that this instance represents.
		/// </summary>
		[Browsable(false)]
        [XmlIgnore]
		public string ViewName
		{
			get { return "ItemLedgerTotalsByFromILE"; }
		}
		#endregion System Properties

		#region Methods
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		public virtual void AcceptChanges()
		{

            // The deleted flag is cleared here as well, so a row marked to delete and then
            // accepted is no longer reported as deleted.
            _isDeleted = false;
            _isDirty = false;
			_isNew = false;
			// An empty property name tells bound listeners that every property may have changed.
			OnPropertyChanged(string.Empty);
		}

        /// <summary>
        /// Cancels the changes made to this object since the last time <see cref="AcceptChanges()">AcceptChanges()</see> was called.
        /// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

        /// <summary>
        /// Marks the Entity as deleted.
        /// </summary>
		public virtual void MarkToDelete()
		{
            // Only the flag is set; no change event is raised and the dirty flag is left as it is.
            _isDeleted = true;
		}

		/// <summary>
		/// Creates a deep copy of the current Entity object.
		/// </summary>
		public virtual ItemLedgerTotalsByFromIleBase Copy()
		{
			ItemLedgerTotalsByFromIle _tmp = new ItemLedgerTotalsByFromIle();
			_tmp.ItemLedgerEntryId = this.ItemLedgerEntryId;
			_tmp.InvoicedQuantityTotal = this.InvoicedQuantityTotal;
			_tmp.InvoicedFromItemLedgerEntryId = this.InvoicedFromItemLedgerEntryId;
			_tmp.Cnt = this.Cnt;
			// The copy starts out as loaded rather than new or dirty; without this the property
			// assignments above would leave it dirty and still new.
			_tmp.AcceptChanges();
			return _tmp;
		}
		#region ICloneable Members
			
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the given object if it implements <see cref="ICloneable"/>.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			// Objects that cannot be cloned cause an exception rather than returning null or the
			// original.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion ICloneable Members
		#endregion Methods
		#region ICompare and Equals
		public virtual bool Equals(ItemLedgerTotalsByFromIleBase toObject){
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		public static bool Equals(ItemLedgerTotalsByFromIleBase Object1, ItemLedgerTotalsByFromIleBase Object2){
			//among other things, allows us to compare null ItemLedgerTotalsByFromIleBase object
			if (Object1 == null && Object2 == null) return true; 
			// Past this line both arguments are non-null, so their properties can be read.
			if (Object1 == null ^ Object2 == null) return false; 
			
			bool equal = true;
			// Every field is checked even after a mismatch is found; the result is false if any
			// one of them differs.
			if (Object1.ItemLedgerEntryId != Object2.ItemLedgerEntryId) equal = false;
			if (Object1.InvoicedQuantityTotal != null && Object2.InvoicedQuantityTotal != null)
			{
				if (Object1.InvoicedQuantityTotal != Object2.InvoicedQuantityTotal) equal = false;
			}
			else if (Object1.InvoicedQuantityTotal == null ^ Object2.InvoicedQuantityTotal == null)
			{
				equal = false;
			}
			if (Object1.InvoicedFromItemLedgerEntryId != null && Object2.InvoicedFromItemLedgerEntryId != null)
			{
				if (Object1.InvoicedFromItemLedgerEntryId != Object2.InvoicedFromItemLedgerEntryId) equal = false;
			}
			else if (Object1.InvoicedFromItemLedgerEntryId == null ^ Object2.InvoicedFromItemLedgerEntryId == null)
			{
				equal = false;
			}
			if (Object1.Cnt != null && Object2.Cnt != null)
			{
				if (Object1.Cnt != Object2.Cnt) equal = false;
			}
			else if (Object1.Cnt == null ^ Object2.Cnt == null)
			{
				equal = false;
			}
			return equal;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion ICompare and Equals
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Listeners are left out of serialization, so a deserialized row starts with no
		/// subscribers.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While events are suppressed, the setters still set the dirty flag, but listeners
			// hear nothing.
			if(!SuppressEntityEvents){
				// The handler is copied to a local so that a listener unsubscribing on another
				// thread cannot null it between the check and the call.
				PropertyChangedEventHandler propertyChanged = PropertyChanged;
				if(propertyChanged != null )
					propertyChanged(this, e);
			}
		}
		
		#endregion INotifyProeprtyChanged Members
		/// <summary>
		/// Retrieves the named property value from a specified Entity.
		/// </summary>
		public static object GetPropertyValueByName(ItemLedgerTotalsByFromIle entity, string propertyName)
		{
			switch(propertyName){
				case "ItemLedgerEntryId": return entity.ItemLedgerEntryId;
				case "InvoicedQuantityTotal": return entity.InvoicedQuantityTotal;
				case "InvoicedFromItemLedgerEntryId": return entity.InvoicedFromItemLedgerEntryId;
				case "Cnt": return entity.Cnt;
				// Unknown names return null, so a null result does not tell a missing property
				// apart from a null value.
				default: return null;
			}
		}
		
		/// <summary>
		/// Returns the property value for the property name specified.
		/// </summary>
		public object GetPropertyValueByName(string propertyName) {
			// The cast yields null for any subclass other than ItemLedgerTotalsByFromIle, and the
			// static overload then dereferences it for any known property name.
			return GetPropertyValueByName(this as ItemLedgerTotalsByFromIle, propertyName);
		}

		/// <summary>
		/// Returns a formatted, concatenated string of all object properties in a name/value pair format.
		/// </summary>
		public override string ToString()
		{
			// Index 5 is the runtime type and index 4 the line break, so the output is the type
			// name followed by one "- Name: value" line per field, with null values printed as
			// empty.
			return String.Format(CultureInfo.InvariantCulture, @"{5}{4}- ItemLedgerEntryId: {0}{4}- InvoicedQuantityTotal: {1}{4}- InvoicedFromItemLedgerEntryId: {2}{4}- Cnt: {3}{4}", 
				ItemLedgerEntryId, InvoicedQuantityTotal == null ? string.Empty : InvoicedQuantityTotal.Value.ToString(CultureInfo.InvariantCulture), InvoicedFromItemLedgerEntryId == null ? string.Empty : InvoicedFromItemLedgerEntryId.ToString(), Cnt == null ? string.Empty : Cnt.ToString(), Environment.NewLine, this.GetType());
		}
	}
}
