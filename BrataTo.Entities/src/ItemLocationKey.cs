/*
 * Holds the ItemId and LocationId key of an ItemLocationBase entity and mirrors changes in both
 * directions. The entity's EntityId getter creates a key lazily through the entity constructor,
 * and the entity's setters update that key. The key's own setters write into the attached entity
 * before storing the value locally. Load and ToDictionary move the key through a dictionary keyed
 * by the property names.
 */
using System;


namespace BrataTo.Entities
{
	/// <summary>
	/// This class is represent object of "ItemLocation" table of "BrataTo" database.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ItemLocationKey : EntityKeyBase
	{
	
		#region Constructors

		public ItemLocationKey()
		{}
	
		public ItemLocationKey(ItemLocationBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.ItemId = entity.ItemId;
				this.LocationId = entity.LocationId;
			}
		}
	
		public ItemLocationKey(int _itemId, int _locationId)
		{
			this.ItemId = _itemId;
			this.LocationId = _locationId;
		}

		#endregion Constructors
		
		#region Properties
	
		public ItemLocationBase Entity
		{
			get { return _entity; }
			set { _entity = value; }	
		}
	
		public int ItemId
		{
			get { return _itemId; }		
			set 
			{
				// The entity's ItemId setter stores the value and then sets this key again. That
				// second call stops early because the entity already holds the value. If the
				// entity's setter throws, _itemId keeps its old value.
				if (this.Entity != null)
					this.Entity.ItemId = value;
				_itemId = value;
			}
		}
	
		public int LocationId
		{
			get { return _locationId; }		
			set 
			{
				if (this.Entity != null)
					this.Entity.LocationId = value;
				_locationId = value;
			}
		}
	
		#endregion Properties

		#region Methods

		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				ItemId = values["ItemId"] != null ? (int)EntityUtil.ChangeType(values["ItemId"], typeof(int)) : (int)0;
				LocationId = values["LocationId"] != null ? (int)EntityUtil.ChangeType(values["LocationId"], typeof(int)) : (int)0;
			}
		}
		
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			values.Add("ItemId", this.ItemId);
			values.Add("LocationId", this.LocationId);
			return values;
		}	
		
		public override string ToString()
		{
			return String.Format("ItemId: {0}{2}LocationId: {1}{2}", this.ItemId, this.LocationId, Environment.NewLine);
		}

		#endregion Methods

		#region Private variables
	
		private ItemLocationBase _entity;
		private int _itemId = (int)0;
		private int _locationId = (int)0;
	
		#endregion Private variables

	}
}
