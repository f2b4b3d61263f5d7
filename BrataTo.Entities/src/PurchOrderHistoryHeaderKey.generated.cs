using System;
using System.Collections;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///  Class that represents an identifier for a PurchOrderHistoryHeader.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	
	public class PurchOrderHistoryHeaderKey : EntityKeyBase
	{
		#region Constructors

		/// <summary>
		///  Constructs an identifier with null values.
		/// </summary>
		public PurchOrderHistoryHeaderKey()
		{
		}

		/// <summary>
		///  Constructs an identifier for a PurchOrderHistoryHeader using another instance.
		/// </summary>
		/// <param name="entity">PurchOrderHistoryHeader to copy values from</param>
		public PurchOrderHistoryHeaderKey(PurchOrderHistoryHeaderBase entity)
		{
			// The entity is stored even when null; the Id is copied only from a non-null entity,
			// so a null entity leaves Id at zero.
			this.Entity = entity;
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		///  Constructs an identifier for a PurchOrderHistoryHeader with the specified values.
		/// </summary>
		/// <param name="_id">_id</param>
		public PurchOrderHistoryHeaderKey(int _id)
		{
			// No entity is attached here, so setting Id changes only this key.
			this.Id = _id;
		}
		
		#endregion

		#region Public properties
		
		/// <summary>
		///  PurchOrderHistoryHeader that this identifier refers to
		/// </summary>
		public PurchOrderHistoryHeaderBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
		
		/// <summary>
		///  Gets or sets the _id for this identifier and its corresponding PurchOrderHistoryHeader if present.
		/// </summary>
		public int Id
		{
			get 
			{ 
				return this._id; 
			}
			// Writes through to the attached entity first, keeping the key and the entity's Id in
			// step for as long as Entity is set.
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
		
		#region Load and ToDictionary
		
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged.
			if(values != null)
		    {
				// A missing or null "Id" entry loads as 0; any other value is converted to int,
				// for example the string "42" becomes 42.
				this.Id = values["Id"] == null ? (int)0 : (int)EntityUtil.ChangeType(values["Id"], typeof(int));
			}
		}
		
		/// <summary>
		/// Holds the single "Id" entry, under the same name that Load reads, so the result can be
		/// passed back to Load.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary map = new Hashtable();
		    map.Add("Id", this.Id);
			return map;	
			
		}
		
		#endregion
		
		#region ToString
		public override string ToString()
		{
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
		
		#region Data Members

		private PurchOrderHistoryHeaderBase _entity;
		private int _id;
		#endregion

	}
}
