using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	#region InventoryRequestEventArgs class

	/// <summary>
	/// Provides data for the InventoryRequest events except the RowDeleting and RowDeleted events.
	/// </summary>
	public class InventoryRequestEventArgs : System.EventArgs
	{
		private InventoryRequestColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Initializes a new instance of the InventoryRequestEventArgs class.
		/// </summary>
		/// <param name="column">One of the InventoryRequestColumn enumeration values, indicating the column that is currently changing.</param>	
		public InventoryRequestEventArgs(InventoryRequestColumn column)
		{			
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the InventoryRequestEventArgs class.
		/// </summary>
		/// <param name="column">One of the InventoryRequestColumn enumeration values, indicating the column that is currently changing.</param>	
		/// <param name="value">An Object containing the current value of the specified column.</param>	
		public InventoryRequestEventArgs(InventoryRequestColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
				
		/// <summary>
		/// Initializes a new instance of the InventoryRequestEventArgs class.
		/// </summary>
		/// <param name="column">One of the InventoryRequestColumn enumeration values, indicating the column that is currently changing.</param>	
		/// <param name="value">An Object containing the current value of the specified column.</param>	
		/// <param name="newValue">An Object containing the new value of the specified column.</param>	
		public InventoryRequestEventArgs(InventoryRequestColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
			
		/// <summary>
		/// Gets one of the InventoryRequestColumn enumeration values, 
		/// indicating the column that is currently changing.
		/// </summary>
		public InventoryRequestColumn Column
		{ get { return this.column; } }
		
		/// <summary>
		/// Gets an Object containing the current value of the specified column.
		/// </summary>
		public object Value
		{ get { return this.value; } }
		
		/// <summary>
		/// Gets an Object containing the new value of the specified column.
		/// </summary>
		public object NewValue
		{ get { return this.newValue; } }
		
	}
	
	#endregion

	#region InventoryRequestComparer class
	
	/// <summary>
	/// Compares two Entity objects.
	/// </summary>
	public class InventoryRequestComparer : System.Collections.Generic.IComparer<InventoryRequest>
	{
		/// <summary>
		/// Left unset, this holds the enum's default value, and the parameterless constructor
		/// compares by that column.
		/// </summary>
		InventoryRequestColumn whichComparison;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryRequestComparer"/> class.
		/// </summary>
		public InventoryRequestComparer() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryRequestComparer"/> class.
		/// </summary>
		public InventoryRequestComparer(InventoryRequestColumn column)
		{
			this.whichComparison = column;
		}
	
		#endregion

		/// <summary>
		/// Compare is the only test used here, so two requests are equal whenever the chosen column
		/// holds equal values, even if other columns differ.
		/// </summary>
		public bool Equals(InventoryRequest a, InventoryRequest b)
		{
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// The hash comes from the entity itself and ignores the chosen column, so requests that
		/// Equals treats as equal may still hash differently.
		/// </summary>
		public int GetHashCode(InventoryRequest entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(InventoryRequest a, InventoryRequest b)
		{
			// The column name is passed as a string, so each enum member must match a property
			// name on InventoryRequest. A new comparer is built on every call.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		public InventoryRequestColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
	#endregion
	
	#region InventoryRequestKey Class

	/// <summary>
	/// Represents the key structure of the <see cref="InventoryRequest"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class InventoryRequestKey : EntityKeyBase
	{
		#region Variable Declarations
		private InventoryRequestBase _entity;
		private int _id;
		#endregion

		#region Constructors

		public InventoryRequestKey()
		{}
		
		public InventoryRequestKey(InventoryRequestBase entity)
		{
			// The entity is bound before Id is set, so the Id setter writes the same value back to
			// that entity. A null entity leaves Id at zero.
			Entity = entity;
			
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		public InventoryRequestKey(int _id)
		{
			this.Id = _id;
		}
		#endregion
		
		#region Public Properties
		
		public InventoryRequestBase Entity
		{
			get { return  _entity; }
			set { _entity = value; }
		}
		
		public int Id
		{
			get { return _id; }
			set
			{
				// Writing the key also writes the bound entity's Id, so the key and its entity
				// stay in step.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}
        #endregion

        #region Methods
        public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry resets Id to zero rather than keeping the current
				// value. A null dictionary changes nothing.
				Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : 0; 
			}
		}

		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// Uses the same "Id" name that Load reads, so the dictionary can be loaded back into a
			// key.
			values.Add("Id", Id);
			return values;
		}
		
		#endregion

		#region Object Overrides

		public override string ToString()
		{
			return string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
		#endregion

	}

	#endregion
}
