/*
 * Holds one summary row as three values (Id, a nullable LinkedDecLineCount and HeaderId), with
 * change tracking that data-binding clients can observe. Property setters mark the entity dirty
 * and raise PropertyChanged unless SuppressEntityEvents is set. AcceptChanges clears the new,
 * dirty and deleted flags together. Copy builds a fresh PostedSalesInvItemLinkedDecSummary through
 * the setters and then accepts changes, so the copy starts clean and not new.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Configuration;
using System.Globalization;
using System.Security.Cryptography;
using System.ComponentModel.Design.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// PostedSalesInvItemLinkedDecSummaryBase. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PostedSalesInvItemLinkedDecSummaryBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private int _id;
		private int? _linkedDecLineCount;
		private int _headerId;
		private object _tag;
		/// <summary>
		/// NonSerialized, so a deserialized entity always comes back with events enabled.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion
		#region Constructors
		public PostedSalesInvItemLinkedDecSummaryBase() {}

		/// <summary>
		/// Writes the fields directly, so no event fires and IsDirty stays false, while IsNew stays
		/// true.
		/// </summary>
		public PostedSalesInvItemLinkedDecSummaryBase(int _id, int? _linkedDecLineCount, int _headerId)
		{
			this._id = _id;
			this._linkedDecLineCount = _linkedDecLineCount;
			this._headerId = _headerId;
		}

		/// <summary>
		/// Goes through the setters, so the result always has IsDirty true. Passing a null count to
		/// the fresh entity still marks it dirty, because that setter skips only equal non-null
		/// values.
		/// </summary>
		public static PostedSalesInvItemLinkedDecSummary CreatePostedSalesInvItemLinkedDecSummary(int _id, int? _linkedDecLineCount, int _headerId)
		{
			PostedSalesInvItemLinkedDecSummary entity = new PostedSalesInvItemLinkedDecSummary();
			entity.Id = _id;
			entity.LinkedDecLineCount = _linkedDecLineCount;
			entity.HeaderId = _headerId;
			return entity;
		}

		#endregion
		#region Public Properties
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				if(_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? LinkedDecLineCount
		{
			get { return _linkedDecLineCount; }
			set 
			{
				// The early return needs a non-null current value, so assigning null over null
				// still marks the entity dirty and raises the event.
				if(_linkedDecLineCount == value && LinkedDecLineCount != null) return;
				_linkedDecLineCount = value;
				_isDirty = true;
				OnPropertyChanged("LinkedDecLineCount");
			}
		}
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int HeaderId
		{
			get { return _headerId; }
			set
			{
				if(_headerId == value) return;
				_headerId = value;
				_isDirty = true;
				OnPropertyChanged("HeaderId");
			}
		}
		#endregion
		#region Public Properties - Utility

		[Bindable(false)]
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
				// Compares by reference and never marks the entity dirty or raises
				// PropertyChanged, so Tag does not count as entity data.
				if(_tag == value) return;
				_tag = value;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		/// <summary>
		/// Returns the Entity View Name which is to be used in Entity View Configuration
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { return "PostedSalesInvItem_LinkedDecSummary"; }
		}
		#endregion
		#region Method AcceptChanges
		/// <summary>
		/// The empty property name tells binding clients that every property may have changed, so
		/// bound views refresh all values.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}
		#endregion
		#region Method CancelChanges
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		#region Method MarkToDelete
		/// <summary>
		/// Sets only the deleted flag. IsDirty is left as it was and no event is raised.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		#endregion

		#region IComparable interface
		public virtual int CompareTo(object obj)
		{
			throw(new NotSupportedException());
		}
		#endregion

		#region ICloneable Interface

		public virtual PostedSalesInvItemLinkedDecSummaryBase Copy()
		{
			// Tag is not copied, and the setters mark the copy dirty until AcceptChanges clears it
			// below.
			PostedSalesInvItemLinkedDecSummary copy = new PostedSalesInvItemLinkedDecSummary();
			copy.Id = this.Id;
			copy.LinkedDecLineCount = this.LinkedDecLineCount;
			copy.HeaderId = this.HeaderId;
			copy.AcceptChanges();
			return copy;
		}

		public object Clone() 
		{
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// This object has Clone capabilities :-)
			if(x is ICloneable) return ((ICloneable) x).Clone();
			else throw(new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		#endregion
		
		#region Methods :Equals

		public virtual bool Equals(PostedSalesInvItemLinkedDecSummaryBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares only Id, LinkedDecLineCount and HeaderId, ignoring Tag and the state flags. Two
		/// null counts count as equal. For example, Id 5, count null, HeaderId 2 on both sides
		/// gives true, while a count of 0 against null gives false.
		/// </summary>
		public static bool Equals(PostedSalesInvItemLinkedDecSummaryBase Object1, PostedSalesInvItemLinkedDecSummaryBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null) return true;
			// one is null but not both
			if(Object1 == null ^ Object2 == null) return false;
			bool areEqual = true;
			if(Object1.Id != Object2.Id)
				areEqual = false; 
			if (((Object1.LinkedDecLineCount != null) && (Object2.LinkedDecLineCount != null)))
			{
				if(Object1.LinkedDecLineCount != Object2.LinkedDecLineCount)
					areEqual = false; 
			}
			else
				if((Object1.LinkedDecLineCount == null) ^ (Object2.LinkedDecLineCount == null))
				{
					areEqual = false;
				}
			if(Object1.HeaderId != Object2.HeaderId)
				areEqual = false; 
			return areEqual;
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The event's backing field is excluded from serialization, so subscribers are not carried
		/// into a deserialized copy.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression only silences notification. Setters still update the value and the dirty
			// flag.
			if(!SuppressEntityEvents)
			{
				if (PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
		}
		#endregion

		#region Misc Generated Code


			/// <summary>
			/// Names are matched case-sensitively. An unknown name returns null, and so does a null
			/// LinkedDecLineCount, so a null result cannot tell the two apart.
			/// </summary>
			public static object GetPropertyValueByName(PostedSalesInvItemLinkedDecSummary entity, string propertyName)
			{
				switch (propertyName)
				{
					case "Id" : return entity.Id;
					case "LinkedDecLineCount" : return entity.LinkedDecLineCount;
					case "HeaderId" : return entity.HeaderId;
				    default   : return null;
				}
			}

			public object GetPropertyValueByName(string propertyName)
			{
				// The as-cast gives null for any subclass that is not
				// PostedSalesInvItemLinkedDecSummary.
				return GetPropertyValueByName(this as PostedSalesInvItemLinkedDecSummary, propertyName);
			}


		public override string ToString()
		{
			// Placeholder 4 is the runtime type and 3 is the newline. For example, Id 5, a null
			// count and HeaderId 2 give the type name, then "- Id: 5", "- LinkedDecLineCount: "
			// and "- HeaderId: 2", each on its own line.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- Id: {0}{3}- LinkedDecLineCount: {1}{3}- HeaderId: {2}{3}",
				this.Id,
				this.LinkedDecLineCount == null ? string.Empty : this.LinkedDecLineCount.ToString(),
				this.HeaderId,
				Environment.NewLine,
				this.GetType()
			);
		}

		#endregion
	}
}
