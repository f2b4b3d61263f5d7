using System;
using  System.Collections;
using  System.Collections.Generic;


namespace BrataTo.Entities
{
	/// <summary>
	/// This class is an event argument that describes which property has been changed, and what its original value was and what it is changed to.
	/// </summary>
	public class PostedSalesInvHeaderEventArgs : System.EventArgs
	{
		#region Private Variables
		/// <summary>
		/// column is always set by every constructor. value and newValue stay null when a shorter
		/// constructor is used.
		/// </summary>
		private PostedSalesInvHeaderColumn column;
		private object value;
		private object newValue;
		#endregion Private Variables


		#region Constructors
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvHeaderEventArgs class.
		/// </summary>
		/// <param name="column" cref="PostedSalesInvHeaderColumn">Which property for this class has been changed.</param>
		public PostedSalesInvHeaderEventArgs(PostedSalesInvHeaderColumn column)
		{
			this.column = column ;
		} 
		
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvHeaderEventArgs class.
		/// </summary>
		/// <param name="column" cref="PostedSalesInvHeaderColumn">Which property for this class has been changed.</param>
		/// <param name="value">The original value of the property.</param>
		public PostedSalesInvHeaderEventArgs(PostedSalesInvHeaderColumn column, object value)
		{
			this.column = column;
			this.value = value;
		} 
		 
		/// <summary>
		/// Initializes a new instance of the PostedSalesInvHeaderEventArgs class.
		/// </summary>
		/// <param name="column" cref="PostedSalesInvHeaderColumn">Which property for this class has been changed.</param>
		/// <param name="value">The original value of the property.</param>
		/// <param name="newValue">The new value of the property.</param>
		public PostedSalesInvHeaderEventArgs(PostedSalesInvHeaderColumn column, object value, object newValue)
		: this(column, value)
		{
			// Delegates to the two-argument constructor first, so column and value are set before
			// newValue.
			this.newValue = newValue;
		}
		
		#endregion Constructors

	
		#region Public Properties
		/// <summary>
		/// Gets/sets which property for this class has been changed. 
		/// </summary>
		public PostedSalesInvHeaderColumn Column {
			get {return column;}
		}
										
		/// <summary>
		/// Gets/sets the original value of the property.
		/// </summary>
		public object Value {
			get {return value;}
		}			
		
		/// <summary>
		/// Gets/sets the new value of the property.
		/// </summary>
		public object NewValue {
			get {return newValue;}
		}
		
		#endregion 

	} // End PostedSalesInvHeaderEventArgs class

	#region PostedSalesInvHeaderComparer
	
	///<summary>
	/// This class is used to provide strongly-typed comparison between instances of the ~/Entities/PostedSalesInvHeader class. You can specify which
	/// column for which to perform the comparison on.
	///</summary>
	public class PostedSalesInvHeaderComparer : System.Collections.Generic.IComparer<PostedSalesInvHeader>
	{
		#region Private Member Variable
		/// <summary>
		/// With the parameterless constructor this keeps the enum's default (the member whose value
		/// is 0) until WhichComparison is set.
		/// </summary>
		PostedSalesInvHeaderColumn whichComparison;
		#endregion

		#region Constructors
		///<summary>
		/// Instantiates a new instance of the PostedSalesInvHeaderComparer class.
		///</summary>
		public PostedSalesInvHeaderComparer()
		{
			// empty
		}
		
		///<summary>
		/// Instantiates a new instance of the PostedSalesInvHeaderComparer class.
		///</summary>
		///<param name="column">A PostedSalesInvHeaderColumn containing the column to do the comparison against.</param>
		public PostedSalesInvHeaderComparer(PostedSalesInvHeaderColumn column)
		{
			whichComparison = column;
		}
		#endregion

		#region Public Methods
		
