namespace BrataTo.Entities
{
	using System;
	using System.Data.SqlClient;
	using System.Globalization;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	
	/// <summary>
    /// The Base class for <see cref=" WebIndexDataForWeb"/>.
	/// </summary>
	/// <remarks>
	/// The class is the Business Object class for the database table <see cref="WebIndexDataForWeb" />.
	/// <para>
	/// <b>Important:</b> It is recommended that the class <see cref="WebIndexDataForWeb" /> be used
	/// to access and manipulate all <see cref="WebIndexDataForWebBase"/> objects.
	/// </para>
	/// <para>
	/// All <see cref="WebIndexDataForWebBase"/> objects can be validated to see if the object requires 
	/// to be saved to the database. The <see cref="IsDirty" /> can be invoked to see if the object's data 
	/// is different from the data in the database's version of the object.
	/// </para>
	/// <para>
	/// All <see cref="WebIndexDataForWebBase"/> objects provides the ability to Clone, Copy, Compare objects
	/// to another object. Members of the class can be serialized in other formats using 
	/// <see cref="WebIndexDataForWebBase.ToString()"/>.
	/// </para>
	/// </remarks>
	[Serializable]
	[CLSCompliant( true )]
	[ToolboxItem( false )]
	public abstract class WebIndexDataForWebBase: System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{

		#region Variables and Properties

		#region id

		/// <summary>
		/// Starts at 0 until set, so a new entry has Id 0.
		/// </summary>
		private long _id = default(long);
		/// <summary>
		/// No descripton in database. 
		/// </summary>		
		[DescriptionAttribute( "" )]
		[Bindable( BindableSupport.Yes )]
		public virtual long Id
		{
			get { return _id; }
			set 
			{	
				if ( _id == value )
					return;

				_id = value; 
				_isDirty = true;
				OnPropertyChanged( "Id" );
			}
		}
		#endregion

		#region level

		/// <summary>
		/// A byte, so the level ranges from 0 to 255.
		/// </summary>
		private byte _level = default(byte);
		/// <summary>
		/// No descripton in database. 
		/// </summary>		
		[DescriptionAttribute( "" )]
		[Bindable( BindableSupport.Yes )]
		public virtual byte Level
		{
			get { return _level; }
			set 
			{	
				if ( _level == value )
					return;

				_level = value; 
				_isDirty = true;
				OnPropertyChanged( "Level" );
			}
		}
		#endregion

		#region name

		private string _name = default(string);
		/// <summary>
		/// No descripton in database. 
		/// </summary>		
		[DescriptionAttribute( "" )]
		[Bindable( BindableSupport.Yes )]
		public virtual string Name
		{
			get { return _name; }
			set 
			{	
				// String equality compares contents, so assigning an equal string held in another
				// instance is skipped.
				if ( _name == value )
					return;

				_name = value; 
				_isDirty = true;
				OnPropertyChanged( "Name" );
			}
		}
		#endregion

		#region linkedTo

		/// <summary>
		/// Null means no link; Equals treats null as different from any value.
		/// </summary>
		private Nullable<long> _linkedTo = default(Nullable<long>);
		/// <summary>
		/// No descripton in database. 
		/// </summary>		
		[DescriptionAttribute( "" )]
		[Bindable( BindableSupport.Yes )]
		public virtual Nullable<long> LinkedTo
		{
			get { return _linkedTo; }
			set 
			{	
				// Skips only when the values are equal and not null, so assigning null over null
				// still marks the entry dirty and raises a notice.
				if ( _linkedTo == value ) 
					if ( _linkedTo.HasValue )
                    	return;
				
				_linkedTo = value; 
				_isDirty = true;
				OnPropertyChanged( "LinkedTo" );
			}
		}
		#endregion

		#region ts

		/// <summary>
		/// The setter and Equals compare array references, so a new array with the same bytes
		/// counts as a change.
		/// </summary>
		private byte[] _ts = default(byte[]);
		/// <summary>
		/// No descripton in database. 
		/// </summary>		
		[DescriptionAttribute( "" )]
		[Bindable( BindableSupport.Yes )]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set 
			{	
				// Reference comparison: changing bytes inside the current array goes unnoticed,
				// and setting a new array with equal bytes marks the entry dirty.
				if ( _ts == value )
					return;

				_ts = value; 
				_isDirty = true;
				OnPropertyChanged( "Ts" );
			}
		}
		#endregion

		#region level1Count

