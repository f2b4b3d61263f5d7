using System;
using System.Collections;

// <llblgenpro>
namespace BrataTo.Entities
{
	/// <summary>
	///		Primary Key class for the <see cref="TransactionTaxLedger"/> class.
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	public class TransactionTaxLedgerKey : EntityKeyBase
	{
		private TransactionTaxLedgerBase _entity;
		private long			_id = default(long);


		/// <summary>
		/// 	Instantiates a new <see cref="TransactionTaxLedgerKey"/> instance.
		/// </summary>
		public TransactionTaxLedgerKey()
		{
		}


		/// <summary>
		/// 	Instantiates a new <see cref="TransactionTaxLedgerKey"/> instance.
		/// </summary>
		/// <param name="entity"/>
		public TransactionTaxLedgerKey(TransactionTaxLedgerBase entity)
		{
			// Entity is attached first, so the Id assignment below writes back to that same
			// entity. With a null entity, Id stays 0.
			this.Entity = entity;
			if ( entity != null )
			{
				this.Id = entity.Id;
			}
		}


		/// <summary>
		/// 	Instantiates a new <see cref="TransactionTaxLedgerKey"/> instance.
		/// </summary>
		/// <param name="_id"></param>
		public TransactionTaxLedgerKey(long _id)
		{
			this.Id = _id;
		}


		/// <summary>
		/// 	Gets or sets the base entity for the entity making up the key.
		/// </summary>
		public TransactionTaxLedgerBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}


		/// <summary>
		/// 	Gets or sets the id property.  When set, also sets Entity.Id value to new value, if it is attached to an entity.
		/// </summary>
		public long Id
		{
			get { return _id ; }
			set 
			{
				// Writing through keeps the attached entity's Id in step with the key.
				if ( Entity != null )
				{
					Entity.Id = value;
				}

				this._id = value;
			}
		}


		/// <summary>
		/// 	Loads the primary key fields of this key with data from the passed in dictionary of String-object pairs.
		/// </summary>
		/// <param name="values"></param>
		public override void Load( IDictionary values )
		{
			if ( values != null )
			{
				// A missing or null "Id" entry resets Id to 0 rather than leaving it unchanged. A
				// null dictionary leaves the key untouched.
				Id = ( values[ "Id" ] != null ) ? (long) EntityUtil.ChangeType( values[ "Id" ], typeof( long ) ) : default(long);
			}
		}

		/// <summary>
		/// 	Returns a <see cref="IDictionary"/>, filled with name - value pairs, extracted from this key. Useful in frameworks.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// Uses the same "Id" name that Load reads, so this dictionary can be loaded back into
			// a key.
			values.Add("Id", this.Id);
			return values;
		}

		/// <summary>
		/// 	Override of the ToString() method, returns a string representation of this key.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// The result ends with a line break, for example "Id: 42" followed by a newline.
			return string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine); 
		}
	}
}
// </llblgenpro>
