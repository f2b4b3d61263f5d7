/*
 * Holds four values with change tracking: AlwaysOne, WebsiteId, a long LinkTableId and a non-null
 * LinkTableName. Setters store a changed value, set the dirty flag and raise PropertyChanged
 * unless SuppressEntityEvents is on. AcceptChanges clears the dirty, new and deleted flags. Copy
 * and Clone produce a QwImageFileToDelete, Equals compares the four values, and
 * GetPropertyValueByName and ToString expose them by name and as text.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
    /// <summary>
    /// This type supports the framework's infrastructure and is not intended to be used directly from your code.
    /// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwImageFileToDeleteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region field variables
		private int _alwaysOne;
		private int _websiteId;
		private long _linkTableId;
		/// <summary>
		/// Starts as an empty string, so LinkTableName is not null unless the four-argument
		/// constructor is given null. The setter rejects null.
		/// </summary>
		private string _linkTableName = String.Empty;
		#endregion
		#region ctor's
		public QwImageFileToDeleteBase() {}
		
		/// <summary>
		/// Writes fields directly, so no event fires, IsDirty stays false and IsNew stays true.
		/// </summary>
		public QwImageFileToDeleteBase(int _alwaysOne, int _websiteId, long _linkTableId, string _linkTableName)
		{
			this._alwaysOne = _alwaysOne;
			this._websiteId = _websiteId;
			this._linkTableId = _linkTableId;
			this._linkTableName = _linkTableName;
		}
		
		/// <summary>
		/// Goes through the setters, so a null _linkTableName throws ArgumentNullException and any
		/// non-default value sets IsDirty, while IsNew stays true. For example, all-zero numbers
		/// with an empty name leave IsDirty false, because every setter returns early.
		/// </summary>
		public static QwImageFileToDelete CreateQwImageFileToDelete(int _alwaysOne, int _websiteId, long _linkTableId, string _linkTableName)
		{
			QwImageFileToDelete newQwImageFileToDelete = new QwImageFileToDelete();
			newQwImageFileToDelete.AlwaysOne = _alwaysOne;
			newQwImageFileToDelete.WebsiteId = _websiteId;
			newQwImageFileToDelete.LinkTableId = _linkTableId;
			newQwImageFileToDelete.LinkTableName = _linkTableName;
			return newQwImageFileToDelete;
		}
		
		#endregion
		#region public properties
		[Description("")]
		[Bindable(true)]
    	public virtual int AlwaysOne {
    		get { return _alwaysOne; }
    		set {
    			if(_alwaysOne == value) { return; }
    		  _alwaysOne = value; _isDirty=true;
		          OnPropertyChanged("AlwaysOne");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual int WebsiteId {
    		get { return _websiteId; }
    		set {
    			if(_websiteId == value) { return; }
    		  _websiteId = value; _isDirty=true;
		          OnPropertyChanged("WebsiteId");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual long LinkTableId {
    		get { return _linkTableId; }
    		set {
    			if(_linkTableId == value) { return; }
    		  _linkTableId = value; _isDirty=true;
		          OnPropertyChanged("LinkTableId");
    		}
    	}
		[Description("")]
		[Bindable(true)]
    	public virtual string LinkTableName {
    		get { return _linkTableName; }
    		set {
    			if(value == null) throw new System.ArgumentNullException("value", "LinkTableName does not allow null values.");
    			// String equality compares contents ordinally, so assigning an equal string held
    			// in a different object is not a change.
    			if(_linkTableName == value) { return; }
    		  _linkTableName = value; _isDirty=true;
		          OnPropertyChanged("LinkTableName");
    		}
    	}
		/// <summary>
		/// Not tracked: the setter neither sets IsDirty nor raises an event, and Copy and Equals
		/// ignore Tag.
		/// </summary>
		private object _tag = null;
		[Bindable(false), Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag { 
			get { return _tag; }
			set { 
				if(_tag == value) return;
				_tag = value; 
			}
		}
		#endregion
		#region IEntity 
		[NonSerialized]
		bool suppressEntityEvents = false;
		[Bindable(false), Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents {
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		bool _isDeleted = false;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted {
			get { return _isDeleted; }
		}
		bool _isDirty=false;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty {
			get { return _isDirty; }
		}
		bool _isNew=true;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew { 
			get { return _isNew; } 
			set { _isNew = value; } 
		}
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName { get { return "QwImageFileToDelete"; } }
		/// <summary>
		/// Raises PropertyChanged with an empty name, which by convention tells listeners that
		/// every property may have changed.
		/// </summary>
		public virtual void AcceptChanges() {
		  _isDeleted=false; _isDirty=false; _isNew=false; OnPropertyChanged(string.Empty);
		}
		public virtual void CancelChanges() {
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Sets only the deleted flag, without an event or the dirty flag. A later AcceptChanges
		/// clears it.
		/// </summary>
		public virtual void MarkToDelete() {
			_isDeleted = true;
		}
		#endregion
	#region Copy
		/// <summary>
		/// Copies the four values into a new QwImageFileToDelete through its setters, then accepts
		/// changes so the copy is neither new nor dirty.
		/// </summary>
		public virtual QwImageFileToDeleteBase Copy() {
			QwImageFileToDelete copy = new QwImageFileToDelete();
			copy.AlwaysOne = this.AlwaysOne;
			copy.WebsiteId = this.WebsiteId;
			copy.LinkTableId = this.LinkTableId;
			copy.LinkTableName = this.LinkTableName;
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
    	/// A null argument is not ICloneable, so it throws NotSupportedException as well.
    	/// </summary>
    	public static object MakeCopyOf(object x) {
    		if(x is ICloneable) {
    			return ((ICloneable)x).Clone();
    		} else {
    			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    		}
    	}
		#endregion Clone
		#region Equals
	    public virtual bool Equals(QwImageFileToDeleteBase toObject) {
			if (toObject == null) { return false; }
			return Equals(this, toObject);
		}
		/// <summary>
		/// Checks all four values. LinkTableName uses a case-sensitive content comparison, so names
		/// that differ only by letter case make the entities unequal. Tag and the state flags are
		/// ignored.
		/// </summary>
		public static bool Equals(QwImageFileToDeleteBase Object1, QwImageFileToDeleteBase Object2) {
			if(Object1 == null && Object2 == null) { return true; }
			if(Object1 == null ^ Object2 == null) { return false; }
			bool equalsVal = true;
			if(Object1.AlwaysOne != Object2.AlwaysOne ) { equalsVal = false; }
			if(Object1.WebsiteId != Object2.WebsiteId ) { equalsVal = false; }
			if(Object1.LinkTableId != Object2.LinkTableId ) { equalsVal = false; }
			if(Object1.LinkTableName != Object2.LinkTableName ) { equalsVal = false; }
			return equalsVal;
		}
		#endregion Equals
		#region IComparable Members
		public virtual int CompareTo(object obj)
		{
			 throw new System.NotImplementedException();
		}
		#endregion
		#region INotifyPropertyChanged Members
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName){
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// The handler is copied to a local so an unsubscribe between the null check and the call
		/// cannot cause a null invocation.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
			if (!SuppressEntityEvents) {
				PropertyChangedEventHandler handler = PropertyChanged;
				if(handler!=null) {
					handler(this, e);
				}
			}
		}
		
		/// <summary>
		/// Case-sensitive name match. An unknown name returns null without touching entity, and the
		/// numeric values come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(QwImageFileToDelete entity, string propertyName) {
			switch(propertyName) {
				case "AlwaysOne":
					return entity.AlwaysOne;
				case "WebsiteId":
					return entity.WebsiteId;
				case "LinkTableId":
					return entity.LinkTableId;
				case "LinkTableName":
					return entity.LinkTableName;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName) {
			return GetPropertyValueByName(this as QwImageFileToDelete, propertyName);
		}
		#endregion
		
		#region ToString 
			public override string ToString() {
				// Placeholder 5 prints the runtime type name first, and placeholder 4 starts each
				// line with a newline. For AlwaysOne 1 and WebsiteId 3, the first value lines read
				// "- AlwaysOne: 1" and "- WebsiteId: 3".
				return String.Format(CultureInfo.InvariantCulture, "{5}{4}- AlwaysOne: {0}{4}- WebsiteId: {1}{4}- LinkTableId: {2}{4}- LinkTableName: {3}{4}" , AlwaysOne,WebsiteId,LinkTableId,LinkTableName, System.Environment.NewLine, this.GetType());
			}
		#endregion ToString
	}
}
