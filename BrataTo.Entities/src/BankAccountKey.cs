/*
 * Holds the long Id that identifies a BankAccount and can stay linked to a BankAccountBase
 * instance. While an entity is attached, setting Id also writes it into that entity, so the key
 * and the entity carry the same number. Load and ToDictionary move the Id in and out of an
 * IDictionary under the "Id" entry.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	///		Wraps the unique identifier values for the <see cref="BankAccount"/> object.
	///</summary>
	/// <seealso cref="BankAccount"/>
	[Serializable]
	[CLSCompliant(true)]
	public class BankAccountKey : EntityKeyBase
	{
		#region Properties

		private BankAccountBase _entity;

		public BankAccountBase Entity
		{
			get { return _entity; }
			set { _entity = (BankAccountBase) value; }
		}

		#endregion


		#region Constructors

		public BankAccountKey()
		{}
		
		public BankAccountKey(BankAccountBase entity)
		{
			// Entity is assigned first so the Id setter below writes into the same entity it read
			// from; with a null entity the key keeps Id 0.
			Entity = entity;
			
			if (entity != null)
			{
				Id = entity.Id;

			}
		}
		
		public BankAccountKey(long _id)
		{
			this.Id = _id;

		}		
		#endregion


		#region Property:  Id

		private long _id;

		public long Id
		{
			get { return _id;}
			// Entity is updated before the backing field, so a key built on an entity also renames
			// that entity's Id, for example setting 7 changes both.
			set
			{
				if (Entity != null)
					Entity.Id = value;
				this._id = value;
			}
		}

		#endregion

		/// <summary>
		/// A null dictionary leaves Id untouched; a missing or null "Id" entry sets it to 0,
		/// otherwise the value is converted through EntityUtil.ChangeType and cast to long.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				Id = (values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0);
			}
		}  // Load


		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Id", Id);
			return values;
		}

		public override string ToString()
		{
			// For Id 42 this yields "Id: 42" followed by the platform newline.
			return string.Format("Id: {0}" + System.Environment.NewLine,
				Id);
		}

	} //EoC BankAccountKey
}
