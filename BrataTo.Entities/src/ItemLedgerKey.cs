using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	///	This class encapsulates the primary key in a ItemLedgerBase class.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class ItemLedgerKey	: EntityKeyBase
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="ItemLedgerKey"/> instance.
		///</summary>
		public ItemLedgerKey()
		{
		}		
		
		///<summary>
		/// Creates a new <see cref="ItemLedgerKey"/> instance.
		///</summary>
		///<param name="entity"></param>
		public ItemLedgerKey(ItemLedgerBase entity)
		{
			// The entity is linked before EntryId is assigned, so the assignment below also writes
			// the id back into that entity.
			Entity = entity;
			
			if( entity != null )
			{				
				EntryId = entity.EntryId;
				
			}
		}

		///<summary>
		/// Creates a new <see cref="ItemLedgerKey"/> instance.
		///</summary>
		///<param name="_entryId"></param>
		public ItemLedgerKey(int _entryId)
		{
			EntryId = _entryId;
		}

		#endregion
		
		#region Properties

		
		
		public ItemLedgerBase Entity
		{
			get
			{
				return _entity;
			}
			
			set
			{
				_entity = value;
			}
		}
		
		public int EntryId
		{
			get
			{
				return this._entryId;
			}
			set
			{
				// While the key is linked to an entity, setting EntryId also changes the entity's
				// EntryId, so the two stay in step.
				if( this.Entity != null )
				{
					this.Entity.EntryId = value;
				}
				this._entryId = value;
			}
		}
		
		#endregion

		#region public method

	    public override void Load(IDictionary values)
	    {
			if (values != null)
			{
				// A missing or null "EntryId" entry loads as 0 rather than failing; any other
				// value is converted to int.
				EntryId = values["EntryId"] != null?(int)EntityUtil.ChangeType(values["EntryId"], typeof(int)):(int)0;
			}
	    }

	   	public override IDictionary ToDictionary()
		{
			IDictionary map = new Hashtable();
			// The dictionary key must match the one Load reads, so the two stay symmetric.
			map.Add("EntryId", EntryId);
			return map;
		}

		#endregion

		#region Overridden Methods
		
		/// <summary>
		///	Returns the Primary Key in "string" format.
		/// </summary>
		public override string ToString()
		{
			return ("EntryId: " + EntryId + Environment.NewLine);
		}
		#endregion

		#region private
		
		
		private ItemLedgerBase _entity = null;
		
		// member variables for each column
		private int _entryId;
		#endregion
	}	// End of Class
} // End of namespace