		/// <summary>
		/// Determines whether the specified entities are equal on the current comparison column.
		/// </summary>
		/// <param name="a">An instance of the PostedSalesInvHeader class to compare.</param>
		/// <param name="b">An instance of the PostedSalesInvHeader class to compare.</param>
		/// <returns>true if the values are equal; otherwise false</returns>
		public bool Equals(PostedSalesInvHeader a, PostedSalesInvHeader b)
		{
			// Equality here is equality on the chosen column only. Two different invoices with the
			// same value in that column compare equal.
			return (Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Hashes the whole entity, independent of WhichComparison. A null entity throws
		/// NullReferenceException.
		/// </summary>
		public int GetHashCode(PostedSalesInvHeader entity)
		{
			return entity.GetHashCode();
		}	
		
		/// <summary>
		/// Compares the current instance with the specified entity of the same type, using the current WhichComparison field as the
		/// column to compare the instances against.
		/// </summary>
		/// <param name="a">An instance of the PostedSalesInvHeader class to compare.</param>
		/// <param name="b">An instance of the PostedSalesInvHeader class to compare.</param>
		/// <returns>0 if values are equal; -1 if a is < b; 1 if a > b</returns>
		public int Compare(PostedSalesInvHeader a, PostedSalesInvHeader b)
		{
			// The enum member's name is passed as a property name. Each PostedSalesInvHeaderColumn
			// member must match a property of PostedSalesInvHeader by name. A new comparer is
			// created on every call, so changing WhichComparison between calls takes effect
			// immediately.
			var c = new BrataTo.Entities.EntityPropertyComparer(WhichComparison.ToString());
			return c.Compare(a, b);
		}	

		#endregion
		
		#region Public Properties
	
		/// <summary>
		/// WhichComparison property.
		/// </summary>
		public PostedSalesInvHeaderColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
			
		#endregion
	} // end class
	#endregion PostedSalesInvHeaderComparer
	
	
	///<summary>
	/// Strongly-typed class that represents the key for a 
	/// record in the datasource.		
	///</summary>
	/// <remarks>
	/// A <see cref="EntityKeyBase"/> class is different than the primary key 
	/// for a datasource record. An EntityKeyBase is used to uniquely
	/// reference an entity, where the associated entity may not 
	/// yet be saved in the datasource, and its associated unique
	/// primary key doesn't yet exist. Once the associated entity with a 
	/// EntityKeyBase is saved, the associated EntityKeyBase and its primary
	/// key are matched. This process allows EntityKeyBase (and its entity) 
	/// to be used for accessing a related entity collection when its 
	/// primary key isn't known.
	/// <para>
	/// Provides the Key connection for related table
	///	<see cref="PostedSalesInvHeader"/>
	///  to any other table to which it has a correlated
	///  relationship. This class contains properties for the PostedSalesInvHeader 
	/// table's unique indexes; each set of properties holds the 
	/// unique keys referencing a relation. 
	/// </para>	
	/// <para>
	/// A EntityKeyBase can be passed to a where clause filter, 
	/// and will be properly treated as if the query used the entity's keys.
	/// </para>
	/// </remarks>	
	[Serializable]
	[System.CLSCompliant(true)]
	public class PostedSalesInvHeaderKey : BrataTo.Entities.EntityKeyBase
	{	
		#region Constructors
		
		public PostedSalesInvHeaderKey()
		{
			//empty
		}
	
		///<param name="entity">
		/// A EntityKeyBase is relative to its associated entity. 
		/// The associated entity must be provided in the entity parameter.
		/// To keep this relationship up to date, the constructor will
		/// register with the property changed handler, and listen for
		/// primary key changes. As the primary keys of the 
		/// associated entity change, the EntityKeyBase will match
		/// the entity as its unique identifier, and automatically 
		/// update it's values.
		///</param>
		public PostedSalesInvHeaderKey(PostedSalesInvHeaderBase entity)
		{
			// Entity is assigned before Id, so the Id setter also writes back into the entity;
			// that write-back is harmless here because the value is the entity's own. With a null
			// entity, Id stays 0.
			this.Entity = entity;			
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		} 
	
	
	 	/// <summary>
	 	/// No entity is attached, so setting Id here touches only the key.
	 	/// </summary>
	 	public PostedSalesInvHeaderKey(int _id)
		{
			this.Id = _id;
		}
		#endregion
		
		
		#region Public Members
		///<summary>
		/// The associated PostedSalesInvHeader for this EntityKeyBase.
		///</summary>		
		public PostedSalesInvHeaderBase Entity
		{
			get {return this._entity;}
			set {this._entity = value;}
		}
	
		private PostedSalesInvHeaderBase _entity;
		
		
		
			public int Id
			{
				get {return this._id;}
				set
				{	
					// Writes through to the associated entity, so changing the key's Id changes
					// the entity's Id too.
					if(this.Entity != null)
					{
						this.Entity.Id = value;
					}							
					this._id = value;
				}
			}
			private int _id;
								
		#endregion
		
        #region Load Data Method
        /// <summary>
        /// Loads values into the Key's properties from
        /// a dictionary that has keys that match the PostedSalesInvHeader's
        /// property names. If there is an associated entity, its properties
        /// are also set to the associated values.
        /// </summary>
        /// <param name="values">The column names and values to update.</param>
        public override void Load(IDictionary values)
        {
            if (values != null) 
            {
				// A missing or null "Id" entry sets Id to 0, and through the setter also sets the
				// entity's Id to 0. A null dictionary leaves everything unchanged. A value such as
				// the string "42" is converted by ChangeType to 42.
				Id = values["Id"] != null ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
            }
        }        
        #endregion
        
        #region Data Set/Get Methods

        /// <summary>
        /// Provides a collection of the Key's properties and their
        /// values in a dictionary format, where the property name
        /// is the key value.
        /// <remarks>
        /// Can be useful for quick creation for parameters in stored procs.
        /// </remarks>
        /// </summary>
        /// <returns><see cref="IDictionary"/> </returns>
        public override IDictionary ToDictionary()
        {
	        IDictionary _values = new Hashtable();            
			
			// The key has a single member, so the dictionary always holds exactly one entry, "Id".
			_values.Add("Id", this.Id);

			return _values;
        }
		
		
	    /// <summary>
        /// Provides a a string containing all fields and their values;
        /// </summary>
		/// <returns></returns>
		public override String ToString()
		{
			// For Id 42 this gives "Id: 42" followed by a newline.
			return 
				string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine); 
		}		
		
		#endregion
	}//END CLASS
}// end namespace
