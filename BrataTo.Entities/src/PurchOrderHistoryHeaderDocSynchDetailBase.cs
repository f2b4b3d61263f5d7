/*
 * Carries the seven column values of the PurchOrderHistoryHeaderDocSynchDetail table as a bindable
 * object that also tracks whether it is new, changed or marked for deletion. Each column setter
 * that sees a change sets the dirty flag and raises PropertyChanged unless SuppressEntityEvents is
 * on. AcceptChanges clears the new, dirty and deleted flags, and Copy calls it so that every copy
 * starts clean. Equality compares the seven columns only. The by-name lookup and ToString read the
 * columns through the public properties, and the factory and Copy build instances of the derived
 * PurchOrderHistoryHeaderDocSynchDetail class.
 */
#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'PurchOrderHistoryHeaderDocSynchDetail' table
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class PurchOrderHistoryHeaderDocSynchDetailBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{		
		/// <summary>
		/// Column backing fields. The full constructor writes them directly, so an object built
		/// that way keeps IsDirty false and IsNew true.
		/// </summary>
		private System.Nullable<long> _docId;
		private string _erpDocNo;
		private System.Nullable<System.DateTime> _synchDatetime;
		private int _id;
		private int _purchaseHeaderId;
		private System.Nullable<int> _vendorId;
		private System.Nullable<System.DateTime> _dateCreated;		
		private object _tag;
		/// <summary>
		/// Starts true for every instance. Only AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;

		public PurchOrderHistoryHeaderDocSynchDetailBase()
		{
		}

		public PurchOrderHistoryHeaderDocSynchDetailBase(System.Nullable<long> _docId, string _erpDocNo, System.Nullable<System.DateTime> _synchDatetime, int _id, int _purchaseHeaderId, System.Nullable<int> _vendorId, System.Nullable<System.DateTime> _dateCreated)
		{
			this._docId = _docId;
			this._erpDocNo = _erpDocNo;
			this._synchDatetime = _synchDatetime;
			this._id = _id;
			this._purchaseHeaderId = _purchaseHeaderId;
			this._vendorId = _vendorId;
			this._dateCreated = _dateCreated;
		}
		
		/// <summary>
		///	Static method CreatePurchOrderHistoryHeaderDocSynchDetail is a passthrough to a Parameterless Constructor 
		/// </summary>
		public static PurchOrderHistoryHeaderDocSynchDetail CreatePurchOrderHistoryHeaderDocSynchDetail(System.Nullable<long> _docId, string _erpDocNo, System.Nullable<System.DateTime> _synchDatetime, int _id, int _purchaseHeaderId, System.Nullable<int> _vendorId, System.Nullable<System.DateTime> _dateCreated)
		{
			// Values go in through the properties, unlike the field-writing constructor, so the
			// result is always dirty: on a fresh object DocId is null, and its setter never takes
			// the early return, even when it is given null.
			PurchOrderHistoryHeaderDocSynchDetail newPurchOrderHistoryHeaderDocSynchDetail = new PurchOrderHistoryHeaderDocSynchDetail();
			newPurchOrderHistoryHeaderDocSynchDetail.DocId = _docId;
			newPurchOrderHistoryHeaderDocSynchDetail.ErpDocNo = _erpDocNo;
			newPurchOrderHistoryHeaderDocSynchDetail.SynchDatetime = _synchDatetime;
			newPurchOrderHistoryHeaderDocSynchDetail.Id = _id;
			newPurchOrderHistoryHeaderDocSynchDetail.PurchaseHeaderId = _purchaseHeaderId;
			newPurchOrderHistoryHeaderDocSynchDetail.VendorId = _vendorId;
			newPurchOrderHistoryHeaderDocSynchDetail.DateCreated = _dateCreated;
			return newPurchOrderHistoryHeaderDocSynchDetail;
		}
		
		#region Data Properties

		#region				DocId
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<long> DocId
		{
			get
			{
				return _docId;
			}
			
			set
			{
				// Returns early only when the value matches and is non-null, so assigning null
				// over null still sets the dirty flag and raises the event. The other nullable
				// columns follow the same pattern.
				if (_docId == value && DocId != null)
				{
					return;
				}
				_isDirty = true;
				_docId = value;
				OnPropertyChanged("DocId");
			}
		}
		#endregion

		#region				ErpDocNo
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string ErpDocNo
		{
			get
			{
				return _erpDocNo;
			}
			
			set
			{
				// String inequality compares text, so assigning an equal string held in a
				// different instance counts as no change. Unlike the nullable columns, null over
				// null is skipped here.
				if (_erpDocNo != value)
				{
					_isDirty = true;
					_erpDocNo = value;
					OnPropertyChanged("ErpDocNo");
				}
			}
		}
		#endregion

		#region				SynchDatetime
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> SynchDatetime
		{
			get
			{
				return _synchDatetime;
			}
			
			set
			{
				if (_synchDatetime == value && SynchDatetime != null)
				{
					return;
				}
				_isDirty = true;
				_synchDatetime = value;
				OnPropertyChanged("SynchDatetime");
			}
		}
		#endregion

		#region				Id
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int Id
		{
			get
			{
				return _id;
			}
			
			set
			{
				// Value-type columns do no work when the value is unchanged. For example, setting
				// Id to 0 on a fresh object leaves IsDirty false.
				if (_id != value)
				{
					_isDirty = true;
					_id = value;
					OnPropertyChanged("Id");
				}
			}
		}
		#endregion

		#region				PurchaseHeaderId
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int PurchaseHeaderId
		{
			get
			{
				return _purchaseHeaderId;
			}
			
			set
			{
				if (_purchaseHeaderId != value)
				{
					_isDirty = true;
					_purchaseHeaderId = value;
					OnPropertyChanged("PurchaseHeaderId");
				}
			}
		}
		#endregion

		#region				VendorId
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> VendorId
		{
			get
			{
				return _vendorId;
			}
			
			set
			{
				if (_vendorId == value && VendorId != null)
				{
					return;
				}
				_isDirty = true;
				_vendorId = value;
				OnPropertyChanged("VendorId");
			}
		}
		#endregion

		#region				DateCreated
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> DateCreated
		{
			get
			{
				return _dateCreated;
			}
			
			set
			{
				if (_dateCreated == value && DateCreated != null)
				{
					return;
				}
				_isDirty = true;
				_dateCreated = value;
				OnPropertyChanged("DateCreated");
			}
		}
		#endregion

		#region				Tag
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		/// <value>System.Object</value>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual System.Object Tag
		{
			get
			{
				return _tag;
			}
						
			set
			{
				// Tag never sets the dirty flag or raises PropertyChanged. Copy and Equals also
				// leave it out.
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}
		#endregion
		/// <summary>
		/// Marked NonSerialized, so a deserialized object comes back with events enabled.
		/// </summary>
		[System.NonSerialized]
		private bool suppressEntityEvents = false;
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}			
			set
			{
				suppressEntityEvents = value;
			}
		}
		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges. Nothing in this class removes the
		/// row.
		/// </summary>
		private bool _isDeleted = false;
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		/// <summary>
		/// Set by the column setters and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			// Lets callers change the flag without touching IsDirty or raising an event.
			set							
			{
				_isNew = value;
			}
		}
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get
			{
				return "PurchOrderHistoryHeaderDOcSynchDetail";
			}
		}	
	
		#endregion
			
		///<summary>
		/// Clears the IsDeleted, IsDirty and IsNew flags of the <see cref="PurchOrderHistoryHeaderDocSynchDetail"/>
		///</summary>
		public virtual void AcceptChanges()
		{	
			_isDeleted = false;
			_isDirty = false;			
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed. This event is also skipped while events are suppressed.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported."); 
		}
		
		public virtual void MarkToDelete()
		{
			// Only sets the flag. IsDirty is unchanged and no event is raised.
			_isDeleted = true;
		}
				
		/// <returns>PurchOrderHistoryHeaderDocSynchDetail</returns>
		public virtual PurchOrderHistoryHeaderDocSynchDetailBase Copy()
		{		
			PurchOrderHistoryHeaderDocSynchDetail copy = new PurchOrderHistoryHeaderDocSynchDetail();
		
			copy.DocId = this.DocId;
			copy.ErpDocNo = this.ErpDocNo;
			copy.SynchDatetime = this.SynchDatetime;
			copy.Id = this.Id;
			copy.PurchaseHeaderId = this.PurchaseHeaderId;
			copy.VendorId = this.VendorId;
			copy.DateCreated = this.DateCreated;
			// The assignments above marked the copy dirty. This call clears that and IsNew, so the
			// copy reports clean and not new whatever the source's flags were.
			copy.AcceptChanges();		
			return copy;
		}
		
		/// <returns>System.Object</returns>
		public object Clone()
		{
			// Returns Copy's derived-type instance, so clones carry the same clean flags.
			return this.Copy();			
		}
		
		/// <returns>System.Object</returns>
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable, not only this entity. Any other object throws
			// NotSupportedException.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
				
			}
			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
					
		/// <returns>bool</returns>
		public virtual bool Equals(PurchOrderHistoryHeaderDocSynchDetailBase toObject)
		{		
			if (toObject == null)
			{
				return false; ;
			}
			
			return Equals(this, toObject);		
		}

		public static bool Equals(PurchOrderHistoryHeaderDocSynchDetailBase Object1, PurchOrderHistoryHeaderDocSynchDetailBase Object2)
		{
			// The object casts make these plain reference checks. Two null references count as
			// equal, and exactly one null counts as unequal.
			if ((object) Object1 == null && (object) Object2 == null)
			{
				return true;
			}
			
			if (((object) Object1 == null && (object) Object2 != null) || ((object) Object1 != null && (object) Object2 == null))
			{
				return false;
			}
			
			// Every column is checked even after a mismatch, because the flag only ever turns
			// false. For a nullable column, two nulls match and a null against a value does not:
			// VendorId null against 3 takes the else branch and sets equal to false.
			bool equal = true;			
		
			if (Object1.DocId != null && Object2.DocId != null)
			{
				if (Object1.DocId != Object2.DocId)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.DocId != null || Object2.DocId != null)
				{
					equal = false;
				}
			}
			
			if (Object1.ErpDocNo != null && Object2.ErpDocNo != null)
			{
				if (Object1.ErpDocNo != Object2.ErpDocNo)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.ErpDocNo != null || Object2.ErpDocNo != null)
				{
					equal = false;
				}
			}
			
			if (Object1.SynchDatetime != null && Object2.SynchDatetime != null)
			{
				if (Object1.SynchDatetime != Object2.SynchDatetime)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.SynchDatetime != null || Object2.SynchDatetime != null)
				{
					equal = false;
				}
			}
			
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			
			if (Object1.PurchaseHeaderId != Object2.PurchaseHeaderId)
			{
				equal = false;
			}
			
			if (Object1.VendorId != null && Object2.VendorId != null)
			{
				if (Object1.VendorId != Object2.VendorId)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.VendorId != null || Object2.VendorId != null)
				{
					equal = false;
				}
			}
			
			if (Object1.DateCreated != null && Object2.DateCreated != null)
			{
				if (Object1.DateCreated != Object2.DateCreated)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.DateCreated != null || Object2.DateCreated != null)
				{
					equal = false;
				}
			}
			
			
			return equal;
			
		}				
		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();			
		}
	
		#endregion 

		#region Property Changed

		[field:System.NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
	        // When SuppressEntityEvents is true, setters still update values and the dirty flag;
	        // only the notification is skipped.
	        if (!this.SuppressEntityEvents)
    	    {
				// Copying the delegate to a local keeps an unsubscribe on another thread from
				// nulling it between the check and the call.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
	        }
		}
		#endregion
						
		#region Static Quick Access Methods

		/// <summary>
		///  This method can be used to retrieve a property value given at runtime the entity object and a
		///  string representing the property name.
		/// </summary>
		/// <param name="entity"></param>
		/// <param name="propertyName"></param>
		/// <returns></returns>
		public static object GetPropertyValueByName(PurchOrderHistoryHeaderDocSynchDetail entity, string propertyName)
		{
			// Names must match exactly, including case. An unknown name returns null, just as an
			// empty nullable column does, so callers cannot tell the two apart.
			switch(propertyName)
			{
				case "DocId": return entity.DocId;
				case "ErpDocNo": return entity.ErpDocNo;
				case "SynchDatetime": return entity.SynchDatetime;
				case "Id": return entity.Id;
				case "PurchaseHeaderId": return entity.PurchaseHeaderId;
				case "VendorId": return entity.VendorId;
				case "DateCreated": return entity.DateCreated;
				default:
					 return null;
			}
		}				
						
		/// <summary>
		///  This method can be used to retrieve a property value given at runtime the a
		///  string representing the property name.
		/// </summary>				
		/// <param name="propertyName"></param>
		/// <returns></returns>				
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this is not a PurchOrderHistoryHeaderDocSynchDetail,
			// and any known name would then throw NullReferenceException.
			return GetPropertyValueByName(this as PurchOrderHistoryHeaderDocSynchDetail, propertyName);
		}
		#endregion

		// Methods/Functions	
		
		/// <summary>
		///  Returns a string representation of the entity
		/// </summary>
		/// <returns>string</returns>
		public override string ToString()
		{
			// {7} is the newline and {8} the runtime type name that heads the text. Null columns
			// print as empty, so DocId 5 with no ErpDocNo gives the lines "- DocId: 5" and "-
			// ErpDocNo: ". Dates use the invariant culture.
			return System.String.Format(System.Globalization.CultureInfo.InvariantCulture, "{8}{7}- DocId: {0}{7}- ErpDocNo: {1}{7}- SynchDatetime: {2}{7}- Id: {3}{7}- PurchaseHeaderId: {4}{7}- VendorId: {5}{7}- DateCreated: {6}{7}", (DocId == null) ? string.Empty : DocId.ToString(), (ErpDocNo == null) ? string.Empty : ErpDocNo.ToString(), (SynchDatetime == null) ? string.Empty : SynchDatetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), Id, PurchaseHeaderId, (VendorId == null) ? string.Empty : VendorId.ToString(), (DateCreated == null) ? string.Empty : DateCreated.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), System.Environment.NewLine, GetType());
		}		
	}
}
