#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
#endregion

namespace BrataTo.Entities
{		
	#region CustomerEmployeeEventArgs class

	/// <summary>
	///		Provides data for the CustomerEmployee events.
	/// </summary>
	public  class CustomerEmployeeEventArgs : EventArgs
	{
		private CustomerEmployeeColumn column;
		private object value;
		private object newValue;
	
		/// <summary>
		///     Constructs a new <see cref="CustomerEmployeeEventArgs"/>.
		/// </summary>
		public CustomerEmployeeEventArgs(CustomerEmployeeColumn column)
		{
			// Value and NewValue stay null when only the column is supplied.
			this.column = column;
		}
	
		/// <summary>
		///     Constructs a new <see cref="CustomerEmployeeEventArgs"/>.
		/// </summary>
		public CustomerEmployeeEventArgs(CustomerEmployeeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
	
		/// <summary>
		///     Constructs a new <see cref="CustomerEmployeeEventArgs"/>.
		/// </summary>
		public CustomerEmployeeEventArgs(CustomerEmployeeColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		///     Gets the CustomerEmployeeColumn.
		/// </summary>
		public CustomerEmployeeColumn Column
		{
			get { return column; }
		}
	
		/// <summary>
		///     Gets the value.
		/// </summary>
		public object Value
		{
			get { return value; }
		}
		
		/// <summary>
		///     Gets the new value.
		/// </summary>
		public object NewValue
		{
			get { return newValue; }
		}
	}
	#endregion
	
	#region CustomerEmployeeComparer IComparer

	/// <summary>	
	/// Comparison Class used to compare two CustomerEmployee entities given a
	/// particular <see cref="CustomerEmployeeColumn"/>.
	/// </summary>
	public class CustomerEmployeeComparer : System.Collections.Generic.IComparer<CustomerEmployee>
	{
		/// <summary>
		/// With the parameterless constructor this holds the enum's zero value until
		/// WhichComparison is set.
		/// </summary>
		CustomerEmployeeColumn whichComparison;

		/// <summary>
		/// Constructs a new <see cref="CustomerEmployeeComparer"/> instance.
		/// </summary>
		public CustomerEmployeeComparer()
		{
		}
		/// <summary>
		/// Constructs a new <see cref="CustomerEmployeeComparer"/> instance.
		/// </summary>
		/// <param name="column">Specifies an instance of the <see cref="CustomerEmployeeColumn"/> enumeration.</param>
		public CustomerEmployeeComparer(CustomerEmployeeColumn column)
		{
			this.whichComparison = column;
		}


		/// <summary>
		/// Tests whether two entities are equal.
		/// </summary>
		/// <param name="a">An instance of <see cref="CustomerEmployee"/>.</param>
		/// <param name="b">An instance of <see cref="CustomerEmployee"/>.</param>
		/// <returns>A boolean that indicates whether the 2 entities are equal.</returns>
		public bool Equals(CustomerEmployee a, CustomerEmployee b)
		{
			// Equality here means the selected column compares equal, not that the two entities
			// are the same.
			return this.Compare(a,b) == 0;
		}

		/// <summary>
		/// Gets a hashcode for a given <see cref="CustomerEmployee"/>
		/// </summary>
		/// <param name="entity">An instance of the <see cref="CustomerEmployee"/> type.</param>
		/// <returns>The hashcode for the type.</returns>
		public int GetHashCode(CustomerEmployee entity)
		{
			return entity.GetHashCode();
		}
			
		/// <summary>
		/// Compares two instances of <see cref="CustomerEmployee"/>.
		/// </summary>
		/// <param name="a">An instance of <see cref="CustomerEmployee"/>.</param>
		/// <param name="b">An instance of <see cref="CustomerEmployee"/>.</param>
		/// <returns>An integer indicating the result of the comparison.</returns>
		public int Compare(CustomerEmployee a, CustomerEmployee b)
		{
			// The column's enum name is used as the property name to compare, so each enum member
			// must match a property name on the entity. A new comparer is built on every call, so
			// changes to WhichComparison take effect at once.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);			
		}

		/// <summary>
		///  Indicates which <see cref="CustomerEmployeeColumn"/> is used in the <see cref="Compare(CustomerEmployee,CustomerEmployee)"/> method.
		/// </summary>
		public CustomerEmployeeColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
	}
	
	#endregion
	
	#region CustomerEmployeeKey Class
	
	/// <summary>
	/// Represents the key of the ezCustomerEmployee database table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CustomerEmployeeKey: EntityKeyBase
	{	
		#region Private Members
		
		// member variable for the Entity property
		private CustomerEmployeeBase _entity;
		/// <summary>
		/// Kept in step with Entity.Id by the Id setter, so the key and its entity report the same
		/// identifier.
		/// </summary>
		private int _id;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerEmployeeKey"/> class.
		/// </summary>
		/// <remarks>
		/// This is used to initialize the Key property of the entity class related to 
		/// this key class.
		/// </remarks>
		public CustomerEmployeeKey()
		{
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="CustomerEmployeeKey"/> class.
		/// </summary>
		/// <remarks>
		/// This is used to initialize the entity class related to this key
		/// </remarks>
		/// <param name="entity">A reference to an <see cref="CustomerEmployee"/> instance.</param>
		public CustomerEmployeeKey(CustomerEmployeeBase entity)
		{
			// Entity is set before Id so that the Id setter also writes the value back into this
			// same entity.
			this.Entity = entity;
			// With a null entity the key keeps the default Id of 0.
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Builds a key with no entity attached; only the local Id is set.
		/// </summary>
		public CustomerEmployeeKey(int _id)
		{
			this.Id = _id;
		}
		#endregion

        #region Public Properties
        
		/// <summary>
		/// Gets a reference to the CustomerEmployee entity related to this key instance.
		/// </summary>
		/// <value>
        /// The associated <see cref="CustomerEmployee"/> instance.
		/// </value>
		public CustomerEmployeeBase Entity
		{
			get { return _entity; }
			set { _entity=value; }
		}
		
		/// <value>This type is int.</value>	
		public int Id
		{
			get { return this._id;}
			set
			{ 
				// Writing the Id through to the attached entity keeps both sides in step. With no
				// entity, only the key's own copy changes.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Loads the key values from the specified dictionary.
		/// </summary>
		/// <param name="values">
		/// A IDictionary object that contains the required values to load this key.
		/// </param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current Id untouched rather than resetting it.
			if(values == null)
				return;
			// A missing or null "Id" entry resets the Id to 0. Any other value goes through
			// EntityUtil.ChangeType so that, for example, a string "42" or a long 42 both load as
			// int 42.
			this.Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
		}
		
		/// <summary>
		/// Converts this key into an IDictionary instance.
		/// </summary>
		/// <returns>A <see cref="Hashtable"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			// The single "Id" entry matches the name Load reads, so the output of ToDictionary can
			// be passed back to Load.
			Hashtable values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}
		
		
		/// <summary>
		///  Returns the values of this key as a string inthe format 'PropertyName: value'
		/// seperated by the new line character.
		/// </summary>
		/// <returns>
		/// A <see cref="String"/> instance.
		/// </returns>
		public override string ToString()
		{
			// Ends with a newline, so the Id 7 renders as "Id: 7" followed by Environment.NewLine,
			// which lets several keys be joined line by line.
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion	
	}
	
	#endregion
	
}
