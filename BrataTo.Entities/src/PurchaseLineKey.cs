using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to represent a PurchaseLine key in the data tier.
	/// You can use this class to store database primary keys for easy passing between methods or
	/// to get access to primary key values.
	/// </summary>
	/// <remarks>This class is a member of the Entity layer that is used
	/// to transfer data between the UI layer and the DataAccess layer.</remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PurchaseLineKey : EntityKeyBase
	{
		#region Private members

		private PurchaseLineBase _entity;
		private System.Int32 _id;

		#endregion Private members

		#region Constructors
	
		/// <summary>
		/// This is the default constructor.  
		/// </summary>
		public PurchaseLineKey()
		{
		}

		/// <summary>
		/// This is an overloaded constructor that accepts PurchaseLineBase as a parameter.
		/// Allows the initialization of the key via the entity.
		/// </summary>
		/// <param name="entity">The business entity to initialize the primary key to.</param>
		public PurchaseLineKey(PurchaseLineBase entity)
		{
			// Entity is assigned before Id so that the Id setter writes the entity's own Id back
			// to it, which keeps the pair consistent.
			Entity = entity;
			if (entity != null)
			{
				Id = entity.Id;
			}
		}
		
		/// <summary>
		/// This is an overloaded constructor that allow you to specify all values that make up the primary key.
		/// </summary>	
		public PurchaseLineKey(System.Int32 _id)
		{
			Id = _id;	
		}
		
		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Gets or sets the 'PurchaseLineEntity' associated with this key.
		/// </summary>
		public PurchaseLineBase Entity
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

		/// <summary>
		/// Gets or sets the _id.
		/// </summary>
		public System.Int32 Id
		{
			get
			{
				return _id;
			}
			set
			{
				// The attached entity's Id is written first, so the key and its entity stay in
				// step whenever the key changes.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}

		#endregion Public Properties

		#region Methods	

		/// <summary>
		/// Loads this object from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged.
			if (values != null)
			{
				// A missing or null "Id" entry resets the key to 0 rather than keeping its old
				// value. Any other value is converted to Int32, so a string such as "42" loads as
				// 42.
				Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : (int)0;
			}
		}

		/// <summary>
		/// Creates a dictionary based on this object.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// The dictionary uses the same "Id" name that Load reads, so a key round-trips through
			// ToDictionary and Load.
			values.Add("Id", Id);
			return values;
		}
		
        /// <summary>
        /// Returns a <see cref="System.String">String</see> that represents this instance.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendFormat("Id: {0}{1}", Id, Environment.NewLine);
            return sb.ToString();
        }				

		#endregion Methods
	}
}
