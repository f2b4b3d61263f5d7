#region Using Directives

using System;
using System.Collections;

#endregion

namespace BrataTo.Entities
{	
	/// <summary>
	///		Encapsulates the column data that is used to uniquely identify
	///		a row in the <see cref="Sizet"/> table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class SizetKey : EntityKeyBase
	{
		#region Data Members

		private SizetBase _entity = null;
		private int _id;

		#endregion Data Members
		
		#region Public Methods

		/// <summary>
		///	Initializes a new instance of the SizetKey class.
		/// </summary>
		public SizetKey()
		{}

		/// <summary>
		///	Initializes a new instance of the SizetKey class.
		/// </summary>
		/// <param name="entity">The <see cref="SizetBase"/> used to supply
		/// the key data.</param>
		public SizetKey(SizetBase entity)
		{
			// Entity is set before Id so the Id setter writes the same value back to the entity,
			// which leaves it unchanged.
			this.Entity = entity;
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		}

		/// <summary>
		///	Initializes a new instance of the SizetKey class.
		/// </summary>
		public SizetKey
		(
			int _id
		)
		{
			this.Id = _id;
		}

		/// <summary>
		///	Gets the related <see cref="SizetBase"/> object.
		/// </summary>
		public  SizetBase Entity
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


		public  int Id
		{
			get
			{
				return _id;
			}

			set
			{
				// Keeps the linked entity's Id in step with the key, so a key built from an entity
				// and then changed also changes that entity.
				if(this.Entity != null)
				{
					this.Entity.Id = value;
				}
				_id = value;
			}
		}

		/// <summary>
		///	Loads the key data using the values supplied in the
		///	<see cref="IDictionary"/> instance.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary"/> instance that contains
		/// the data to be used as the instance's key values.</param>

		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry sets the key to 0 rather than leaving the previous
				// value; a null dictionary leaves the key unchanged.
				this.Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}

		/// <summary>
		///	Creates an <see cref="IDictionary"/> instance containing the
		///	entity's primary key values.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/> filled with the entity's
		///	primary key values.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();

			// Uses the same "Id" name that Load reads, so ToDictionary output can be passed back
			// to Load.
			values.Add("Id", this.Id);
			return values;
		}

		/// <summary>
		///	Converts the value of the current <c>SizetKey</c> object to its equivalent string representation.
		/// </summary>
		/// <returns>A string representation of the current <c>SizetKey</c> object.</returns>
		public override string ToString()
		{
			// The string always ends with a line break, for example "Id: 5" followed by a newline.
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
	
		#endregion Public Methods
	}
}
