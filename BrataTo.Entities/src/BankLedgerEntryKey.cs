using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the unique key for a BankLedgerEntry object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class BankLedgerEntryKey : EntityKeyBase
	{
		#region Private Members
		BankLedgerEntryBase _entity;
		long _id;
		#endregion
	
		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="BankLedgerEntryKey"/> class.
		/// </summary>
		public BankLedgerEntryKey()
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="BankLedgerEntryKey"/> class.
		/// </summary>
		public BankLedgerEntryKey(BankLedgerEntryBase entity)
		{
			// Entity is set before Id so that the Id setter writes the same value back to the
			// entity, keeping the two in step.
			this.Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="BankLedgerEntryKey"/> class.
		/// </summary>
		public BankLedgerEntryKey(Int64 _id)
		{
			// No entity is attached here, so only the key's own field holds the id.
			this.Id = _id;
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Gets or sets the Entity
		/// </summary>
		public BankLedgerEntryBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		public Int64 Id
		{
			get { return _id;}
			set
			{
				// While an entity is attached, changing the key's id also changes the entity's Id.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}
				_id = value;
			}
		}
		#endregion
		
		#region IEntityKey Members

		/// <summary>
		/// Loads property values to this key from input IDictionary
		/// </summary>
		/// <param name="values">Input IDictionary</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry sets the id to 0 rather than leaving it unchanged,
				// and a null dictionary leaves the key untouched.
				this.Id = values["Id"] != null ? (Int64) EntityUtil.ChangeType(values["Id"], typeof(Int64)) : (Int64) 0;
			}
		}
		
		/// <summary>
		/// Creates and returns a IDictionary object 
		/// which is populated with the values of this key
		/// </summary>
		/// <returns>An <see cref="IDictionary">IDictionary</see></returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// The "Id" name matches the one Load reads, so ToDictionary output can be passed back
			// to Load.
			values.Add("Id", this.Id);
			return values;
		}
		
		/// <summary>
		/// Provides a string representation of the current instance.
		/// </summary>
		/// <returns> A <see cref="String">String</see> object that represents the current instance.</returns>
		public override string ToString()
		{
			// For an id of 42 this gives "Id: 42" followed by a newline.
			return string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion
	}
	
}
