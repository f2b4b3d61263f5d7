/*
 * Supports the purchase-order history line entity with three helpers: event arguments that carry a
 * column and optional old and new values, a comparer that orders lines by a chosen column, and a
 * primary-key type built around the integer Id. The key can be attached to an entity so that
 * assigning its Id also writes the entity's Id. It converts to and from a dictionary with a single
 * "Id" entry.
 */
using System;
    
using System.Collections.Generic;

using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	public class PurchOrderHistoryLineEventArgs : System.EventArgs
	{
		private PurchOrderHistoryLineColumn column;
		private object value;
		private object newValue;
		
		public PurchOrderHistoryLineEventArgs(PurchOrderHistoryLineColumn column)
		{
			this.column = column;
		}
		
		public PurchOrderHistoryLineEventArgs(PurchOrderHistoryLineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public PurchOrderHistoryLineEventArgs(PurchOrderHistoryLineColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public PurchOrderHistoryLineColumn Column
		{
			get { return this.column; }
		}
	
		public object Value
		{
			get { return this.value; }
		}
		
		public object NewValue
		{
			get { return this.newValue; }
		}
	}
}

namespace BrataTo.Entities
{
	public class PurchOrderHistoryLineComparer : System.Collections.Generic.IComparer< PurchOrderHistoryLine >
	{
		PurchOrderHistoryLineColumn whichComparison;

		public PurchOrderHistoryLineComparer() : base()
		{

		}

		public PurchOrderHistoryLineComparer(PurchOrderHistoryLineColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(PurchOrderHistoryLine a, PurchOrderHistoryLine b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(PurchOrderHistoryLine entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(PurchOrderHistoryLine a, PurchOrderHistoryLine b)
		{
			// Builds a fresh property comparer on every call, using the column's enum name as the
			// property name; for example, a column named Id compares the Id properties of a and b.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());

			return c.Compare(a, b);
		}

		public PurchOrderHistoryLineColumn WhichComparison
		{
			get { return whichComparison; }
			set { this.whichComparison = value; }
		}
	}


}

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'PurchOrderHistoryLine' primary key
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PurchOrderHistoryLineKey : EntityKeyBase
	{
		#region Constructors
	
		public PurchOrderHistoryLineKey()
		{
		}
		
		public PurchOrderHistoryLineKey(PurchOrderHistoryLineBase entity)
		{
			this.Entity = entity;

			// A null entity leaves Id at 0; otherwise Id is copied through the setter, which
			// writes the same value back to the entity.
			if(entity != null)
			{
				this.Id = entity.Id;
			}

		}
    
		public PurchOrderHistoryLineKey(int _id)
		{
			this.Id = _id;
		}

		#endregion

		#region Internal Properties
		public PurchOrderHistoryLineBase Entity
		{
			get{ return _entity; }
			set{ _entity = value; }
		}
		
        #endregion
        
		#region Public Properties

		public int Id
		{
			get{ return _id; }
			set
			{ 
				// Keeps an attached entity's Id in step with the key, so changing the key
				// renumbers the entity itself.
				if(Entity != null)
				{
					Entity.Id = value;
				}	
				
				_id = value;
			}
		}

		#endregion
        #region Serialization
        
		public override void Load(System.Collections.IDictionary values)
		{
			if(values != null)
			{
				// A null dictionary leaves Id unchanged, while a missing or null "Id" entry resets
				// it to 0; any other value is converted to int.
				this.Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : 0;
			}
		}
		
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary temp = new System.Collections.Hashtable();

			temp.Add("Id", this.Id);
	
			return temp;
		}

		public override string ToString()
		{
			return 
				String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}

		#endregion
		#region Private Member Variables

		private PurchOrderHistoryLineBase _entity = null;
		private int _id;

		#endregion
	}
}
