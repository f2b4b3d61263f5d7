/*
 * Identifies a BankAccRec by its long Id, optionally bound to an entity, so that setting the key's
 * Id also writes it to that entity. Load and ToDictionary move the Id in and out of a dictionary
 * under the "Id" entry.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Collections;
	
	[Serializable]
	[CLSCompliant(true)]
	public class BankAccRecKey : EntityKeyBase
	{
		#region Variable Declarations
		BankAccRecBase _entity;
		private long _id;
		#endregion

		#region Constructors
		public BankAccRecKey()
		{ }
		
		public BankAccRecKey(BankAccRecBase entity)
		{
			// Entity is assigned before Id so the Id setter writes the entity's own Id back to it;
			// a null entity leaves Id at 0.
			Entity = entity;
			
			if(entity != null)
			{
				Id = entity.Id;
			}
		}

		public BankAccRecKey(long _id)
		{
			this.Id = _id;
		}
		#endregion

		#region Properties
		public BankAccRecBase Entity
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
		
		public long Id
		{
			get
			{
				return _id;
			}
			
			set
			{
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
				// A missing or null "Id" entry resets Id to 0, while a null dictionary leaves the
				// key unchanged.
				this.Id = (values["Id"] != null) ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long) 0;
			}
		}
		
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Id", Id);
			return values;
		}
		
		public override string ToString() 
		{ 
			return String.Format("Id: {0}{1}", Id, Environment.NewLine); 
		}
		#endregion
	}
}
