using System;
using System.Collections;
using BrataTo.Entities;

namespace BrataTo.Entities
{	
	///<summary>
	/// Encapsulates the 'PurchaseHeader' primary key 
	///</summary>
	///<remarks>
	/// Represents the primary key for table 'PurchaseHeader'. 
	///</remarks>
	[Serializable, CLSCompliant(true)]
	public class PurchaseHeaderKey : EntityKeyBase
	{
		#region Private Members
		/// <summary>
		/// The data entity on which this key is based 
		/// </summary>		
		private PurchaseHeaderBase _entity;

		/// <summary>
		/// _id
		/// </summary>
		private int _id; 
	
		#endregion
		
		#region Constructors
		/// <overloads>
		/// Initializes a new instance of the <see cref="PurchaseHeaderKey"/> class.
		/// </overloads>
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseHeaderKey"/> class.
		/// </summary>
		public PurchaseHeaderKey()		
		{}	
	
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseHeaderKey"/> class.
		/// </summary>		
		/// <param name="entity">The PurchaseHeaderBase object that we are basing this key on.</param>
		public PurchaseHeaderKey(PurchaseHeaderBase entity)
		{		
			// Entity is assigned before Id, so the Id setter below writes the entity's own id back
			// into it, which changes nothing. With a null entity, Id keeps its default of 0.
			Entity = entity;
			if(entity != null)
			{
				Id = entity.Id;
			} 			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseHeaderKey"/> class.
		/// </summary>	
		/// <param name="_id">The Id.</param>
		public PurchaseHeaderKey(int _id)
		{
			this.Id = _id;
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Base Entity on which this key is defined.
		/// </summary>
		public PurchaseHeaderBase Entity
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
		/// the Id
		/// </summary>
		public int Id
		{
			get
			{
				return _id;
			}
			// Setting the key's Id also rewrites the Id of any attached entity, so the key and its
			// entity cannot drift apart.
			set
			{
				if(Entity != null)
				{
					Entity.Id = value;
				}
				
				_id = value;
			} 
		}
		
		#endregion

		#region IEntityKey Members
		/// <summary>
		/// Loads the key.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry loads as 0. A null dictionary leaves the key as it
				// is. A value that is not an int is converted through EntityUtil.ChangeType first.
				this.Id = ( values["Id"] != null ) ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}
		
		/// <summary>
		/// Creates a new Hashtable instance that represents the key,
		///  where the key is the column name and the value is the column value. 
		/// </summary>
		/// <returns>A new <see cref="System.Collections.Hashtable"/> instance. </returns>
		public override IDictionary ToDictionary()
		{
			Hashtable keys = new Hashtable();
			// The dictionary key "Id" must match the name read back in Load, so a key can
			// round-trip through ToDictionary and Load.
			keys.Add("Id", this.Id);
			return keys;			
		}
		
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance, the implementation is based on the <see cref="PurchaseHeaderKey.ToDictionary"/> method. 
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents this instance.</returns>		
		public override string ToString()
		{
			// Example: a key with Id 42 gives "Id: 42" followed by a newline.
			return string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
		#endregion
	}
}
