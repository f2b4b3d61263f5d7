/*
 * Holds an integer id and a nullable count as a bindable, serializable entity with the same change
 * tracking as PostedSalesInvDecWithHeaderBase. Setters mark the entity dirty and raise
 * PropertyChanged unless events are suppressed, and AcceptChanges clears the new, dirty and
 * deleted flags. Copy rebuilds a concrete PostedSalesInvHeaderDecSummary and then accepts its
 * changes. Equals, lookup by name and ToString cover exactly the two data properties.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using BrataTo.ML;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant( true )]
	[ToolboxItem(false)]
	public abstract class PostedSalesInvHeaderDecSummaryBase: IComparable, ICloneable, INotifyPropertyChanged
	{

		private int _id;
		private int? _decLinesWithLinkedItemsCount;
		/// <summary>
		/// Extra caller data that Copy and Equals both ignore.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Not serialized, so events are enabled again after deserialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;

		#region Constructors

		public PostedSalesInvHeaderDecSummaryBase():base() {}

		/// <summary>
		/// Sets the fields directly, so no dirty flag is set and no event is raised.
		/// </summary>
		public PostedSalesInvHeaderDecSummaryBase( int _id, int? _decLinesWithLinkedItemsCount)
		{
			this._id = _id; 
			this._decLinesWithLinkedItemsCount = _decLinesWithLinkedItemsCount; 
		}

		/// <summary>
		/// Uses the setters: a null count still sets IsDirty, because null over null is not
		/// skipped, while an Id of 0 matches the default and is skipped.
		/// </summary>
		public static PostedSalesInvHeaderDecSummary CreatePostedSalesInvHeaderDecSummary( int _id, int? _decLinesWithLinkedItemsCount)
		{
			return new PostedSalesInvHeaderDecSummary () {
				Id = _id, 
				DecLinesWithLinkedItemsCount = _decLinesWithLinkedItemsCount
			 };

		}

		#endregion Constructors

		#region Public Properties

		[Bindable( true )]
		[Description("")]
		public virtual int Id
		{
			get
			{
				return _id;
			}

			set
			{
				// The same value returns early, with no dirty flag and no event.
				if( _id == value )
				{
					return;
				}
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}

		}

		[Bindable( true )]
		[Description("")]
		public virtual int? DecLinesWithLinkedItemsCount
		{
			get
			{
				return _decLinesWithLinkedItemsCount;
			}

			set
			{
				// Only an unchanged non-null count returns early; assigning null to a null count
				// marks the entity dirty and raises PropertyChanged every time.
				if( _decLinesWithLinkedItemsCount == value && _decLinesWithLinkedItemsCount != null)
				{
					return;
				}
				_decLinesWithLinkedItemsCount = value;
				_isDirty = true;
				OnPropertyChanged("DecLinesWithLinkedItemsCount");
			}

		}

		[Bindable( false )]
		[Localizable( false )]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}

			set
			{
				// Compares references; Tag changes never mark the entity dirty or raise events.
				if( _tag == value )
				{
					return;
				}
				_tag = value;
			}

		}

		[Bindable( false )]
		[Browsable( false )]
		[XmlIgnore]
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

		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}

		}

		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsDirty  
		{
			get
			{
				return _isDirty;
			}

		}

		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsNew  
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}

		[Browsable( false )]
		[XmlIgnore]
		public string ViewName  
		{
			get
			{
				// Fixed name, the same for every instance.
				return "PostedSalesInvHeader_DecSummary"; 
			}

		}

		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// The empty property name tells bindings that any property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// The copy ends with all three flags false, whatever state the source is in; Tag, the
		/// suppression setting and handlers are not copied.
		/// </summary>
		public virtual PostedSalesInvHeaderDecSummaryBase Copy()
		{
			PostedSalesInvHeaderDecSummary tmp = new PostedSalesInvHeaderDecSummary ();
			tmp.Id = this.Id;
			tmp.DecLinesWithLinkedItemsCount = this.DecLinesWithLinkedItemsCount;
			tmp.AcceptChanges();
			return tmp;
		}

		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Null and non-cloneable arguments throw NotSupportedException.
		/// </summary>
		public static object MakeCopyOf( object x )
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Overload only; object.Equals and GetHashCode keep reference semantics.
		/// </summary>
		public virtual bool Equals( PostedSalesInvHeaderDecSummaryBase toObject )
		{
			if( toObject == null )
			{
				return false;
			}

			return Equals( this, toObject );
		}

		public static bool Equals( PostedSalesInvHeaderDecSummaryBase Object1 , PostedSalesInvHeaderDecSummaryBase Object2 )
		{

			if( ( ( object )Object1 == null ) && ( ( object )Object2 == null ) )
			{
				return true;
			}
			if( ( ( object )Object1 == null ) || ( ( object )Object2 == null ) )
			{
				return false;
			}

			bool eq = true;

			if( Object1.Id != Object2.Id)
			{
				eq = false;
			}

			// Two nulls are equal, but null against a number is not: null versus 0 gives false.
			if( Object1.DecLinesWithLinkedItemsCount != null && Object2.DecLinesWithLinkedItemsCount != null && Object1.DecLinesWithLinkedItemsCount != (Object2.DecLinesWithLinkedItemsCount))
			{
				eq = false;
			}
			else if( ( Object1.DecLinesWithLinkedItemsCount != null && Object2.DecLinesWithLinkedItemsCount == null ) || ( Object1.DecLinesWithLinkedItemsCount == null && Object2.DecLinesWithLinkedItemsCount != null ) )
			{
				eq = false;
			}

			return eq;
		}

		/// <summary>
		/// Throws NotSupportedException for every argument.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion Public Methods

		#region INotifyPropertyChanged members

		/// <summary>
		/// Handlers are not serialized along with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged( string propertyName )
		{
			this.OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}

		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			if( !SuppressEntityEvents && PropertyChanged != null )
			{
				PropertyChanged( this, e );
			}
		}

		#endregion INotifyPropertyChanged members

		#region Getting Property by Name

		/// <summary>
		/// Names are exact and case-sensitive; an unknown name and a count with no value both
		/// return null.
		/// </summary>
		public static object GetPropertyValueByName(PostedSalesInvHeaderDecSummary entity , string propertyName)
		{
			switch (propertyName)
			{
				case "Id":
					return entity.Id;
				case "DecLinesWithLinkedItemsCount":
					return entity.DecLinesWithLinkedItemsCount;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// For any other subclass the as cast yields null, so every known name throws
			// NullReferenceException.
			return PostedSalesInvHeaderDecSummaryBase.GetPropertyValueByName(this as PostedSalesInvHeaderDecSummary, propertyName);
		}

		#endregion Getting Property by Name

		#region ToString

		public override string ToString()
		{
			// Prints the type name first, then one line per property; a null count prints as empty
			// text.
			return string.Format(CultureInfo.InvariantCulture,
				"{3}{2}- Id: {0}{2}- DecLinesWithLinkedItemsCount: {1}{2}",
				this.Id,
				(this.DecLinesWithLinkedItemsCount == null ? string.Empty : this.DecLinesWithLinkedItemsCount.ToString()),
				System.Environment.NewLine,
				this.GetType()
			);
		}
		#endregion ToString
	}
}
