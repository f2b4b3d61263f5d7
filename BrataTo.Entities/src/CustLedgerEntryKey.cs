/*
 * Identifies a ledger entry by its long Id and can be bound to the entity itself. While an entity
 * is bound, setting Id writes the value onto that entity too. Load and ToDictionary move the key
 * to and from a dictionary under "Id".
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace BrataTo.Entities
{	
	[Serializable]
	[CLSCompliant(true)]
	public class CustLedgerEntryKey : EntityKeyBase
	{	
		#region Variable Declarations
		private CustLedgerEntryBase _entity;
		
		private long _id;
		#endregion
		
		#region Constructors
		public CustLedgerEntryKey()
		{
		}
		
		public CustLedgerEntryKey(CustLedgerEntryBase entity)
		{
			// Entity is assigned before Id, so the Id setter writes back to the same entity.
			Entity = entity;
			
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		public CustLedgerEntryKey(long _id)
		{
			this.Id = _id;
			
		}
		
		#endregion

		#region Properties
		public CustLedgerEntryBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public long Id
		{
			get { return _id; }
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
		
		
		#region Base Method Overrides
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A null dictionary leaves the key unchanged. A missing or null "Id" sets it to 0.
				this.Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}
		
		public override IDictionary ToDictionary()
		{
			IDictionary copy = new Hashtable();
			
			copy.Add("Id", this.Id);
			return copy;
		}
		
		public override string ToString()
		{
			// For example, Id 7 yields "Id: 7" followed by a newline.
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
	}
	
}
