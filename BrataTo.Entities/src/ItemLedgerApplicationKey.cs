/*
 * Holds the two-part key of an ItemLedgerApplicationBase entity, an int Id and a bool Positive,
 * and keeps it in step with that entity. Once an entity is attached, each setter writes the value
 * into the entity first and then into the key's own field. Load and ToDictionary move the key into
 * and out of a dictionary keyed by "Id" and "Positive".
 */
using System;


namespace BrataTo.Entities
{
	/// <summary>
	/// This class is represent object of "ItemLedgerApplication" table of "BrataTo" database.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ItemLedgerApplicationKey : EntityKeyBase
	{
	
		#region Constructors

		public ItemLedgerApplicationKey()
		{}
	
		public ItemLedgerApplicationKey(ItemLedgerApplicationBase entity)
		{
			// Entity is assigned before Id and Positive, so the setters write the entity's own
			// values back into it; a null entity leaves 0 and false.
			this.Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
				this.Positive = entity.Positive;
			}
		}
	
		public ItemLedgerApplicationKey(int _id, bool _positive)
		{
			this.Id = _id;
			this.Positive = _positive;
		}

		#endregion Constructors
		
		#region Properties
	
		public ItemLedgerApplicationBase Entity
		{
			get { return _entity; }
			set { _entity = value; }	
		}
	
		public int Id
		{
			get { return _id; }		
			set 
			{
				if (this.Entity != null)
					this.Entity.Id = value;
				_id = value;
			}
		}
	
		public bool Positive
		{
			get { return _positive; }		
			set 
			{
				if (this.Entity != null)
					this.Entity.Positive = value;
				_positive = value;
			}
		}
	
		#endregion Properties

		#region Methods

		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry gives 0 or false, and any other value is converted by
				// EntityUtil.ChangeType.
				Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
				Positive = values["Positive"] != null ? (bool)EntityUtil.ChangeType(values["Positive"], typeof(bool)) : false;
			}
		}
		
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			values.Add("Id", this.Id);
			values.Add("Positive", this.Positive);
			return values;
		}	
		
		public override string ToString()
		{
			return String.Format("Id: {0}{2}Positive: {1}{2}", this.Id, this.Positive, Environment.NewLine);
		}

		#endregion Methods

		#region Private variables
	
		private ItemLedgerApplicationBase _entity;
		private int _id = (int)0;
		private bool _positive = false;
	
		#endregion Private variables

	}
}
