/*
 * Holds one row of the JobIdNumber view: an integer Id and an optional Number, with tracking for
 * change, deletion and newness. The setters store changed values, set the dirty flag and raise
 * PropertyChanged unless SuppressEntityEvents is true, and AcceptChanges clears all three flags.
 * Copy, Clone and MakeCopyOf produce clean JobIdNumber copies through the setters. The static
 * Equals compares both fields with null-aware rules.
 */
using System;

using System.Data.Common;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'JobIdNumber' view 
	/// </summary>

	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class JobIdNumberBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Data Members
		private System.Int32 _id;
		private System.Nullable<System.Int32> _number;
		/// <summary>
		/// Not compared, copied, printed or tracked as a change.
		/// </summary>
		private object _tag;
		/// <summary>
		/// NonSerialized, so after deserialization this is false and events are enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;
		#endregion

		#region Constructors
		public JobIdNumberBase()
		{
			this._id = default(System.Int32);
			this._number = default(System.Nullable<System.Int32>);
			this._isNew = true;
		}
		
		/// <summary>
		/// Bypasses the setters, so no event is raised and the entity is not dirty; _isNew stays
		/// true from its initializer.
		/// </summary>
		public JobIdNumberBase(System.Int32 _id, System.Nullable<System.Int32> _number)
		{
			this._id = _id;
			this._number = _number;
		}
		
		/// <summary>
		/// The result is always dirty and still new. Number passes through the setter, and a null
		/// argument passes its null guard, while a non-null one differs from the null default.
		/// </summary>
		public static JobIdNumber CreateJobIdNumber(System.Int32 _id, System.Nullable<System.Int32> _number)
		{
			JobIdNumber newJobIdNumber = new JobIdNumber();
			newJobIdNumber.Id = _id;
			newJobIdNumber.Number = _number;
			return newJobIdNumber;
		}
		#endregion
		
		#region Public Properties
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32 Id
		{
			get
			{
				return this._id;
			}
			set
			{
				if (this._id == value) return;
				
				this._id = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("Id");
				
			}
		}
		
		[Description(@""), Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> Number
		{
			get
			{
				return this._number;
			}
			set
			{
                // Skips only when the values are equal and non-null, so setting null over null
                // still marks the entity dirty and raises PropertyChanged.
                if (this._number == value && Number != null) return;
				
				this._number = value;
				
				this._isDirty = true;
										
				this.OnPropertyChanged("Number");
				
			}
		}
		
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return this._tag;
			}
			set
			{
			  	if ( value == this._tag ) return;
   				this._tag = value;
			}
		}
		#endregion
		
		#region Base Public Properties

		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}	
		
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { return "JobIdNumber"; }
		}
		#endregion	

		#region Public Functions
		
		/// <summary>
		/// Also clears a delete mark; the empty property name signals every property to bound
		/// listeners.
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
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		/// <summary>
		/// AcceptChanges leaves the copy clean and not new; Tag, the delete mark and subscribers
		/// are not copied.
		/// </summary>
		public virtual JobIdNumberBase Copy()
		{
			JobIdNumber newJobIdNumber = new JobIdNumber();
			
				newJobIdNumber.Id = this.Id;
			
				newJobIdNumber.Number = this.Number;
			
			newJobIdNumber.AcceptChanges();
			
			return newJobIdNumber;
		}
		
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// A null argument also throws NotSupportedException, because null is not ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}		


		public virtual bool Equals(JobIdNumberBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
		
			return JobIdNumberBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Two nulls are equal and one null is not. Id compares directly and Number is null-aware:
		/// Number 3 against null gives false, while null against null leaves the result true when
		/// the Ids match.
		/// </summary>
		static public bool Equals(JobIdNumberBase Object1, JobIdNumberBase Object2)
		{
			//	Both null, no??
			if (((object)Object1 == null) && ((object)Object2 == null))
			{
				return true;
			}

			//	One of them is null, no??
			if (((object)Object1 == null) ^ ((object)Object2 == null))
			{
				return false;
			}

			bool equal = true;
		
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
		
			if(Object1.Number != null || Object2.Number != null)
			{
				if(Object1.Number == null || Object2.Number == null)
				{
					equal = false;
				}
				else if(Object1.Number != Object2.Number)
				{
					equal = false;
				}
			}
		
			return equal;
		}
		
		public virtual int CompareTo(object obj) {
            throw new NotSupportedException("Method currently not Supported.");
		}
		
		#endregion
		#region INotifyPropertyChanged Members

		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Nothing is raised while suppressed; the local copy guards against an unsubscribe between
		/// the null check and the call.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
            if(!this.SuppressEntityEvents)
            {
    			PropertyChangedEventHandler handler = this.PropertyChanged;
    
    			if (handler != null)
    			{
    				handler(this, e);
    			}
            }
		}
		#endregion

		/// <summary>
		/// Names match case-sensitively; unknown names return null, and a null Number also comes
		/// back as a null reference.
		/// </summary>
		public static object GetPropertyValueByName(JobIdNumber entity, string propertyName)
		{
			switch(propertyName)
			{
				case "Id": return entity.Id;
				case "Number": return entity.Number;
				default: return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			return JobIdNumberBase.GetPropertyValueByName(this as JobIdNumber, propertyName);
		}

		/// <summary>
		/// Placeholder 3 is the type and 2 the newline. For example, Id 7 with no Number prints the
		/// type name, then "- Id: 7" and "- Number: " on separate lines.
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, 
				"{3}{2}- Id: {0}{2}- Number: {1}{2}"
			, this.Id
			, (this.Number == null) ? string.Empty : this.Number.ToString()
			, System.Environment.NewLine
			, this.GetType());
		}
	}
}
