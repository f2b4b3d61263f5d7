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
	#region DecFileEventArgs class
	/// <summary>
	/// Provides data for the DecFile events.
	/// </summary>
	public class DecFileEventArgs : System.EventArgs
	{
		#region Private Members
		private DecFileColumn column;
		private object value;
		private object newValue;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Constructs a new instance of the <see cref="DecFileEventArgs"/> class.
		/// </summary>
		/// <param name="column">Column.</param>
		public DecFileEventArgs( DecFileColumn column )
		{
			this.column = column;
		}
		
		/// <summary>
		/// Constructs a new instance of the <see cref="DecFileEventArgs"/> class.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <param name="value">The column value.</param>
		public DecFileEventArgs( DecFileColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Constructs a new instance of the <see cref="DecFileEventArgs"/> class.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <param name="value">The column value.</param>
		/// <param name="newValue">The new column value.</param>
		public DecFileEventArgs( DecFileColumn column, object value, object newValue)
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
		public DecFileColumn Column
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
	

	#region DecFileComparer Class

	/// <summary>
	/// Represents a DecFileComparer.
	/// </summary>
	public class DecFileComparer : System.Collections.Generic.IComparer<DecFile>
	{
		#region Private Members

		private DecFileColumn whichComparison;
		#endregion 

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="DecFileComparer"/> instance.
		/// </summary>
		public DecFileComparer()
		{
		}

		/// <summary>
		/// Creates a new <see cref="DecFileComparer"/> instance.
		/// </summary>
		/// <param name="column"></param>
		public DecFileComparer(DecFileColumn column)
		{
			// With the parameterless constructor the column is the enum's default value.
			this.whichComparison = column;
		}
		#endregion

		#region Public Methods

		public bool Equals(DecFile a, DecFile b)
		{
			// Equality means the two entities compare equal on the selected column only, so two
			// different entities with the same value in that column count as equal.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Hashes the whole entity while Equals looks at one column only, so the two can disagree
		/// when this comparer keys a hashed collection.
		/// </summary>
		public int GetHashCode(DecFile entity)
		{
			return entity.GetHashCode();
		}
		public int Compare(DecFile a, DecFile b)
		{
			// A new property comparer is built on every call from the enum name, so
			// WhichComparison must name a real property of DecFile.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a,b);
		}
		#endregion		
		
		#region Properties	
		/// <summary>
		/// Can be changed between sorts; every later Compare uses the new column.
		/// </summary>
		public DecFileColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}

		#endregion
	}
	#endregion

	#region DecFileKey Class

	/// <summary> 
	/// Represents the Primary Key fields for the DecFileService object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class DecFileKey : EntityKeyBase
	{
		#region Private Members
		DecFileBase _entity;
		int _id;
	    #endregion
	    
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DecFileKey"/> class.
        /// </summary>		
		public DecFileKey()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="DecFileKey"/> class.
        /// </summary>
		public DecFileKey(DecFileBase entity)
		{
			// The entity is set before Id, so the Id setter below also writes the same value back
			// onto the entity.
			this.Entity = entity;
			if (entity != null)
			{
				// A null entity leaves Id at zero.
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecFileKey"/> class.
		/// </summary>
		public DecFileKey(int _id)
		{
			this.Id = _id;
		}
		#endregion Constructors
	    
		#region Properties
			
		/// <summary> 
		/// </summary>
		public DecFileBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary> 
		/// </summary>
		public int Id
		{
			get { return _id; }
			// Writing the key also writes the entity's Id, so key and entity stay in step while
			// the key holds an entity.
			set 
			{ 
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
				// A missing or null "Id" entry becomes zero; a null dictionary leaves Id
				// unchanged.
				this.Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
            }
        }
		
		///<summary>
		/// Method for creating dictionary to uniquely identify entity
		///</summary>
		public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();

			// The dictionary has one entry, keyed "Id", which is the key Load reads.
			values.Add("Id", this.Id);

			return values;
		}
		
		///<summary>
		/// ToString implementation to provide printable output.
		///</summary>
        public override string ToString()
        {
			// Output ends with a newline, for example "Id: 7" followed by a line break.
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion			
	}
	#endregion

} // end namespace
