namespace BrataTo.Entities
{
	using System;
	using System.Data.SqlClient;
	using System.Globalization;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	
	/// <summary>
    /// The Base class for <see cref=" WebColourAttributeMappingCounts"/>.
	/// </summary>
	/// <remarks>
	/// The class is the Business Object class for the database table <see cref="WebColourAttributeMappingCounts" />.
	/// <para>
	/// <b>Important:</b> It is recommended that the class <see cref="WebColourAttributeMappingCounts" /> be used
	/// to access and manipulate all <see cref="WebColourAttributeMappingCountsBase"/> objects.
	/// </para>
	/// <para>
	/// All <see cref="WebColourAttributeMappingCountsBase"/> objects can be validated to see if the object requires 
	/// to be saved to the database. The <see cref="IsDirty" /> can be invoked to see if the object's data 
	/// is different from the data in the database's version of the object.
	/// </para>
	/// <para>
	/// All <see cref="WebColourAttributeMappingCountsBase"/> objects provides the ability to Clone, Copy, Compare objects
	/// to another object. Members of the class can be serialized in other formats using 
	/// <see cref="WebColourAttributeMappingCountsBase.ToString()"/>.
	/// </para>
	/// </remarks>
	[Serializable]
	[CLSCompliant( true )]
	[ToolboxItem( false )]
	public abstract class WebColourAttributeMappingCountsBase: System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{

		#region Variables and Properties

		#region id

		/// <summary>
		/// Starts at 0, so a new object and one whose Id was set to 0 cannot be told apart by this
		/// field.
		/// </summary>
		private int _id = default(int);
		/// <summary>
		/// No descripton in database. 
		/// </summary>		
		[DescriptionAttribute( "" )]
		[Bindable( BindableSupport.Yes )]
		public virtual int Id
		{
			get { return _id; }
			set 
			{	
				// Setting the same value returns early, so the object stays clean and no change
				// notice is raised.
				if ( _id == value )
					return;

				_id = value; 
				_isDirty = true;
				OnPropertyChanged( "Id" );
			}
		}
		#endregion

		#region colourCount

		/// <summary>
		/// Null means no count, which Equals and ToString handle apart from zero.
		/// </summary>
		private Nullable<int> _colourCount = default(Nullable<int>);
		/// <summary>
		/// No descripton in database. 
		/// </summary>		
		[DescriptionAttribute( "" )]
		[Bindable( BindableSupport.Yes )]
		public virtual Nullable<int> ColourCount
		{
			get { return _colourCount; }
			set 
			{	
				// The early return needs equal values and a non-null current value, so assigning
				// null over null still marks the object dirty and raises a change notice.
				if ( _colourCount == value ) 
					if ( _colourCount.HasValue )
                    	return;
				
				_colourCount = value; 
				_isDirty = true;
				OnPropertyChanged( "ColourCount" );
			}
		}
		#endregion

		// object should not process events
		[NonSerialized]
		private bool suppressEntityEvents = false;

		#region Tag Property
		/// <summary>
		/// Tag changes never mark the object dirty or raise a notice, and Copy leaves it out.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Object containing data to be associated with this object.
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			get {return _tag;}
			set 
			{
				if ( _tag == value ) 
					return;

				_tag = value;
			}
		}
		#endregion

		#region SuppressEntityEvents
		/// <summary>
		/// Gets or sets a value indicating whether the object events will be suppressed.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
  
			// While this is true, OnPropertyChanged raises nothing, but setters still change the
			// fields and the dirty flag.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		#endregion

		#region IsDeleted

		private bool _isDeleted;

		/// <summary>
		/// If true, the object has been marked to be deleted from the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted { get {return _isDeleted;} }
		#endregion

		#region IsDirty

		private bool _isDirty;

		/// <summary>
		/// Returns true, if object's state is dirty, i.e., the data in memory is different from the data in database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty { get {return _isDirty;} }
		#endregion

		#region IsNew

		/// <summary>
		/// Objects start as new; only AcceptChanges or this setter clears the flag.
		/// </summary>
		private bool _isNew = true;

		/// <summary>
		/// Determines if the object is new and has not been persisted: added/not committed to the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew { get {return _isNew;} set { _isNew = value; } }
		#endregion

		#region ViewName

		/// <summary>
		/// Returns name of the view used to select the data.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName { get { return "WebColourAttributeMappingCounts"; } }
		#endregion

		#endregion


		///<summary>
		/// Default constructor.
		///</summary>
		public WebColourAttributeMappingCountsBase() {}
		///<summary>
		/// Constructor to set all the fields of the classs.
		///</summary>
				public WebColourAttributeMappingCountsBase( int _id, Nullable<int> _colourCount)
		{
			// Writes the fields directly, so unlike the factory this leaves IsDirty false and
			// raises no notices.
			this._id = _id;
			this._colourCount = _colourCount;
		}
		///<summary>
		/// Factory method that generates new objects.
		///</summary>
				public static WebColourAttributeMappingCounts CreateWebColourAttributeMappingCounts( int _id, Nullable<int> _colourCount )
		{
			// Goes through the setters, so a non-zero Id or non-null count leaves the result
			// dirty; with Id 0 and a null count, the count setter still marks it dirty because
			// null over null is not skipped.
			WebColourAttributeMappingCounts webcolourattributemappingcounts = new WebColourAttributeMappingCounts();
			webcolourattributemappingcounts.Id = _id;
			webcolourattributemappingcounts.ColourCount = _colourCount;
			return webcolourattributemappingcounts;
		}


