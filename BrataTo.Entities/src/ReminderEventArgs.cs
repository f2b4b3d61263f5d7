using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Security.Principal;
using System.Security;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// EventArgs class that holds the metadata for each column raising events
	/// </summary>
	public class ReminderEventArgs : EventArgs
	{
		/// <summary>
		/// Value and NewValue stay null unless the longer constructors are used.
		/// </summary>
		private ReminderColumn column;
		private object value;
		private object newValue;

		public ReminderEventArgs(ReminderColumn column)
		{
			this.column = column;
		}

		public ReminderEventArgs(ReminderColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public ReminderEventArgs(ReminderColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public ReminderColumn Column { get { return this.column; } }
		public object Value { get { return this.value; } }
		public object NewValue { get { return this.newValue; } }
	}

	/// <summary>
	/// Comparer for the entity
	/// </summary>
	public class ReminderComparer : IComparer<Reminder>
	{
		#region Data Members
		ReminderColumn whichComparison;
		#endregion Data Members

		#region Constructors
		/// <summary>
		/// With no column given, the comparer uses the enum's default value.
		/// </summary>
		public ReminderComparer () :
			base()
		{}

		public ReminderComparer(ReminderColumn column):
			base()
		{ this.whichComparison = column; }

		#endregion

		#region IComparer<Reminder> Members

		/// <summary>
		/// Equality means the chosen column compares as equal, not that the two objects are the
		/// same.
		/// </summary>
		public bool Equals(Reminder a, Reminder b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(Reminder entity)
		{
			return entity.GetHashCode();
		}

		#endregion

		#region IComparer<Reminder> Members

		public int Compare(Reminder a, Reminder b)
		{
			// Comparison goes by the property whose name matches the chosen column, so enum member
			// names must match Reminder property names.
			EntityPropertyComparer compareClass = new EntityPropertyComparer(whichComparison.ToString());
			return compareClass.Compare(a,b);
		}

		#endregion

		#region Public Properties
		public ReminderColumn WhichComparison 
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
		#endregion
	}

	/// <summary>
	/// Represents the primary key of a Reminder object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ReminderKey : EntityKeyBase
	{
		#region Data Members
		ReminderBase _entity = null;
		int _id = (int)0;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates an instance of the key for data serialization.
		/// </summary>
		public ReminderKey() 
		{
	        
		}

		/// <summary>
		/// Creates an instance of the key for an entity.
		/// Setting the Entity property directly will update the _entity member.
		/// </summary>
		public ReminderKey(ReminderBase entity)
		{
	        // The entity is set before Id so that the Id setter also writes the value back to that
	        // entity.
	        Entity = entity; // call the Entity setter
			if (entity != null)
			{
	        	Id = entity.Id;
			}
		}

		/// <summary>
		/// Creates an instance of the key for with the specified values of the key a short hand notation to the constructor
		/// </summary>
		public ReminderKey( int _id)
		{
        	Id = _id;
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Get/Set property for the entity associated with the key
		/// </summary>
		public ReminderBase Entity
		{
			get
			{
				return this._entity;
			}
			set
			{
				this._entity = value;
			}
		}
        public  int Id
        {
            get { return this._id; }
            set
            {
                // When a key is bound to an entity, setting Id changes the entity's Id as well, so
                // the two stay in step.
                if (Entity != null)
                {
                    Entity.Id = value;
                }
                this._id = value; 
            }
        }
		#endregion

		#region Method Overrides
		/// <summary>
 		///  Loads the key with the key/value pairs from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
		    // A null dictionary leaves the key unchanged.
		    if (values != null) 
			{
                // A missing or null "Id" entry leaves the key at 0; any other value is converted
                // to int and can throw if it cannot be converted.
                Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
		    }
		}		
		
		/// <summary>
		/// Returns a dictionary of the entity key items
 		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary dic = new Hashtable();
			dic.Add("Id",Id);
			return dic;
		}

		/// <summary>
		/// Returns the contents of the primary key in a human readable format.
		/// </summary>
		public override string ToString()
		{
			// Output is "Id: 5" followed by a line break, for example when Id is 5.
			return string.Format("Id: {0}" +
				"{1}", this.Id, System.Environment.NewLine);
		}
		#endregion
	} 
}
