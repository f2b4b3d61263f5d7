#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Linq;
using BrataTo.Entities;
#endregion


namespace BrataTo.Entities
{
	#region DecTypeEventArgs class
	///<summary>
	/// Provides data for the DecType.ColumnChanging and DecType.ColumnChanged events.
	///</summary>
	public class DecTypeEventArgs : EventArgs
	{
		///<summary>
		/// Initializes a new instance of the <see cref="DecTypeEventArgs"/> class.
		///</summary>
		public DecTypeEventArgs(DecTypeColumn column)
		{
			Column = column;
		}
		///<summary>
		/// Initializes a new instance of the <see cref="DecTypeEventArgs"/> class.
		///</summary>
		public DecTypeEventArgs(DecTypeColumn column, object value)
		{
			Column = column;
			Value = value;
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="DecTypeEventArgs"/> class.
		///</summary>
		public DecTypeEventArgs(DecTypeColumn column, object value, object newValue)
		{
			Column = column;
			Value = value;
			NewValue = newValue;
		}

		// Properties...
		// ReSharper disable InconsistentNaming
		///<summary>
		/// Gets the column affected by the event.
		///</summary>
		public DecTypeColumn Column { get; }
		
		///<summary>
		/// Gets the current value of the column.
		///</summary>
		public object Value { get; }
		
		///<summary>
		/// Gets the new value of the change.
		///</summary>
		public object NewValue { get; }
		// ReSharper restore InconsistentNaming
		
		
	}
	
	#endregion DecTypeEventArgs class
	
	#region DecTypeComparer
	
	///<summary>
	/// Represents the method that compare 2 <see cref="DecType"/> objects.
	///</summary>
	public class DecTypeComparer : IComparer<DecType>
	{
	
		DecTypeColumn whichComparison;
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="DecTypeComparer"/> class.
		///</summary>
		public DecTypeComparer() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="DecTypeComparer"/> class.
		///</summary>
		public DecTypeComparer(DecTypeColumn column)
		{
			this.whichComparison = column;
		}
		
		#endregion
		
        ///<summary>
        /// Determines whether the specified <see cref="DecType"/> instances are equal.
        ///</summary>
        public bool Equals(DecType a, DecType b)
        {
            // Equality here means equal only on the chosen column, not on all fields.
            return Compare(a, b) == 0;
        }
        
        ///<summary>
        /// Generates a hash code  for the specified <see cref="DecType"/>.
        ///</summary>
		public int GetHashCode(DecType entity)
        {
            // The entity must be non-null, or this throws NullReferenceException.
            return entity.GetHashCode();
        }
		
		/// <summary>
		/// Compares 2 objects and returns a value indicating whether one is less than, equal to, or greater than the other. 
		/// </summary>
		public int Compare(DecType a, DecType b)
		{
			// The comparer is rebuilt by column name on every call. The no-argument constructor
			// compares on the enum's zero value.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a,b);
		} // end Compare
		
		///<summary>
		/// Gets or sets the enum for which column to compare.
		///</summary>
		public DecTypeColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
	} // end DecTypeComparer
    #endregion DecTypeComparer
    
    
	#region DecTypeKey Class

	/// <summary>
	///		Wraps the unique identifier values for the <see cref="DecType"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class DecTypeKey : EntityKeyBase
	{
		#region Constructors
		
		///<summary>
		///  Initializes a new instance of the <see cref="DecTypeKey"/> class.
		///</summary>
		public DecTypeKey()
		{
		}
		
		///<summary>
		///  Initializes a new instance of the <see cref="DecTypeKey"/> class.
		///</summary>
		public DecTypeKey(DecTypeBase entity)
		{
			// Entity is set before Id, so the Id assignment below writes back into the same
			// entity.
			this.Entity = entity;
			
			if (entity != null)
			{
				
				Id = entity.Id;
			}
		}
		
		///<summary>
		///  Initializes a new instance of the <see cref="DecTypeKey"/> class.
		///</summary>
		public DecTypeKey(int _id)
		{
			
			Id = _id;
		}
		
		#endregion Constructors
		
		#region Properties

		///<summary>
		///  Gets or sets a reference to the <see cref="DecType"/> object 
		/// using the current key values.
		///</summary>
		public DecTypeBase Entity { get; set; }
		
		
		///<summary>
		///  Gets or sets member variable for property Id.
		///</summary>
		private int _id;
		
		#endregion Properties

		#region Properties
		
		///<summary>
		///  Gets or sets the Id property.
		///</summary>
		public int Id
		{
			get { return _id; }
			set 
			{
				// The linked entity is updated before the key's own field, which keeps the two in
				// step. Any exception from the entity's setter leaves the key unchanged.
				if (this.Entity != null) 
				{ 
				    this.Entity.Id = value;
				}
				
				_id = value;				
			}
		}

		#endregion Properties

		///<summary>
		///  Loads the values from the <see cref="IDictionary"/> object.
		///</summary>
		///<param name="values">The object containing the key/value pair.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves Id as it was.
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0. Other values are converted through
				// EntityUtil.ChangeType, so a string such as "7" loads as 7.
				Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}
		
		///<summary>
		/// Converts the values of this instance to a <see cref="IDictionary"/> object.
		///</summary>
		public override IDictionary ToDictionary()
		{
			Hashtable map = new Hashtable();
			
			map.Add("Id", this.Id);
			
			return map;
		}
		
		///<summary>
		/// Returns the values of this instance in a string.
		///</summary>
		public override string ToString()
		{
			// The output always ends with a newline.
			return "Id: " + this.Id + System.Environment.NewLine;
		}

	} // end DecTypeKey
	#endregion DecTypeKey Class
}
