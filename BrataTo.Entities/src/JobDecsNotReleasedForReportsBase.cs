/*
 * Holds one record of sixteen values, tied to the view name JobDecsNotReleasedForReports, and
 * tracks edits to it. Each value setter ignores an assignment equal to the stored value. Otherwise
 * it stores the value, sets the dirty flag and raises PropertyChanged unless SuppressEntityEvents
 * is on. AcceptChanges clears the new, dirty and deleted flags together, and Copy calls it so a
 * copy starts clean. The static Equals compares the sixteen values one by one, and
 * GetPropertyValueByName reads them back by property name as objects.
 */
#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Xml.Serialization;

using ProtoBuf;

// Enterprise Library using declarations

#endregion

namespace BrataTo.Entities
{
	//==============================================================
	/// <summary>
	/// The base class for <see cref="JobDecsNotReleasedForReports"/> that is 
	/// marked as abstract.
	/// </summary>
	[Serializable][CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class JobDecsNotReleasedForReportsBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		//=============================================================
		#region Constructors

		//---------------------------------------------------------
		public JobDecsNotReleasedForReportsBase()
		{
		}
		
		//---------------------------------------------------------
		public JobDecsNotReleasedForReportsBase(string _name, int? _jobId, string _description, string _fileName, string _decDesc, decimal _quantity, bool _approved, bool _released, decimal _qtyComplete, int? _type, bool? _requiredDateFixed, DateTime? _requiredDate, DateTime? _completeDate, int? _number, string _unitName, bool _hold)
		{
			// Assigns the fields directly and so bypasses the setters: no PropertyChanged is
			// raised, IsDirty stays false and IsNew keeps its initial true.
			this._name = _name;
			this._jobId = _jobId;
			this._description = _description;
			this._fileName = _fileName;
			this._decDesc = _decDesc;
			this._quantity = _quantity;
			this._approved = _approved;
			this._released = _released;
			this._qtyComplete = _qtyComplete;
			this._type = _type;
			this._requiredDateFixed = _requiredDateFixed;
			this._requiredDate = _requiredDate;
			this._completeDate = _completeDate;
			this._number = _number;
			this._unitName = _unitName;
			this._hold = _hold;
		}

		//---------------------------------------------------------
		public static JobDecsNotReleasedForReports CreateJobDecsNotReleasedForReports(string _name, int? _jobId, string _description, string _fileName, string _decDesc, decimal _quantity, bool _approved, bool _released, decimal _qtyComplete, int? _type, bool? _requiredDateFixed, DateTime? _requiredDate, DateTime? _completeDate, int? _number, string _unitName, bool _hold)
		{
			// Goes through the virtual setters instead of the fields. A nullable setter only
			// returns early when the stored value is non-null, and every stored nullable starts
			// null, so setting JobId alone marks the object dirty whatever is passed. The returned
			// entity is therefore IsDirty true and IsNew true, and needs AcceptChanges to read as
			// clean.
			JobDecsNotReleasedForReports newJobDecsNotReleasedForReports = new JobDecsNotReleasedForReports();
			newJobDecsNotReleasedForReports.Name = _name;
			newJobDecsNotReleasedForReports.JobId = _jobId;
			newJobDecsNotReleasedForReports.Description = _description;
			newJobDecsNotReleasedForReports.FileName = _fileName;
			newJobDecsNotReleasedForReports.DecDesc = _decDesc;
			newJobDecsNotReleasedForReports.Quantity = _quantity;
			newJobDecsNotReleasedForReports.Approved = _approved;
			newJobDecsNotReleasedForReports.Released = _released;
			newJobDecsNotReleasedForReports.QtyComplete = _qtyComplete;
			newJobDecsNotReleasedForReports.Type = _type;
			newJobDecsNotReleasedForReports.RequiredDateFixed = _requiredDateFixed;
			newJobDecsNotReleasedForReports.RequiredDate = _requiredDate;
			newJobDecsNotReleasedForReports.CompleteDate = _completeDate;
			newJobDecsNotReleasedForReports.Number = _number;
			newJobDecsNotReleasedForReports.UnitName = _unitName;
			newJobDecsNotReleasedForReports.Hold = _hold;
			return newJobDecsNotReleasedForReports;
		}
		
		#endregion
		
		#region Properties
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				// String == compares by value, so assigning an equal string from another instance
				// returns here without setting the dirty flag or raising PropertyChanged; null
				// equals null.
				if (_name == value) return;
				
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		private string _name;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual int? JobId
		{
			get { return _jobId; }
			set
			{
				// The early return also needs the current value, read through the virtual getter,
				// to be non-null. Trace: with _jobId null, assigning null compares equal, but
				// JobId != null is false, so the setter still marks the object dirty and raises
				// PropertyChanged; with _jobId 5, assigning 5 returns. The other nullable setters
				// follow the same rule.
				if (_jobId == value && JobId != null) return;
				
				_jobId = value;
				_isDirty = true;
				OnPropertyChanged("JobId");
			}
		}
		private int? _jobId;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value) return;
				
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		private string _description;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string FileName
		{
			get { return _fileName; }
			set
			{
				if (_fileName == value) return;
				
				_fileName = value;
				_isDirty = true;
				OnPropertyChanged("FileName");
			}
		}
		private string _fileName;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string DecDesc
		{
			get { return _decDesc; }
			set
			{
				if (_decDesc == value) return;
				
				_decDesc = value;
				_isDirty = true;
				OnPropertyChanged("DecDesc");
			}
		}
		private string _decDesc;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal Quantity
		{
			get { return _quantity; }
			set
			{
				if (_quantity == value) return;
				
				_quantity = value;
				_isDirty = true;
				OnPropertyChanged("Quantity");
			}
		}
		/// <summary>
		/// The 0.0m initializer has scale one, so a new instance formats Quantity as 0.0. Decimal
		/// equality ignores scale: assigning 1.00m when 1.0m is stored returns in the setter and
		/// keeps 1.0m, and QtyComplete behaves the same way.
		/// </summary>
		private decimal _quantity = 0.0m;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual bool Approved
		{
			get { return _approved; }
			set
			{
				if (_approved == value) return;
				
				_approved = value;
				_isDirty = true;
				OnPropertyChanged("Approved");
			}
		}
		private bool _approved;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual bool Released
		{
			get { return _released; }
			set
			{
				if (_released == value) return;
				
				_released = value;
				_isDirty = true;
				OnPropertyChanged("Released");
			}
		}
		private bool _released;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual decimal QtyComplete
		{
			get { return _qtyComplete; }
			set
			{
				if (_qtyComplete == value) return;
				
				_qtyComplete = value;
				_isDirty = true;
				OnPropertyChanged("QtyComplete");
			}
		}
		private decimal _qtyComplete = 0.0m;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual int? Type
		{
			get { return _type; }
			set
			{
				if (_type == value && Type != null) return;
				
				_type = value;
				_isDirty = true;
				OnPropertyChanged("Type");
			}
		}
		private int? _type;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual bool? RequiredDateFixed
		{
			get { return _requiredDateFixed; }
			set
			{
				if (_requiredDateFixed == value && RequiredDateFixed != null) return;
				
				_requiredDateFixed = value;
				_isDirty = true;
				OnPropertyChanged("RequiredDateFixed");
			}
		}
		private bool? _requiredDateFixed;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual DateTime? RequiredDate
		{
			get { return _requiredDate; }
			set
			{
				if (_requiredDate == value && RequiredDate != null) return;
				
				_requiredDate = value;
				_isDirty = true;
				OnPropertyChanged("RequiredDate");
			}
		}
		private DateTime? _requiredDate;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual DateTime? CompleteDate
		{
			get { return _completeDate; }
			set
			{
				if (_completeDate == value && CompleteDate != null) return;
				
				_completeDate = value;
				_isDirty = true;
				OnPropertyChanged("CompleteDate");
			}
		}
		private DateTime? _completeDate;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual int? Number
		{
			get { return _number; }
			set
			{
				if (_number == value && Number != null) return;
				
				_number = value;
				_isDirty = true;
				OnPropertyChanged("Number");
			}
		}
		private int? _number;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string UnitName
		{
			get { return _unitName; }
			set
			{
				if (_unitName == value) return;
				
				_unitName = value;
				_isDirty = true;
				OnPropertyChanged("UnitName");
			}
		}
		private string _unitName;
		
