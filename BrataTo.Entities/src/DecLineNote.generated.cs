#region Using Directives
using System;

using System.Xml.Serialization;

using System.Collections;
using System.Collections.Generic;
using KeyValue=System.Collections.Generic.KeyValuePair<string, object>;

using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Entities.Validation; 

#endregion

namespace BrataTo.Entities
{
	#region DecLineNoteEventArgs class
	/// <summary>
	/// Provides data for the DecLineNote events.
	/// </summary>
	public class DecLineNoteEventArgs : System.EventArgs
	{
		#region Private Members
		private DecLineNoteColumn column;
		private object value;
		private object newValue;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Constructs a new instance of the <see cref="DecLineNoteEventArgs"/> class.
		/// </summary>
		/// <param name="column">Column.</param>
		public DecLineNoteEventArgs( DecLineNoteColumn column )
		{
			this.column = column;
		}
		
		/// <summary>
		/// Constructs a new instance of the <see cref="DecLineNoteEventArgs"/> class.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <param name="value">The column value.</param>
		public DecLineNoteEventArgs( DecLineNoteColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Constructs a new instance of the <see cref="DecLineNoteEventArgs"/> class.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <param name="value">The column value.</param>
		/// <param name="newValue">The new column value.</param>
		public DecLineNoteEventArgs( DecLineNoteColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The column that changed.
		/// </summary>
		public DecLineNoteColumn Column
		{
			get {return this.column;}
		}
		
		/// <summary>
		/// The current value in the column.
		/// </summary>
		public object Value
		{
			get {return this.value;}
		}
		
		/// <summary>
		/// The new value in the column.
		/// </summary>
		public object NewValue
		{
			get {return this.newValue;}
		}
		#endregion
	}
	#endregion
	

	#region DecLineNoteComparer Class

	/// <summary>
	/// Represents a DecLineNoteComparer.
	/// </summary>
	public class DecLineNoteComparer : System.Collections.Generic.IComparer<DecLineNote>
	{
		#region Private Members

		private DecLineNoteColumn whichComparison;
		#endregion 

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="DecLineNoteComparer"/> instance.
		/// </summary>
		public DecLineNoteComparer()
		{
		}

		/// <summary>
		/// Creates a new <see cref="DecLineNoteComparer"/> instance.
		/// </summary>
		/// <param name="column"></param>
		public DecLineNoteComparer(DecLineNoteColumn column)
		{
			// With the parameterless constructor the column is the enum's default value.
			this.whichComparison = column;
		}
		#endregion

		#region Public Methods

		public bool Equals(DecLineNote a, DecLineNote b)
		{
			// Equality means the two notes compare equal on the selected column only, not on their
			// whole value.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Hashes the whole note while Equals uses one column, so the two can disagree in hashed
		/// collections.
		/// </summary>
		public int GetHashCode(DecLineNote entity)
		{
			return entity.GetHashCode();
		}
		public int Compare(DecLineNote a, DecLineNote b)
		{
			// The column is resolved by its enum name on every call, so WhichComparison must match
			// a property name of DecLineNote.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a,b);
		}
		#endregion		
		
		#region Properties	
		public DecLineNoteColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}

		#endregion
	}
	#endregion

	#region DecLineNoteKey Class

	/// <summary> 
	/// Represents the Primary Key fields for the DecLineNoteService object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class DecLineNoteKey : EntityKeyBase
	{
		#region Private Members
		DecLineNoteBase _entity;
		long _id;
	    #endregion
	    
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DecLineNoteKey"/> class.
        /// </summary>		
		public DecLineNoteKey()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="DecLineNoteKey"/> class.
        /// </summary>
		public DecLineNoteKey(DecLineNoteBase entity)
		{
			// The entity is set first so the Id setter also copies the value onto the entity.
			this.Entity = entity;
			if (entity != null)
			{
				// A null entity leaves Id at zero.
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecLineNoteKey"/> class.
		/// </summary>
		public DecLineNoteKey(long _id)
		{
			this.Id = _id;
		}
		#endregion Constructors
	    
		#region Properties
			
		/// <summary> 
		/// </summary>
		public DecLineNoteBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary> 
		/// </summary>
		public long Id
		{
			get { return _id; }
			// Writing the key also writes the entity's Id whenever an entity is attached.
			set 
			{ 
				// The entity's Id setter writes back into this key through EntityId, so the two
				// are updated together.
				if(Entity != null)
				{
					Entity.Id = value;
				}
				_id = value; 
			}
		}
		#endregion Properties
		
		#region Public Methods

		///<summary>
		/// Method for creating dictionary to uniquely identify entity
		///</summary>
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
				// A missing or null "Id" entry becomes zero; the value is converted to long, for
				// example the int 5 becomes 5L.
				this.Id = (values["Id"] != null) ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
            }
        }
		
		///<summary>
		/// Method for creating dictionary to uniquely identify entity
		///</summary>
		public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();

			// Same "Id" name that Load reads, so a round trip keeps the key.
			values.Add("Id", this.Id);

			return values;
		}
		
		///<summary>
		/// ToString implementation to provide printable output.
		///</summary>
        public override string ToString()
        {
			// Output ends with a newline.
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion			
	}
	#endregion

} // end namespace