		#region AcceptChanges


		///<summary>
		/// Updates the state of the database flags to reflect that all the data in the object has been saved.
		///</summary>
		public virtual void AcceptChanges()
		{
			// Clears all three state flags, so an object marked for deletion is no longer marked
			// once changes are accepted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells bound controls that every property may have changed.
			OnPropertyChanged( String.Empty );
		}
		#endregion

		#region CancelChanges
		///<summary>
		/// Not supported yet. Use CancelChanges in the DAO.
		///</summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException( "Method currently not Supported." );
		}
		#endregion

		#region MarkToDelete
		/// <summary>
		/// Marks the entire entity/object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		#endregion

		#region Copy
		///<summary>
		/// Copy's all the values of the current object into a new object.
		///</summary>
		public virtual WebColourAttributeMappingCountsBase Copy()
		{
			// Always builds the concrete subclass, so a Copy of any other subclass loses its own
			// type and extra fields.
			WebColourAttributeMappingCounts webcolourattributemappingcounts = new WebColourAttributeMappingCounts();

			
			webcolourattributemappingcounts.Id = Id;
			webcolourattributemappingcounts.ColourCount = ColourCount;

			// Leaves the copy clean and not new, whatever the state of the source.
			webcolourattributemappingcounts.AcceptChanges();
			return webcolourattributemappingcounts;
		}
		#endregion

		#region Clone

		///<summary>
		/// Clones the current object.
		///</summary>
		public System.Object Clone()
		{
			return this.Copy();
		}
		#endregion

		#region MakeCopyOf

		///<summary>
		/// Make a copy of the object with the values of the object passed.
		///</summary>
		public static System.Object MakeCopyOf( System.Object x )
		{
			// Objects that do not implement ICloneable throw instead of returning null.
			if ( x is ICloneable )
				return ((ICloneable)(x)).Clone();
			else
				throw new NotSupportedException( "Object Does Not Implement the ICloneable Interface." );
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether WebColourAttributeMappingCounts == other object
		/// </summary>
		public virtual bool Equals(WebColourAttributeMappingCountsBase toObject)
		{
			if (null == toObject) return false;

			return Equals(this, toObject);
		}


		/// <summary>
		/// Determines whether Objec tOne object == Object Two object
		/// </summary>
		public static bool Equals(WebColourAttributeMappingCountsBase Object1, WebColourAttributeMappingCountsBase Object2)
		{
			// Two nulls are equal; exactly one null is unequal, which the XOR below covers.
			if (null == Object1 && null == Object2) return true;

			//if either one is null, but not both, return false
			if (null == Object1 ^ null == Object2) return false;

			Boolean Equal = true;

			if (Object1.Id != Object2.Id) Equal = false;
			// A null count equals only another null count; two non-null counts must hold the same
			// value.
			if (Object1.ColourCount != null && Object2.ColourCount != null)
			{
				if (Object1.ColourCount != Object2.ColourCount) Equal = false;
			}
			else if (Object1.ColourCount == null ^ Object2.ColourCount == null)
            {
				Equal = false;
			}

			return Equal;
		}
		#endregion

		#region CompareTo

		/// <summary>
		/// Compares the values of the object with the values of the object passed to determine the order of precedence.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException( "Method currently not Supported." );
		}
		#endregion

		#region PropertyChanged
		
        /// <summary>
        /// The event is kept out of serialization so that subscribers are not serialized with the
        /// entity.
        /// </summary>
        [field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged( string propertyName )
		{
			OnPropertyChanged( new System.ComponentModel.PropertyChangedEventArgs( propertyName ) );
		}

		protected virtual void OnPropertyChanged( System.ComponentModel.PropertyChangedEventArgs e )
		{
			// Suppression is checked at raise time, so notices raised while it is on are dropped,
			// not queued.
			if ( !SuppressEntityEvents )
			{
				// Reads the handler into a local first so an unsubscribe between the check and the
				// call cannot leave it null.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if ( handler != null ) 
				{
					handler( this, e );
				}
			}
		}
		#endregion

		/// <summary>
		/// Names are matched case-sensitively; an unknown name returns null, the same as a property
		/// whose value is null.
		/// </summary>
		public static object GetPropertyValueByName(WebColourAttributeMappingCounts entity, string propertyName)
		{
			switch (propertyName)
			{
				case "Id":
						return entity.Id;
				case "ColourCount":
						return entity.ColourCount;
				default:
						// do nothing;
						break;
			}

			return null;
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The cast gives null for any other subclass, and the static method then throws when
			// it reads a property.
			return GetPropertyValueByName(this as WebColourAttributeMappingCounts, propertyName);
		}

		#region ToString
		/// <summary>
		/// Retrieves a string representation of the values of the object. Useful for debugging.
		/// </summary>
		public override string ToString()
		{
			// Argument 3 is the type name and 2 the line break; a null count prints as an empty
			// string, for example "- ColourCount: " followed by the line break.
			return System.String.Format(CultureInfo.InvariantCulture, "{3}{2}- Id: {0}{2}- ColourCount: {1}{2}", Id, ColourCount == null ? String.Empty : ColourCount.ToString(), Environment.NewLine, GetType());
		}
		#endregion
	}
}
