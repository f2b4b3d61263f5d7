/*
 * Holds three values, a nullable AttributesToDelete and ItemId and an int WebsiteId, and tracks
 * its edit state for data binding. A setter that changes a value sets the dirty flag and notifies
 * through OnPropertyChanged unless SuppressEntityEvents is on. The factory and Copy create a
 * QwItemWebAttributeValuesToDelete. Copy ends with AcceptChanges to clear the new, dirty and
 * deleted flags.
 */
#define UsePartialClassMethods
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the QwItemWebAttributeValuesToDelete Entity.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwItemWebAttributeValuesToDeleteBase: IComparable, ICloneable, INotifyPropertyChanged
	{

			/// <summary>
			/// Not serialized, so binary deserialization leaves it false and events resume on the
			/// restored entity.
			/// </summary>
			[NonSerialized]
			private bool suppressEntityEvents = false;	
	
		#region Class Constructors
	
		public QwItemWebAttributeValuesToDeleteBase()
		{
			
		}
		
  	    /// <summary>
  	    /// Sets the fields directly, so no events fire, IsDirty stays false and IsNew stays true.
  	    /// </summary>
  	    public QwItemWebAttributeValuesToDeleteBase(Nullable<int> _attributesToDelete, Nullable<long> _itemId, Int32 _websiteId)
		{
			this._attributesToDelete = _attributesToDelete;
			this._itemId = _itemId;
			this._websiteId = _websiteId;
		}
		
		/// <summary>
		/// Goes through the setters, so the result is always dirty: both nullables start null, and
		/// their guard lets any value through, null included. (null, null, 0) still gives IsDirty
		/// true, while WebsiteId 0 is skipped as the default.
		/// </summary>
		public static QwItemWebAttributeValuesToDelete CreateQwItemWebAttributeValuesToDelete(Nullable<int> _attributesToDelete, Nullable<long> _itemId, Int32 _websiteId)
		{
			QwItemWebAttributeValuesToDelete newQwItemWebAttributeValuesToDelete = new QwItemWebAttributeValuesToDelete();
			newQwItemWebAttributeValuesToDelete.AttributesToDelete = _attributesToDelete;
			newQwItemWebAttributeValuesToDelete.ItemId = _itemId;
			newQwItemWebAttributeValuesToDelete.WebsiteId = _websiteId;
			return newQwItemWebAttributeValuesToDelete;
		}
		#endregion Class Constructors

		#region Class Property Declarations
		
				private Nullable<int> _attributesToDelete;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Nullable<int> AttributesToDelete
				{
					get {return _attributesToDelete; }
					set 
					{
						// Returns early only for an equal non-null old value. 2 to 2 returns, but
						// null to null still dirties the entity and notifies. ItemId below uses
						// the same guard.
						if((_attributesToDelete == value) && _attributesToDelete.HasValue) return;
						_attributesToDelete = value; 
						_isDirty = true; 
						this.OnPropertyChanged("AttributesToDelete"); 
					}
				}
								
				private Nullable<long> _itemId;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Nullable<long> ItemId
				{
					get {return _itemId; }
					set 
					{
						if((_itemId == value) && _itemId.HasValue) return;
						_itemId = value; 
						_isDirty = true; 
						this.OnPropertyChanged("ItemId"); 
					}
				}
								
				private Int32 _websiteId;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Int32 WebsiteId
				{
					get {return _websiteId; }
					set 
					{
						if(_websiteId == value) return;
						_websiteId = value; 
						_isDirty = true; 
						this.OnPropertyChanged("WebsiteId"); 
					}
				}
								
		/// <summary>
		/// Holds caller data that is never dirtied, notified, copied or compared.
		/// </summary>
		private object _tag = null;
		[Bindable(BindableSupport.No)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if(_tag == value) return;
				_tag = value; 
			}
		}


		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents{
			get{return this.suppressEntityEvents;}
			set{this.suppressEntityEvents = value;}

		}
		
		private bool _isDeleted = false;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted 
		{ 
			get {return _isDeleted; }
		}
		
		private bool _isDirty = false;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty 
		{ 
			get {return _isDirty; }
		}

		/// <summary>
		/// Cleared by AcceptChanges or this setter. XmlIgnore leaves it out of XML, so
		/// XML-deserialized entities read as new.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew 
		{ 
			get {return _isNew;}
			set {_isNew = value;} 
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get{return "QwItemWebAttributeValuesToDelete";}
		}
		#endregion Class Property Declarations


		#region Diagnostic Test Methods
		
		/// <summary>
		/// The empty-name event tells listeners that every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Edits cannot be reverted, and IsDirty stays set until AcceptChanges.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw(new NotSupportedException("Method currently not Supported."));
		}
				
		/// <summary>
		/// Only flags deletion. It raises no event and leaves IsDirty unchanged.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		/// <summary>
		/// AcceptChanges after the setters leaves the copy not new, not dirty and not deleted,
		/// whatever the source's flags. Tag and SuppressEntityEvents are not copied.
		/// </summary>
		public virtual QwItemWebAttributeValuesToDeleteBase Copy()
		{
			QwItemWebAttributeValuesToDelete copy = new QwItemWebAttributeValuesToDelete();
			
			copy.AttributesToDelete = this.AttributesToDelete; 
			copy.ItemId = this.ItemId; 
			copy.WebsiteId = this.WebsiteId; 
			copy.AcceptChanges();
			return copy;
		}
		
		public object Clone()
		{
			return this.Copy();
		}
		
		// Added to better support cloning any object
		public static object MakeCopyOf(object x)
		{
			// null fails this test and also throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw(new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		public virtual bool Equals(QwItemWebAttributeValuesToDeleteBase toObject)
		{
			// If parameter is null return false.
			if ((object)toObject == null)
			{
				return false;
			}
			
			return QwItemWebAttributeValuesToDeleteBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// All three checks run, and any mismatch gives false. Tag and the flags are ignored, and
		/// Equals(object) stays object's reference comparison.
		/// </summary>
		public static bool Equals(QwItemWebAttributeValuesToDeleteBase Object1, QwItemWebAttributeValuesToDeleteBase Object2)
		{
			// If both are null, or both are same instance, return true.
			if (object.ReferenceEquals(Object1, Object2))
			{
				return true;
			}
			
			// If one is null, but not both, return false.
			if (((object)Object1 == null) || ((object)Object2 == null))
			{
				return false;
			}

			bool KeyMatch = true;
			// Only the lifted != matters: null and null match, null and 5 do not, and 5 and 5
			// match.
			if((Object1.AttributesToDelete != Object2.AttributesToDelete) && (!Object1.AttributesToDelete.HasValue || !Object2.AttributesToDelete.HasValue || (Object1.AttributesToDelete != Object2.AttributesToDelete)))
				KeyMatch = false;
			
			if((Object1.ItemId != Object2.ItemId) && (!Object1.ItemId.HasValue || !Object2.ItemId.HasValue || (Object1.ItemId != Object2.ItemId)))
				KeyMatch = false;
			
			if(Object1.WebsiteId != Object2.WebsiteId)
				KeyMatch = false;

			
			return KeyMatch; 
		}
		
		public virtual int CompareTo(object obj)
		{
			throw(new NotSupportedException("Method currently not Supported."));
		}
		
		#endregion
		[field: NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;
		

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Silenced changes still leave IsDirty set by the setter.
			if (!this.SuppressEntityEvents && PropertyChanged != null)
			{
				PropertyChanged(this,e);
			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive name. Unknown names and empty nullables both return
		/// null, so a null result does not prove the name exists.
		/// </summary>
		static public object GetPropertyValueByName(QwItemWebAttributeValuesToDelete entity, String propertyName) 
		{
			switch(propertyName)
			{				
				case "AttributesToDelete": return entity.AttributesToDelete;
				case "ItemId": return entity.ItemId;
				case "WebsiteId": return entity.WebsiteId;
				default : return null;
			}
		}
		
		public object GetPropertyValueByName(String propertyName) 
		{
			// For any other subclass the as cast is null, and a known name then throws
			// NullReferenceException.
			return GetPropertyValueByName(this as QwItemWebAttributeValuesToDelete, propertyName);
		}

		public override string ToString()
		{
			// Prints the type name first, then '- Name: value' lines. An empty AttributesToDelete
			// or ItemId prints blank, as in '- ItemId: ' followed by '- WebsiteId: 3'.
			return string.Format(CultureInfo.InvariantCulture,
				"{4}" +
				"{3}- AttributesToDelete: {0}" +
				"{3}- ItemId: {1}" +
				"{3}- WebsiteId: {2}" +
				"{3}", 
				!AttributesToDelete.HasValue ? string.Empty : AttributesToDelete.ToString(),
					!ItemId.HasValue ? string.Empty : ItemId.ToString(),
					WebsiteId
				, Environment.NewLine,
				GetType());
		}
	} // End Of Class
} // End Of Namespace
