using System;
using System.Collections;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	/// <summary>
	/// Serializable EntityPKBase class for the Terms entity.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class TermsKey : EntityKeyBase
	{	
		#region Variables Declaration

		/// <summary>
		/// The Entity for the key
		/// </summary>
		private TermsBase _entity;

		private int _id;
		
		#endregion 

		#region Constructors	
		
		/// <summary> 
		/// Initiailzes an instance of the key with default values 
		/// </summary> 
		public TermsKey()
		{
		}


		/// <summary> 
		/// Initiailzes an instance of the key with a particular entity
		/// </summary>		
		public TermsKey(TermsBase entity)
		{
			// The entity is attached before Id is set, so the Id setter writes the same value back
			// to the entity.
			this.Entity = entity;
			
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		}

		/// <summary> 
		/// Initiailzes an instance of the key with key values
		/// </summary>
		/// <param name="_id">Id.</param>
		public TermsKey(int _id)
		{
			this.Id = _id;
		}
		#endregion 

		#region Entity property
		/// <summary>
		/// Gets or sets the related Entity.
		/// </summary>
		/// <value>The entity.</value>
		public TermsBase Entity
		{
			get{ return this._entity; }
			set{ this._entity = value; }
		}
		#endregion 

		#region Properties
		
		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		/// <value>The Id.</value>
		public int Id
		{
			get
			{
				return _id ; 
			}

			set
			{
				// Writing the key also writes the attached entity's Id, keeping both in step; a
				// key with no entity only changes its own value.
				if(this.Entity != null)
				{
					this.Entity.Id = value;
				}
				
				_id = value;
			}
		}
		#endregion 

		#region builder methods
		
		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		/// <param name="values">dictionary of key/values to load the key from.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0 rather than failing; a null dictionary
				// leaves the current Id unchanged.
				Id = values["Id"] != null ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int) 0;
			}
		}


		
		/// <summary>
		/// Returns a dictionary object representing the key.
		/// </summary>
		/// <returns>A dictionary object representing the key.</returns>
		public override IDictionary ToDictionary()
		{
			// The dictionary key "Id" must match the name read back in Load so a key round-trips.
			IDictionary values = new Hashtable();
			values.Add("Id", this.Id);

			return values;
		}

		/// <summary>
		/// Returns a String representation of the object.
		/// </summary>
		/// <returns>A String representation of the object.</returns>
		public override string ToString()
		{
			// For Id 42 this gives "Id: 42" followed by a line break.
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion 
	} // End of EntityKey Class
}
