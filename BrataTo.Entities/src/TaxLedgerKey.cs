using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the primary key of the <see cref="TaxLedger"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TaxLedgerKey : EntityKeyBase
	{
		#region Members
	
		/// <summary>
		/// Optional back-reference; when set, key and entity Id are kept in step through the Id
		/// setter.
		/// </summary>
		TaxLedgerBase _entity;
		long _id;

		#endregion Members

		/// <summary>
		/// Initializes a new instance of the <see cref="TaxLedgerKey"/> class.
		/// </summary>
		public TaxLedgerKey() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TaxLedgerKey"/> class.
		/// </summary>
		/// <param name="entity">The entity object used to create the key.</param>
		public TaxLedgerKey(TaxLedgerBase entity)
		{
			// Entity is assigned before Id so the Id setter below writes the value back into the
			// same entity.
			Entity = entity;
			if( entity != null)
			{
				Id = entity.Id;
			}
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="TaxLedgerKey"/> class.
		/// </summary>
		/// <param name="_id">.</param>
		public TaxLedgerKey(long _id)
		{
			this.Id = _id;
		}

		#region Properties
		
		/// <summary>
		/// The object with which this <see cref="TaxLedgerKey"/> is associated.<br/>
		/// If this key was created from an entity, this property returns that entity.
		/// If this key was created from a set of values, this property returns null.
		/// </summary>
		public TaxLedgerBase Entity
		{
			get	{ return _entity; }
			set	{ _entity = value; }
		}


		///<summary>
		/// Getter/Setter Property for Id
		///</summary>
		public long Id
		{
			get { return _id; }
			set	
			{ 
				// Writing the key's Id also writes the entity's Id, so changing a key changes the
				// entity it was made from.
				if( Entity != null )
					Entity.Id = value;
				_id = value; 
			}
		}
		#endregion
			
		/// <summary>
		/// Loads the key values from the specified dictionary.
		/// </summary>
		/// <param name="values">A dictionary of the key values of all the columns that need to be loaded.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0 rather than leaving the old value; a
				// null dictionary leaves the key unchanged.
				this.Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		/// <summary>
		///  Creates a new dictionary object and fill it with the key properties and values for the current <see cref="TaxLedgerKey"/> object.
		/// </summary>
		/// <returns>
		/// The dictionary is a name/value paired container, where the names are the name properties and the values are the 
		/// corresponding values of the properties of the given EntityKey. 
		/// </returns>
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			// The "Id" name must match the one Load reads so a dictionary round-trips.
			values.Add("Id", this.Id);
			return values;
		}

		/// <summary>
		/// The event log info for the entity key
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return string.Format(
				"Id: {0}{1}",
				Id
				, System.Environment.NewLine);
			
		}
	}
}
