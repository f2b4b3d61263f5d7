using System;
using System.Collections;

namespace BrataTo.Entities
{
	#region CompanySetupKey
	
	/// <summary>
	/// Represents a unique key for <see cref="CompanySetup"/> objects. 
	///</summary>
	/// <remarks>
	/// The <see cref="CompanySetupKey"/> is also used by the generated 
	/// <see cref="BrataTo.Entities.CompanySetupMap"/>.
	/// </remarks>
	/// <seealso cref="BrataTo.Entities.CompanySetupMap"/>
	[System.CLSCompliant(true)]
	[Serializable]
	public class CompanySetupKey : EntityKeyBase
	{
		#region Instance Fields
		/// <summary>
		/// When an entity is attached, the key and the entity's Id are kept in step through the Id
		/// setter.
		/// </summary>
		private CompanySetupBase _entity;
		private int _id;
				
		#endregion

		#region Constructors
		/// <summary>Initializes a new instance of the <see cref="CompanySetupKey"/> class.</summary>
		public CompanySetupKey()
		{
		}
	
		/// <summary>Initializes a new instance of the <see cref="CompanySetupKey"/> class.</summary>
		/// <param name="entity">The entity.</param>
		public CompanySetupKey(CompanySetupBase entity)
		{
			// The entity is attached before Id is assigned. The setter then writes the entity's
			// own Id back into it, which has no net effect, and fills the key's field.
			this.Entity = entity;
			if(entity != null)
			{
				Id = entity.Id;
			}
		}
	
		/// <summary>Initializes a new instance of the <see cref="CompanySetupKey"/> class.</summary>
		/// <param name="_id"></param>
		public CompanySetupKey(int _id)
		{
					// No entity is attached here, so only the key's own field is set.
					this.Id = _id;
		}
		#endregion

		#region Public Properties		
		///<summary>Gets or sets the Entity.</summary>
		public CompanySetupBase Entity
		{
			get{ return this._entity;}
			set{ this._entity = value;}
		}
		///<summary>Gets or sets the Id.</summary>
		public int Id
		{
			get{ return this._id;}
			set
			{
				// Setting the key's Id also changes the attached entity's Id, so changing a key
				// that is linked to an entity changes that entity's identity too.
				if(this.Entity != null)
				{
					 this.Entity.Id = value;
				}
				this._id = value;
			}
		}
		#endregion

		#region Extended Properties		
		/// <summary>
		/// Initializes the state of this instance with the specified column values.
		/// </summary>
		/// <param name="values">The column values (
		/// column names as the hash key, column values as hash values).</param>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
						// A missing or null "Id" entry loads as 0. The value passes through the Id
						// setter, so any attached entity is updated as well. A null dictionary
						// leaves the key unchanged.
						Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof( int )) : (int)0;
			}
		}
			
		/// <summary>
		/// Gets the Column Name - Value pairs that identify the current <see cref="CompanySetupKey"/>.
		/// </summary>
		/// <returns>Hashtable object with column names as keys.</returns>
		public override IDictionary ToDictionary()
		{
			// The dictionary uses the same "Id" column name that Load reads, so a key rebuilt from
			// it comes back with the same value.
			IDictionary values = new Hashtable();
						values.Add("Id", Id);
			return values;
		}
			
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Returns a human readable key string.
		/// </summary>
		/// <returns>A human readable key string.</returns>
		public override string ToString()
		{
				// The trailing newline allows several keys to be joined one per line. Output for
				// id 5 is "Id: 5" followed by a line break.
				return string.Format("Id: {0}{1}", Id, System.Environment.NewLine);
						}
		#endregion 
	}
	#endregion
}