		private Nullable<int> _level1Count = default(Nullable<int>);
		/// <summary>
		/// No descripton in database. 
		/// </summary>		
		[DescriptionAttribute( "" )]
		[Bindable( BindableSupport.Yes )]
		public virtual Nullable<int> Level1Count
		{
			get { return _level1Count; }
			set 
			{	
				// Null over null passes this check and still marks the entry dirty.
				if ( _level1Count == value ) 
					if ( _level1Count.HasValue )
                    	return;
				
				_level1Count = value; 
				_isDirty = true;
				OnPropertyChanged( "Level1Count" );
			}
		}
		#endregion

		#region level2Count

		private Nullable<int> _level2Count = default(Nullable<int>);
		/// <summary>
		/// No descripton in database. 
		/// </summary>		
		[DescriptionAttribute( "" )]
		[Bindable( BindableSupport.Yes )]
		public virtual Nullable<int> Level2Count
		{
			get { return _level2Count; }
			set 
			{	
				// Same rule as Level1Count: only a non-null equal value is skipped.
				if ( _level2Count == value ) 
					if ( _level2Count.HasValue )
                    	return;
				
				_level2Count = value; 
				_isDirty = true;
				OnPropertyChanged( "Level2Count" );
			}
		}
		#endregion

		// object should not process events
		[NonSerialized]
		private bool suppressEntityEvents = false;

		#region Tag Property
		/// <summary>
		/// Tag is left out of dirty tracking, notices, Equals and Copy.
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
  
			// While true, fields and the dirty flag still change, but no change notices are
			// raised.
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
		/// New until AcceptChanges or this setter clears it.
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
		public string ViewName { get { return "WebIndexDataForWeb"; } }
		#endregion

		#endregion


		///<summary>
		/// Default constructor.
		///</summary>
		public WebIndexDataForWebBase() {}
		///<summary>
		/// Constructor to set all the fields of the classs.
		///</summary>
				public WebIndexDataForWebBase( long _id, byte _level, string _name, Nullable<long> _linkedTo, byte[] _ts, Nullable<int> _level1Count, Nullable<int> _level2Count)
		{
			// Direct field writes leave IsDirty false and raise no notices, unlike the factory
			// below.
			this._id = _id;
			this._level = _level;
			this._name = _name;
			this._linkedTo = _linkedTo;
			this._ts = _ts;
			this._level1Count = _level1Count;
			this._level2Count = _level2Count;
		}
		///<summary>
		/// Factory method that generates new objects.
		///</summary>
				public static WebIndexDataForWeb CreateWebIndexDataForWeb( long _id, byte _level, string _name, Nullable<long> _linkedTo, byte[] _ts, Nullable<int> _level1Count, Nullable<int> _level2Count )
		{
			// Setters run on a fresh object, so the result is dirty whenever any value differs
			// from its default, and always when a nullable value is null.
			WebIndexDataForWeb webindexdataforweb = new WebIndexDataForWeb();
			webindexdataforweb.Id = _id;
			webindexdataforweb.Level = _level;
			webindexdataforweb.Name = _name;
			webindexdataforweb.LinkedTo = _linkedTo;
			webindexdataforweb.Ts = _ts;
			webindexdataforweb.Level1Count = _level1Count;
			webindexdataforweb.Level2Count = _level2Count;
			return webindexdataforweb;
		}


		#region AcceptChanges


