/*
 * Identifies a record by a long Id and can optionally hold the entity it belongs to. Setting Id
 * writes the same value into that entity, which keeps the key and entity in step. Load and
 * ToDictionary round-trip the Id under the key "Id".
 */
using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the unique identifier for a PurchLineReqLine record.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchLineReqLineKey : EntityKeyBase
	{
		#region Variable Declarations
		private PurchLineReqLineBase _entity;
		private long _id;
		#endregion

		#region Constructors
		public PurchLineReqLineKey()
		{
		}

		/// <summary>
		/// Entity is assigned before Id, so the Id setter writes back to the same entity. A null
		/// entity leaves Id at 0.
		/// </summary>
		public PurchLineReqLineKey(PurchLineReqLineBase entity)
		{
			this.Entity = entity;
			if(entity != null)
			{
			 	this.Id = entity.Id;
			}
		}

		public PurchLineReqLineKey(long _id)
		{
		 	this.Id = _id;
		}

		#endregion Constructors

		#region Public Properties
        
		public PurchLineReqLineBase Entity
		{
			get {return _entity;}
			set {_entity = value;}
		}
		
		public long Id
		{
			get {return _id;}
			set
			{
				// The entity is updated before the key's own field.
				if (this.Entity != null)
					this.Entity.Id = value;
				_id = value;
			}
		}

		#endregion Public Properties

		#region Methods

		public override void Load(IDictionary values)
		{
			if (values != null)
			{
		 		// A missing or null "Id" becomes 0, and other values are converted to long. A null
		 		// dictionary leaves Id unchanged.
		 		this.Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : 0;
			}
		}

		public override IDictionary ToDictionary() 
		{
			Hashtable values = new Hashtable();
		
			values.Add("Id", Id);

			return values;
		}

		public override string ToString()
		{
			// For example, Id 42 gives "Id: 42" followed by a newline.
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);	
		}

		#endregion
	}
}
