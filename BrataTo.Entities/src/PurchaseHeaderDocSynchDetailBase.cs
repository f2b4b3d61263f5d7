/*
 * Holds nine data values for one record and tracks their edits for data binding. Each property
 * setter that sees a change stores the value, sets the dirty flag and raises PropertyChanged
 * unless SuppressEntityEvents is on; AcceptChanges then clears the dirty, new and deleted flags
 * and signals that all properties changed. The full constructor writes fields directly without
 * these side effects, while CreatePurchaseHeaderDocSynchDetail and Copy go through the setters and
 * always build the concrete PurchaseHeaderDocSynchDetail. Equals, GetPropertyValueByName and
 * ToString read the same nine fields, with null-aware rules, by name and as text.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Diagnostics.CodeAnalysis;
	using System.Security.Permissions;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Globalization;
	
	[Serializable][System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class PurchaseHeaderDocSynchDetailBase : ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors
		#region SimpleConstructor
		/// <summary>
		/// Leaves every nullable field null and Id and Type at 0; the object starts with IsNew true
		/// and IsDirty false.
		/// </summary>
		public PurchaseHeaderDocSynchDetailBase()
		{
		}
		#endregion

		#region FullConstructor
		/// <summary>
		/// Assigns the backing fields directly and bypasses the setters, so the instance stays not
		/// dirty and raises no PropertyChanged; IsNew remains true.
		/// </summary>
		public PurchaseHeaderDocSynchDetailBase(System.Nullable<long> _docId, string _erpDocNo, System.Nullable<System.DateTime> _synchDatetime, int _id, System.Nullable<int> _vendorId, System.Nullable<System.DateTime> _dateCreated, System.Nullable<System.DateTime> _expectedReceiptDate, int _type, System.Nullable<int> _validPurchLineCount)
		{
			this._docId = _docId;
			this._erpDocNo = _erpDocNo;
			this._synchDatetime = _synchDatetime;
			this._id = _id;
			this._vendorId = _vendorId;
			this._dateCreated = _dateCreated;
			this._expectedReceiptDate = _expectedReceiptDate;
			this._type = _type;
			this._validPurchLineCount = _validPurchLineCount;
		}
		#endregion

		#region FactoryMethods


		/// <summary>
		/// Builds the object through the property setters, so unlike the full constructor the
		/// result always reports IsDirty true, because setters on fields that start null always
		/// fire; IsNew is true, and AcceptChanges is needed if it should look unchanged.
		/// </summary>
		public static PurchaseHeaderDocSynchDetail CreatePurchaseHeaderDocSynchDetail(System.Nullable<long> _docId, string _erpDocNo, System.Nullable<System.DateTime> _synchDatetime, int _id, System.Nullable<int> _vendorId, System.Nullable<System.DateTime> _dateCreated, System.Nullable<System.DateTime> _expectedReceiptDate, int _type, System.Nullable<int> _validPurchLineCount)
		{
			PurchaseHeaderDocSynchDetail newPurchaseHeaderDocSynchDetail = new PurchaseHeaderDocSynchDetail();
			newPurchaseHeaderDocSynchDetail.DocId = _docId;
			newPurchaseHeaderDocSynchDetail.ErpDocNo = _erpDocNo;
			newPurchaseHeaderDocSynchDetail.SynchDatetime = _synchDatetime;
			newPurchaseHeaderDocSynchDetail.Id = _id;
			newPurchaseHeaderDocSynchDetail.VendorId = _vendorId;
			newPurchaseHeaderDocSynchDetail.DateCreated = _dateCreated;
			newPurchaseHeaderDocSynchDetail.ExpectedReceiptDate = _expectedReceiptDate;
			newPurchaseHeaderDocSynchDetail.Type = _type;
			newPurchaseHeaderDocSynchDetail.ValidPurchLineCount = _validPurchLineCount;
			return newPurchaseHeaderDocSynchDetail;
		}

		#endregion
		#endregion

		#region Properties
		private System.Nullable<long> _docId = null;
		[Bindable(BindableSupport.Yes)]
		[Description("")]

		public virtual System.Nullable<long> DocId 
		{ 
			set
			{
				// A change counts when the values differ, when exactly one side is null (which
				// catches 0 over null), or whenever the current value is null; so 5 over null,
				// null over 5 and even null over null mark the entity dirty and raise DocId, while
				// 5 over 5 does nothing. VendorId and ValidPurchLineCount follow the same rule.
				if (_docId.GetValueOrDefault() != value.GetValueOrDefault() || ((_docId == null) ^ (value == null)) || !DocId.HasValue)
				{
					_docId = value;
					_isDirty = true;
					OnPropertyChanged("DocId");
				}
			}

			get{return _docId;}
		}

		private string _erpDocNo = null;
		[Bindable(BindableSupport.Yes)]
		[Description("")]

		public virtual string ErpDocNo 
		{ 
			set
			{
				// String != compares by value and ordinally, so assigning an equal string raises
				// nothing, while null and an empty string count as different.
				if (_erpDocNo != value)
				{
					_erpDocNo = value;
					_isDirty = true;
					OnPropertyChanged("ErpDocNo");
				}
			}

			get{return _erpDocNo;}
		}

		private System.Nullable<System.DateTime> _synchDatetime = null;
		[Bindable(BindableSupport.Yes)]
		[Description("")]

		public virtual System.Nullable<System.DateTime> SynchDatetime 
		{ 
			set
			{
				// The lifted != already treats null against a value as different; the extra terms
				// make any assignment fire while the current value is null, the same rule as
				// DocId.
				if (this._synchDatetime != value || ((this._synchDatetime == null) ^ (value == null))  || !SynchDatetime.HasValue)
				{
					this._synchDatetime = value;
					_isDirty = true;
					OnPropertyChanged("SynchDatetime");
				}
			}

			get{return this._synchDatetime;}
		}

		private int _id = default(int);
		[Bindable(BindableSupport.Yes)]
		[Description("")]

		public virtual int Id 
		{ 
			set
			{
				// Plain value comparison; Id starts at 0, so assigning 0 to a fresh entity raises
				// nothing and leaves IsDirty as it was.
				if (_id != value)
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}

			get{return _id;}
		}

		private System.Nullable<int> _vendorId = null;
		[Bindable(BindableSupport.Yes)]
		[Description("")]

		public virtual System.Nullable<int> VendorId 
		{ 
			set
			{
				if (_vendorId.GetValueOrDefault() != value.GetValueOrDefault() || ((_vendorId == null) ^ (value == null)) || !VendorId.HasValue)
				{
					_vendorId = value;
					_isDirty = true;
					OnPropertyChanged("VendorId");
				}
			}

			get{return _vendorId;}
		}

		private System.Nullable<System.DateTime> _dateCreated = null;
		[Bindable(BindableSupport.Yes)]
		[Description("")]

		public virtual System.Nullable<System.DateTime> DateCreated 
		{ 
			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind counts as unchanged and raises nothing.
				if (this._dateCreated != value || ((this._dateCreated == null) ^ (value == null))  || !DateCreated.HasValue)
				{
					this._dateCreated = value;
					_isDirty = true;
					OnPropertyChanged("DateCreated");
				}
			}

			get{return this._dateCreated;}
		}

		private System.Nullable<System.DateTime> _expectedReceiptDate = null;
		[Bindable(BindableSupport.Yes)]
		[Description("")]

		public virtual System.Nullable<System.DateTime> ExpectedReceiptDate 
		{ 
			set
			{
				if (this._expectedReceiptDate != value || ((this._expectedReceiptDate == null) ^ (value == null))  || !ExpectedReceiptDate.HasValue)
				{
					this._expectedReceiptDate = value;
					_isDirty = true;
					OnPropertyChanged("ExpectedReceiptDate");
				}
			}

			get{return this._expectedReceiptDate;}
		}

		/// <summary>
		/// Type defaults to 0 and can never be null, so Equals and ToString use it directly without
		/// null checks.
		/// </summary>
		private int _type = default(int);
		[Bindable(BindableSupport.Yes)]
		[Description("")]

		public virtual int Type 
		{ 
			set
			{
				if (_type != value)
				{
					_type = value;
					_isDirty = true;
					OnPropertyChanged("Type");
				}
			}

			get{return _type;}
		}

		private System.Nullable<int> _validPurchLineCount = null;
		[Bindable(BindableSupport.Yes)]
		[Description("")]

		public virtual System.Nullable<int> ValidPurchLineCount 
		{ 
			set
			{
				if (_validPurchLineCount.GetValueOrDefault() != value.GetValueOrDefault() || ((_validPurchLineCount == null) ^ (value == null)) || !ValidPurchLineCount.HasValue)
				{
					_validPurchLineCount = value;
					_isDirty = true;
					OnPropertyChanged("ValidPurchLineCount");
				}
			}

			get{return _validPurchLineCount;}
		}

		private object _tag = null;
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]

		public virtual object Tag 
		{ 
			set{
				// Tag is outside change tracking: setting it neither marks the entity dirty nor
				// raises PropertyChanged, and Copy, Equals, ToString and GetPropertyValueByName
				// ignore it; the != here compares references.
				if(_tag != value){
					_tag = value;
				}
			}
			get{return _tag;}
		}

		/// <summary>
		/// NonSerialized, so a deserialized entity comes back with events enabled; while true,
		/// setters still mark IsDirty but raise no PropertyChanged.
		/// </summary>
		[NonSerialized] 
		private bool suppressEntityEvents = false;
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get{return suppressEntityEvents;}
			set{suppressEntityEvents = value;}
		}

		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges, since the property has no setter.
		/// </summary>
		private bool _isDeleted = false;

		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get{return _isDeleted;}
		}

		/// <summary>
		/// Set by any setter that sees a change and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;

		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get{return _isDirty;}
		}

		/// <summary>
		/// Starts true for every instance, including ones built by the full constructor;
		/// AcceptChanges, and therefore Copy, set it to false.
		/// </summary>
		bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get {
				return _isNew;
			}
			set{
				_isNew = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get{return "PurchaseHeaderDocSynchDetail";}
		}


		#endregion
		#region Methods
		/// <summary>
		/// Commits the current values as the baseline by clearing all three flags, then raises
		/// PropertyChanged with an empty name, which binding clients read as every property having
		/// changed; that event is skipped while SuppressEntityEvents is true.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException, so callers cannot revert edits through this
			// method.
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag; it neither marks the entity dirty nor raises PropertyChanged,
			// and a later AcceptChanges clears it again.
			this._isDeleted = true;
		}

		/// <summary>
		/// Copies the nine data fields through the setters into a new PurchaseHeaderDocSynchDetail;
		/// Tag and IsDeleted are not carried over.
		/// </summary>
		public virtual PurchaseHeaderDocSynchDetailBase Copy()
		{
			var copy = new PurchaseHeaderDocSynchDetail();
			copy.DocId = this.DocId;
			copy.ErpDocNo = this.ErpDocNo;
			copy.SynchDatetime = this.SynchDatetime;
			copy.Id = this.Id;
			copy.VendorId = this.VendorId;
			copy.DateCreated = this.DateCreated;
			copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
			copy.Type = this.Type;
			copy.ValidPurchLineCount = this.ValidPurchLineCount;
			// Without this call the copy would be dirty, since setters on its initially null
			// fields always fire; afterwards it reports IsNew and IsDirty false whatever the
			// source's flags.
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable Members
		public object Clone()
		{
			// Same result as Copy, typed as object to satisfy ICloneable.
			return (object) Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only this entity; a null x fails the is test and also
			// throws NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
		#region IEquatable<PurchaseHeaderDocSynchDetailBase> Members
		/// <summary>
		/// A null argument returns false; otherwise it defers to the static comparison with this as
		/// the first operand.
		/// </summary>
		public virtual bool Equals(PurchaseHeaderDocSynchDetailBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return PurchaseHeaderDocSynchDetailBase.Equals(this, toObject);
		}

		/// <summary>
		/// Null-aware equality over the nine data fields only; Tag and the state flags play no
		/// part, so a dirty entity can equal a clean one holding the same values.
		/// </summary>
		public static bool Equals(PurchaseHeaderDocSynchDetailBase Object1, PurchaseHeaderDocSynchDetailBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool retValue = true;
			// Each line yields true when both values are null, false when only one is, and value
			// equality otherwise; all nine lines run and are combined with AND, so records equal
			// in every field but VendorId 3 against null give false.
			retValue &= Object1.DocId == null && Object2.DocId == null ? true : Object1.DocId == null || Object2.DocId == null ? false : Object1.DocId.Equals(Object2.DocId);
			retValue &= Object1.ErpDocNo == null && Object2.ErpDocNo == null ? true : Object1.ErpDocNo == null || Object2.ErpDocNo == null ? false : Object1.ErpDocNo.Equals(Object2.ErpDocNo);
			retValue &= Object1.SynchDatetime == null && Object2.SynchDatetime == null ? true : Object1.SynchDatetime == null || Object2.SynchDatetime == null ? false : Object1.SynchDatetime.Equals(Object2.SynchDatetime);
			retValue &= Object1.Id.Equals(Object2.Id);
			retValue &= Object1.VendorId == null && Object2.VendorId == null ? true : Object1.VendorId == null || Object2.VendorId == null ? false : Object1.VendorId.Equals(Object2.VendorId);
			retValue &= Object1.DateCreated == null && Object2.DateCreated == null ? true : Object1.DateCreated == null || Object2.DateCreated == null ? false : Object1.DateCreated.Equals(Object2.DateCreated);
			retValue &= Object1.ExpectedReceiptDate == null && Object2.ExpectedReceiptDate == null ? true : Object1.ExpectedReceiptDate == null || Object2.ExpectedReceiptDate == null ? false : Object1.ExpectedReceiptDate.Equals(Object2.ExpectedReceiptDate);
			retValue &= Object1.Type.Equals(Object2.Type);
			retValue &= Object1.ValidPurchLineCount == null && Object2.ValidPurchLineCount == null ? true : Object1.ValidPurchLineCount == null || Object2.ValidPurchLineCount == null ? false : Object1.ValidPurchLineCount.Equals(Object2.ValidPurchLineCount);
			return retValue;
		}
		#endregion
		#endregion

		#region INotifyPropertyChanged Members
		/// <summary>
		/// NonSerialized on the backing field, so subscribers are not serialized with the entity.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Both overloads end here, so suppression covers every property event as well as the
		/// empty-name event from AcceptChanges.
		/// </summary>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (SuppressEntityEvents)
			{
				return;
			}

			if(PropertyChanged != null) {
				PropertyChanged(this, e);
			}
		}
		#endregion

		public static object GetPropertyValueByName(PurchaseHeaderDocSynchDetail entity, string propertyName)
		{
			// Names match exactly and case-sensitively; an unknown name returns null, as does a
			// known nullable property with no value, so null alone cannot tell the two apart. A
			// null entity with a known name throws NullReferenceException.
			switch (propertyName)
			{
				case "DocId":
					return entity.DocId;
				case "ErpDocNo":
					return entity.ErpDocNo;
				case "SynchDatetime":
					return entity.SynchDatetime;
				case "Id":
					return entity.Id;
				case "VendorId":
					return entity.VendorId;
				case "DateCreated":
					return entity.DateCreated;
				case "ExpectedReceiptDate":
					return entity.ExpectedReceiptDate;
				case "Type":
					return entity.Type;
				case "ValidPurchLineCount":
					return entity.ValidPurchLineCount;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast gives null when this is not a PurchaseHeaderDocSynchDetail; then any
			// known name throws and unknown names still return null.
			return PurchaseHeaderDocSynchDetailBase.GetPropertyValueByName(this as PurchaseHeaderDocSynchDetail, propertyName);
		}
	
		/// <summary>
		/// Prints a header line with the type name, then one line per data field, each ending in a
		/// line break; Tag and the flags are left out, and Id and Type always print as numbers.
		/// </summary>
		public override string ToString()
		{
			// Placeholder 10 is the runtime type name and 9 the line break; null fields print as
			// empty text, e.g. "- VendorId: " when VendorId is unset. The dates also format with
			// the invariant culture.
			return string.Format(CultureInfo.InvariantCulture, 
"{10}{9}"
+"- DocId: {0}{9}"
+"- ErpDocNo: {1}{9}"
+"- SynchDatetime: {2}{9}"
+"- Id: {3}{9}"
+"- VendorId: {4}{9}"
+"- DateCreated: {5}{9}"
+"- ExpectedReceiptDate: {6}{9}"
+"- Type: {7}{9}"
+"- ValidPurchLineCount: {8}{9}"
			,!DocId.HasValue ?  string.Empty : DocId.ToString(),ErpDocNo == null ?  string.Empty : ErpDocNo.ToString(),!SynchDatetime.HasValue ?  string.Empty : SynchDatetime.Value.ToString(CultureInfo.InvariantCulture),Id,!VendorId.HasValue ?  string.Empty : VendorId.ToString(),!DateCreated.HasValue ?  string.Empty : DateCreated.Value.ToString(CultureInfo.InvariantCulture),!ExpectedReceiptDate.HasValue ?  string.Empty : ExpectedReceiptDate.Value.ToString(CultureInfo.InvariantCulture),Type,!ValidPurchLineCount.HasValue ?  string.Empty : ValidPurchLineCount.ToString(),
	Environment.NewLine, this.GetType());
		}

	}	
}