		///<summary>
		/// Updates the state of the database flags to reflect that all the data in the object has been saved.
		///</summary>
		public virtual void AcceptChanges()
		{
			// Clears the delete mark as well as the dirty and new flags.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty name signals that all properties may have changed.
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
		public virtual WebIndexDataForWebBase Copy()
		{
			// Always builds a WebIndexDataForWeb, so WebUpdateImageC, ImageC and ImageTs on the
			// source are not copied.
			WebIndexDataForWeb webindexdataforweb = new WebIndexDataForWeb();

			
			webindexdataforweb.Id = Id;
			webindexdataforweb.Level = Level;
			webindexdataforweb.Name = Name;
			webindexdataforweb.LinkedTo = LinkedTo;
			// Shares the same array with the source, so changes to its bytes show in both objects.
			webindexdataforweb.Ts = Ts;
			webindexdataforweb.Level1Count = Level1Count;
			webindexdataforweb.Level2Count = Level2Count;

			// The copy ends clean and not new, whatever the state of the source.
			webindexdataforweb.AcceptChanges();
			return webindexdataforweb;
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
			// Non-ICloneable input throws NotSupportedException.
			if ( x is ICloneable )
				return ((ICloneable)(x)).Clone();
			else
				throw new NotSupportedException( "Object Does Not Implement the ICloneable Interface." );
		}
		#endregion

		#region Equals
		/// <summary>
		/// Determines whether WebIndexDataForWeb == other object
		/// </summary>
		public virtual bool Equals(WebIndexDataForWebBase toObject)
		{
			if (null == toObject) return false;

			return Equals(this, toObject);
		}


		/// <summary>
		/// Determines whether Objec tOne object == Object Two object
		/// </summary>
		public static bool Equals(WebIndexDataForWebBase Object1, WebIndexDataForWebBase Object2)
		{
			// Two nulls are equal; exactly one null is unequal.
			if (null == Object1 && null == Object2) return true;

			//if either one is null, but not both, return false
			if (null == Object1 ^ null == Object2) return false;

			Boolean Equal = true;

			if (Object1.Id != Object2.Id) Equal = false;
			if (Object1.Level != Object2.Level) Equal = false;
			// Each nullable field follows one rule: both null is equal, one null is unequal,
			// otherwise the values are compared.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) Equal = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
            {
				Equal = false;
			}
			if (Object1.LinkedTo != null && Object2.LinkedTo != null)
			{
				if (Object1.LinkedTo != Object2.LinkedTo) Equal = false;
			}
			else if (Object1.LinkedTo == null ^ Object2.LinkedTo == null)
            {
				Equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) Equal = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
            {
				Equal = false;
			}
			if (Object1.Level1Count != null && Object2.Level1Count != null)
			{
				if (Object1.Level1Count != Object2.Level1Count) Equal = false;
			}
			else if (Object1.Level1Count == null ^ Object2.Level1Count == null)
            {
				Equal = false;
			}
			if (Object1.Level2Count != null && Object2.Level2Count != null)
			{
				if (Object1.Level2Count != Object2.Level2Count) Equal = false;
			}
			else if (Object1.Level2Count == null ^ Object2.Level2Count == null)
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
        /// Kept out of serialization so handlers are not serialized with the entity.
        /// </summary>
        [field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged( string propertyName )
		{
			OnPropertyChanged( new System.ComponentModel.PropertyChangedEventArgs( propertyName ) );
		}

		protected virtual void OnPropertyChanged( System.ComponentModel.PropertyChangedEventArgs e )
		{
			// Checked each time, so notices raised while suppression is on are lost.
			if ( !SuppressEntityEvents )
			{
				// The local copy guards against the handler becoming null between the check and
				// the call.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if ( handler != null ) 
				{
					handler( this, e );
				}
			}
		}
		#endregion

		/// <summary>
		/// Case-sensitive names; an unknown name returns null, just as a null value does.
		/// </summary>
		public static object GetPropertyValueByName(WebIndexDataForWeb entity, string propertyName)
		{
			switch (propertyName)
			{
				case "Id":
						return entity.Id;
				case "Level":
						return entity.Level;
				case "Name":
						return entity.Name;
				case "LinkedTo":
						return entity.LinkedTo;
				case "Ts":
						return entity.Ts;
				case "Level1Count":
						return entity.Level1Count;
				case "Level2Count":
						return entity.Level2Count;
				default:
						// do nothing;
						break;
			}

			return null;
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The cast gives null for other subclasses, and the static method then throws when it
			// reads a property.
			return GetPropertyValueByName(this as WebIndexDataForWeb, propertyName);
		}

		#region ToString
		/// <summary>
		/// Retrieves a string representation of the values of the object. Useful for debugging.
		/// </summary>
		public override string ToString()
		{
			// Index 8 is the type name and 7 the line break; Ts prints through array ToString, so
			// the type name appears, not the bytes.
			return System.String.Format(CultureInfo.InvariantCulture, "{8}{7}- Id: {0}{7}- Level: {1}{7}- Name: {2}{7}- LinkedTo: {3}{7}- Ts: {4}{7}- Level1Count: {5}{7}- Level2Count: {6}{7}", Id, Level, Name == null ? String.Empty : Name.ToString(), LinkedTo == null ? String.Empty : LinkedTo.ToString(), Ts == null ? String.Empty : Ts.ToString(), Level1Count == null ? String.Empty : Level1Count.ToString(), Level2Count == null ? String.Empty : Level2Count.ToString(), Environment.NewLine, GetType());
		}
		#endregion
	}
}
