/*
 * Holds a purchase invoice header's key as one Int64 Id, optionally linked to an entity so that
 * setting Id also updates the entity's Id. Load and ToDictionary read and write it under the "Id"
 * name.
 */
using System;
using System.Data.Common;
using System.Collections;

namespace BrataTo.Entities
{
	[Serializable, CLSCompliant(true)]
	public class PurchInvoiceHeaderKey : EntityKeyBase
	{
		#region Constructors
		public PurchInvoiceHeaderKey() {}
	
		public PurchInvoiceHeaderKey(PurchInvoiceHeaderBase entity)
		{
			// Entity is set before Id so the Id setter also writes the value back into the entity.
			Entity = entity;
			if(entity != null)
			{
				Id = entity.Id;
			}
		}
	
	
		public PurchInvoiceHeaderKey(Int64 _id)
		{
			this.Id = _id;
		}
		
		#endregion
		
		#region Public Properties
		public PurchInvoiceHeaderBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public Int64 Id
		{
			get { return this._id; }
			
			set
			{
				if(Entity != null)
				{
					Entity.Id = value;
				}
				this._id = value;
			}
		}
		#endregion
		
		#region Methods
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry gives 0, and a null dictionary leaves Id unchanged.
				Id = (values["Id"] != null) ? (Int64)EntityUtil.ChangeType(values["Id"], typeof(Int64)) : (long)0;
			}
		}
		
		public override IDictionary ToDictionary()
		{			
			IDictionary values = new Hashtable();
			
			values.Add("Id", Id);
			
			return values;
		}
		
		public override System.String ToString()
		{
			return String.Format("Id: {0}{1}", Id, System.Environment.NewLine);
		}
		#endregion
		
		#region Data Members
		private PurchInvoiceHeaderBase _entity = null;
		private Int64 _id;
		#endregion
	}
}
