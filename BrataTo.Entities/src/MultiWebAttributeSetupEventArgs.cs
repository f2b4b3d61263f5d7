/*
 * Defines the event data, comparer and key types for MultiWebAttributeSetup entities. The event
 * data carries a column with optional old and new values. The comparer orders entities by one
 * chosen column by handing that column's name to an EntityPropertyComparer, and its Equals is
 * built on Compare. The key holds an Id and copies it into its linked entity whenever Id is set;
 * Load and ToDictionary both use the "Id" entry.
 */
using System;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using BrataTo;

namespace BrataTo.Entities
{
	public class MultiWebAttributeSetupEventArgs : EventArgs
	{
		private MultiWebAttributeSetupColumn column;
		private object value;
		private object newValue;

		public MultiWebAttributeSetupEventArgs(MultiWebAttributeSetupColumn column)
		{ this.column = column; }

		/// <summary>
		/// value and newValue stay null when the shorter constructors are used.
		/// </summary>
		public MultiWebAttributeSetupEventArgs(MultiWebAttributeSetupColumn column, object value)
		{ this.column = column; this.value = value; }

		public MultiWebAttributeSetupEventArgs(MultiWebAttributeSetupColumn column, object value, object newValue)
		{ this.column = column; this.value = value; this.newValue = newValue; }

		public MultiWebAttributeSetupColumn Column { get { return column; } }
		public object Value { get { return value; } }
		public object NewValue { get { return newValue; } }
	}
	
	/// <summary>
	/// Compares MultiWebAttributeSetup objects by a chosen column.
	/// </summary>
	public class MultiWebAttributeSetupComparer : IComparer<MultiWebAttributeSetup>
	{
		/// <summary>
		/// Holds the enum's default value when the parameterless constructor is used and
		/// WhichComparison is never set.
		/// </summary>
		MultiWebAttributeSetupColumn whichComparison;

		public MultiWebAttributeSetupComparer()
		{ }

		public MultiWebAttributeSetupComparer(MultiWebAttributeSetupColumn column)
		{
			whichComparison = column;
		}
		
		public bool Equals(MultiWebAttributeSetup a, MultiWebAttributeSetup b)
		{
            // Two different entities count as equal when only the chosen column's values compare
            // equal.
            return Compare(a, b) == 0;
		}

		public int GetHashCode(MultiWebAttributeSetup entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// A new EntityPropertyComparer is built on each call from the column's enum name, so a
		/// change to WhichComparison takes effect on the next comparison.
		/// </summary>
		public int Compare(MultiWebAttributeSetup a, MultiWebAttributeSetup b)
		{			
			// Create a comparer
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());

			// Use comparer of entities
			return c.Compare(a, b);
		}
		
		public MultiWebAttributeSetupColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	
	/// <summary>
	/// Represents the key fields of a 'MultiWebAttributeSetup' table row as a strongly typed entity.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class MultiWebAttributeSetupKey : EntityKeyBase
	{
		#region Member Variables
		
		private MultiWebAttributeSetupBase _entity;
		private int _id;

		#endregion
		
		#region Constructors

		public MultiWebAttributeSetupKey() { }
		
		public MultiWebAttributeSetupKey(MultiWebAttributeSetupBase entity)
		{ 
			// Entity is assigned before Id, so the Id setter writes the entity's own Id back into
			// it.
			Entity = entity;

			if (entity != null)
			{
				Id = entity.Id;

			}
		}
		
		public MultiWebAttributeSetupKey(int _id)
		{
			this.Id = _id;
		}
		#endregion

		#region Public Properties
		
        /// <summary>
        /// Gets or sets the underlying <see cref="MultiWebAttributeSetup" /> instance.
        /// </summary>
	    public MultiWebAttributeSetupBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
        
		/// <summary>
		/// Gets or sets the value for Id.
		/// </summary>
		public int Id
		{
			get { return _id; }
			set 
			{ 
				// Keeps the linked entity's Id in step with the key; with no entity, only the key
				// changes.
				if (Entity != null) 
				    Entity.Id = value;
 				_id = value;
			}
		}
		#endregion

		#region Methods

		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry gives 0; a null dictionary leaves Id unchanged.
				Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}
		
		public override IDictionary ToDictionary()
		{			
			// The single "Id" entry matches what Load reads, so this map can be fed back to Load.
			IDictionary map = new System.Collections.Hashtable();
			
			map.Add("Id", this.Id);
			
			return map;
		}
		
		public override string ToString()
		{
			// For example, Id 7 gives "Id: 7" followed by a newline.
			return string.Format("Id: {0}{1}",
				this.Id, System.Environment.NewLine);}
		#endregion
	}
}
