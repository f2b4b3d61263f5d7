/*
 * Holds the Id key of a RequisitionDesignLine, optionally linked to its entity. While linked,
 * setting Id also writes the entity's Id. Load reads the key from a dictionary entry named "Id",
 * and ToDictionary writes it back under the same name.
 */
using System;
using System.Collections;
namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class RequisitionDesignLineKey : EntityKeyBase
	{
	#region Variable Declarations
		RequisitionDesignLineBase _entity;
		private long _id;
	#endregion 

	#region Constructors
		public RequisitionDesignLineKey(){}
		
		public RequisitionDesignLineKey(RequisitionDesignLineBase entity)
		{
			this.Entity = entity;
			// A null entity leaves Id at 0.
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		public RequisitionDesignLineKey(
			long _id)
		{
			this.Id = _id;
		}
		
	#endregion  
		
	#region Public Properties
		
		public RequisitionDesignLineBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public long Id
		{
			get { return _id; }
			set
			{
					// Keeps the linked entity's Id in step with the key.
					if(Entity != null)
					{
						Entity.Id = value;
					}
					_id = value;
			}
		}
		
	#endregion
		
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry sets the key to 0; otherwise the value is converted
				// to long.
				Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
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
			// For example, Id 42 gives "Id: 42" followed by a newline.
			return string.Format("Id: {0}{1}", _id, Environment.NewLine);
		}
		
	}
}
