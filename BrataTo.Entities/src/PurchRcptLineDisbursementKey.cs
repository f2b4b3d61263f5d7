/*
 * Keeps the integer Id that identifies a PurchRcptLineDisbursement in step with an attached
 * entity. When an entity is attached, setting Id writes the value to Entity before storing it
 * locally. Load and ToDictionary convert the key to and from a dictionary with the single entry
 * "Id".
 */
using System;
using System.Collections;


namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the PurchRcptLineDisbursement object.
	/// </summary>
	[System.CLSCompliant(true)]
	[Serializable]
	public class PurchRcptLineDisbursementKey : BrataTo.Entities.EntityKeyBase
	{
		#region Variables
		private PurchRcptLineDisbursementBase _entity;
		private int _id;
		#endregion

		
		#region Constructors
		public PurchRcptLineDisbursementKey()
		{			
		}

		public PurchRcptLineDisbursementKey(PurchRcptLineDisbursementBase entity)
		{
			this.Entity = entity;
			
			// With a null entity the key keeps Id 0.
			if( entity != null )
			{
			this.Id = entity.Id;
			
			}
		}
		
		public PurchRcptLineDisbursementKey(int _id)
		{
			this.Id = _id;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// The current entity for this key.
		/// </summary>
		public PurchRcptLineDisbursementBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public int Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Writing through to the entity keeps the entity and its key holding the same Id
				// after either is changed through this setter.
				if( Entity != null )
				{
					Entity.Id = value;
				}
				
				_id = value;
			}
		}
		#endregion
		
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry resets the key to 0 instead of keeping its old
				// value. Any other value goes through EntityUtil.ChangeType and is cast to int.
				this.Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : 0;
			}
		}
		
		public override IDictionary ToDictionary()
		{
			System.Collections.Hashtable copy = new System.Collections.Hashtable();
			copy.Add("Id", this.Id);
			return copy;
		}
		
		public override string ToString()
		{
			return String.Format(
				"Id: {0}" + Environment.NewLine,
				this.Id);		
		}
	}
}