		//---------------------------------------------------------
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual bool Hold
		{
			get { return _hold; }
			set
			{
				if (_hold == value) return;
				
				_hold = value;
				_isDirty = true;
				OnPropertyChanged("Hold");
			}
		}
		private bool _hold;
		
		
		//---------------------------------------------------------
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Compares references, not contents; Tag changes never set the dirty flag or raise
				// PropertyChanged, and Copy, Equals and GetPropertyValueByName leave Tag out.
				if (_tag == value) return;
				_tag = value;
			}
		}
		private object _tag;
		
		//---------------------------------------------------------
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		//---------------------------------------------------------
		[Bindable(false)][Browsable(false)][XmlIgnore]
		public bool SuppressEntityEvents
		{
			// Only silences PropertyChanged in OnPropertyChanged; while it is true, setters still
			// store values and mark the object dirty. The backing field is NonSerialized, so a
			// deserialized object starts with events on.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		//---------------------------------------------------------
		[Browsable(false)][XmlIgnore]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared only by AcceptChanges; neither change raises
			// PropertyChanged of its own.
			get { return _isDeleted; }
		}
		private bool _isDeleted = false;
		
		//---------------------------------------------------------
		[Browsable(false)][XmlIgnore]
		public virtual bool IsDirty
		{
			// Becomes true whenever a value setter gets past its equality check and stays true
			// until AcceptChanges, even if the original value is later assigned back.
			get { return _isDirty; }
		}
		private bool _isDirty = false;
		
		//---------------------------------------------------------
		[Browsable(false)][XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Starts true for every instance, including one built by the full constructor; only
			// AcceptChanges or this setter clears it.
			set { _isNew = value; }
		}
		private bool _isNew = true;
		
		//---------------------------------------------------------
		[Browsable(false)][XmlIgnore]
		public string ViewName
		{
			// A constant, the same for every instance and independent of the entity's values.
			get { return "JobDecsNotReleasedForReports"; }
		}
		
		#endregion
		
		#region Methods
		
		//==========================================================
		// Update Methods
		//==========================================================
		
		//---------------------------------------------------------
		public virtual void AcceptChanges()
		{
			// Clears all three state flags at once, so an entity marked for deletion no longer
			// reads as deleted after this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells listeners that all properties may have changed, so
			// bindings can refresh IsDirty and the other flags that raise no events of their own.
			// It is dropped while SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}
		
		//---------------------------------------------------------
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		//---------------------------------------------------------
		public virtual void MarkToDelete()
		{
			// Only flags the entity: values, IsDirty and IsNew stay as they were, and no
			// PropertyChanged is raised.
			_isDeleted = true;
		}
		
		//==========================================================
		// Copy/Clone/Equality
		//==========================================================
		//---------------------------------------------------------
		public virtual JobDecsNotReleasedForReportsBase Copy()
		{
			// Builds the concrete subclass through its setters, so the copy turns dirty while it
			// is filled. Tag, SuppressEntityEvents and the PropertyChanged subscribers are not
			// carried over. Strings are shared by reference, and since strings are immutable
			// neither object can change them through the other.
			JobDecsNotReleasedForReports copy = new JobDecsNotReleasedForReports();
			copy.Name = this.Name;
			copy.JobId = this.JobId;
			copy.Description = this.Description;
			copy.FileName = this.FileName;
			copy.DecDesc = this.DecDesc;
			copy.Quantity = this.Quantity;
			copy.Approved = this.Approved;
			copy.Released = this.Released;
			copy.QtyComplete = this.QtyComplete;
			copy.Type = this.Type;
			copy.RequiredDateFixed = this.RequiredDateFixed;
			copy.RequiredDate = this.RequiredDate;
			copy.CompleteDate = this.CompleteDate;
			copy.Number = this.Number;
			copy.UnitName = this.UnitName;
			copy.Hold = this.Hold;
			// Leaves IsNew, IsDirty and IsDeleted all false on the copy, whatever the source's
			// flags were.
			copy.AcceptChanges();
			return copy;
		}
		//---------------------------------------------------------
		///<summary>
		/// Creates a copy of the current entity object.
		/// </summary>
		/// <returns>A cloned entity of type <see cref="JobDecsNotReleasedForReports"/>.</returns>
		public object Clone()
		{
			// Goes through the virtual Copy, so an override of Copy also changes what Clone
			// returns.
			return 	this.Copy();
		}
		//---------------------------------------------------------
		///<summary>
		/// Creates a copy of an object that implements <see cref="ICloneable"/>.
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <returns>The cloned object</returns>
		public static object MakeCopyOf(object x)  
		{
			// A null argument is not ICloneable, so it also ends in NotSupportedException; for an
			// entity of this class the call reaches Clone and then Copy.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else 
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		//---------------------------------------------------------
		public virtual bool Equals(JobDecsNotReleasedForReportsBase toObject)
		{
			// Returns false for null before comparing. The call below binds to the static
			// Equals(JobDecsNotReleasedForReportsBase, JobDecsNotReleasedForReportsBase), because
			// its parameter types are more specific than those of object.Equals(object, object).
			if (toObject == null)
				return false;
			
			return Equals(this, toObject);
		}
		//---------------------------------------------------------
		public static bool Equals(JobDecsNotReleasedForReportsBase Object1, JobDecsNotReleasedForReportsBase Object2) 
		{
			//  both are null
			if (Object1 == null && Object2 == null)
				return true;
			
			// one is null, but not both, return false.
			if (((Object1 == null) || (Object2 == null)))
				return false;
			
			// Step through the properties of our base object and check for
			//  equality in values.  If everything is equal then we'll return
			//  true.
			bool _equals = true;
			// Each reference or nullable value goes through two steps. When both sides are
			// non-null they are compared; otherwise the XOR is true exactly when one side is null.
			// Example: Name null on both sides passes, while Name null against an empty string
			// fails, because an empty string is not null.
			if (Object1.Name != null && Object2.Name != null) 
			{
				if (Object1.Name != Object2.Name)
					_equals = false;
			}
			else if (Object1.Name != null ^ Object2.Name != null) 
			{
				_equals = false;
			}
			// Nullable comparison uses the underlying values: JobId 7 against 7 passes, and 7
			// against null fails in the XOR branch.
			if (Object1.JobId != null && Object2.JobId != null) 
			{
				if (Object1.JobId != Object2.JobId)
					_equals = false;
			}
			else if (Object1.JobId != null ^ Object2.JobId != null) 
			{
				_equals = false;
			}
			if (Object1.Description != null && Object2.Description != null) 
			{
				if (Object1.Description != Object2.Description)
					_equals = false;
			}
			else if (Object1.Description != null ^ Object2.Description != null) 
			{
				_equals = false;
			}
			if (Object1.FileName != null && Object2.FileName != null) 
			{
				if (Object1.FileName != Object2.FileName)
					_equals = false;
			}
			else if (Object1.FileName != null ^ Object2.FileName != null) 
			{
				_equals = false;
			}
			if (Object1.DecDesc != null && Object2.DecDesc != null) 
			{
				if (Object1.DecDesc != Object2.DecDesc)
					_equals = false;
			}
			else if (Object1.DecDesc != null ^ Object2.DecDesc != null) 
			{
				_equals = false;
			}
			// Value types need no null branch. Decimal comparison ignores scale, so Quantity 2.5m
			// equals 2.50m.
			if (Object1.Quantity != Object2.Quantity)
				_equals = false;
			if (Object1.Approved != Object2.Approved)
				_equals = false;
			if (Object1.Released != Object2.Released)
				_equals = false;
			if (Object1.QtyComplete != Object2.QtyComplete)
				_equals = false;
			if (Object1.Type != null && Object2.Type != null) 
			{
				if (Object1.Type != Object2.Type)
					_equals = false;
			}
			else if (Object1.Type != null ^ Object2.Type != null) 
			{
				_equals = false;
			}
			if (Object1.RequiredDateFixed != null && Object2.RequiredDateFixed != null) 
			{
				if (Object1.RequiredDateFixed != Object2.RequiredDateFixed)
					_equals = false;
			}
			else if (Object1.RequiredDateFixed != null ^ Object2.RequiredDateFixed != null) 
			{
				_equals = false;
			}
			// DateTime equality compares ticks only, so two dates with the same ticks but
			// different DateTimeKind compare equal.
			if (Object1.RequiredDate != null && Object2.RequiredDate != null) 
			{
				if (Object1.RequiredDate != Object2.RequiredDate)
					_equals = false;
			}
			else if (Object1.RequiredDate != null ^ Object2.RequiredDate != null) 
			{
				_equals = false;
			}
			if (Object1.CompleteDate != null && Object2.CompleteDate != null) 
			{
				if (Object1.CompleteDate != Object2.CompleteDate)
					_equals = false;
			}
			else if (Object1.CompleteDate != null ^ Object2.CompleteDate != null) 
			{
				_equals = false;
			}
			if (Object1.Number != null && Object2.Number != null) 
			{
				if (Object1.Number != Object2.Number)
					_equals = false;
			}
			else if (Object1.Number != null ^ Object2.Number != null) 
			{
				_equals = false;
			}
			if (Object1.UnitName != null && Object2.UnitName != null) 
			{
				if (Object1.UnitName != Object2.UnitName)
					_equals = false;
			}
			else if (Object1.UnitName != null ^ Object2.UnitName != null) 
			{
				_equals = false;
			}
			if (Object1.Hold != Object2.Hold)
				_equals = false;
			// Every property is checked even after a mismatch. The result depends only on the
			// sixteen values, never on Tag or the state flags, so a fresh copy equals its source.
			return _equals;
		}
		//---------------------------------------------------------
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// The field: target puts NonSerialized on the compiler-generated delegate field, so binary
		/// serialization neither writes subscribers nor needs them to be serializable; a
		/// deserialized entity has no handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Allocates new event args on every call, even when events are suppressed or no
			// handler is attached.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// A suppressed event is dropped, not queued; nothing replays it when
			// SuppressEntityEvents goes back to false.
			if (!suppressEntityEvents)
			{
				// Copying the delegate to a local before the null test means a handler removed on
				// another thread between the test and the call cannot leave a null to invoke.
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion
		
		//---------------------------------------------------------
		// GetPropertyValueByName(string propertyName)
		//---------------------------------------------------------
		public static object GetPropertyValueByName(JobDecsNotReleasedForReports entity, string propertyName)
		{
			// Matching is exact and case-sensitive. Value-type results come back boxed, and a
			// nullable without a value returns null. The entity is dereferenced only in a matched
			// case: with a null entity, "Name" throws NullReferenceException, while an unknown
			// name returns null.
			switch (propertyName)
			{
				case "Name":
				return entity.Name;
				case "JobId":
				return entity.JobId;
				case "Description":
				return entity.Description;
				case "FileName":
				return entity.FileName;
				case "DecDesc":
				return entity.DecDesc;
				case "Quantity":
				return entity.Quantity;
				case "Approved":
				return entity.Approved;
				case "Released":
				return entity.Released;
				case "QtyComplete":
				return entity.QtyComplete;
				case "Type":
				return entity.Type;
				case "RequiredDateFixed":
				return entity.RequiredDateFixed;
				case "RequiredDate":
				return entity.RequiredDate;
				case "CompleteDate":
				return entity.CompleteDate;
				case "Number":
				return entity.Number;
				case "UnitName":
				return entity.UnitName;
				case "Hold":
				return entity.Hold;
				// Unknown names, including Tag and the state flags, return null, so a caller
				// cannot tell an unmatched name from a property whose value is null.
				default:
				return null;
			}
		}
		
		//---------------------------------------------------------
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null when this instance's runtime type does not derive from
			// JobDecsNotReleasedForReports, and the static overload then throws
			// NullReferenceException for any matched name.
			return GetPropertyValueByName(this as JobDecsNotReleasedForReports, propertyName);
		}	
		
		#region ToString Methods
		//---------------------------------------------------------
		public override string ToString()
		{
			// Argument 17 puts the runtime type name first and argument 16 separates the lines
			// with Environment.NewLine. Null values print as empty text. The nullable values are
			// converted with ToString before formatting; the dates among them use the invariant
			// culture too.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 				"{17}{16}- Name: {0}{16}- JobId: {1}{16}- Description: {2}{16}- FileName: {3}{16}- DecDesc: {4}{16}- Quantity: {5}{16}- Approved: {6}{16}- Released: {7}{16}- QtyComplete: {8}{16}- Type: {9}{16}- RequiredDateFixed: {10}{16}- RequiredDate: {11}{16}- CompleteDate: {12}{16}- Number: {13}{16}- UnitName: {14}{16}- Hold: {15}{16}", 				(Name == null) ? string.Empty : Name.ToString(), 				(!JobId.HasValue) ? string.Empty : JobId.ToString(), 				(Description == null) ? string.Empty : Description.ToString(), 				(FileName == null) ? string.Empty : FileName.ToString(), 				(DecDesc == null) ? string.Empty : DecDesc.ToString(), 				Quantity, 				Approved, 				Released, 				QtyComplete, 				(!Type.HasValue) ? string.Empty : Type.ToString(), 				(!RequiredDateFixed.HasValue) ? string.Empty : RequiredDateFixed.ToString(), 				(!RequiredDate.HasValue) ? string.Empty : RequiredDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 				(!CompleteDate.HasValue) ? string.Empty : CompleteDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 				(!Number.HasValue) ? string.Empty : Number.ToString(), 				(UnitName == null) ? string.Empty : UnitName.ToString(), 				Hold, 				Environment.NewLine, 				GetType());
		}
		//---------------------------------------------------------
		#endregion
}
}
