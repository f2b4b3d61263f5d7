using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the primary key for the <see cref="BankTransfer"/> entity.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class BankTransferKey : EntityKeyBase
	{
		private BankTransferBase _entity;
		private long _id;

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="BankTransferKey"/> instance.
		/// </summary>
		public BankTransferKey()
		{
		}

		/// <summary>
		/// Creates a new <see cref="BankTransferKey"/> instance.
		/// </summary>
		public BankTransferKey(BankTransferBase entity)
		{
			// Entity is set before Id, so the Id setter below also writes the id back onto the
			// entity.
			this.Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		} 

	  
		/// <summary>
		/// Creates a new <see cref="BankTransferKey"/> instance.
		/// </summary>
		/// <param name="_id"></param>
		public BankTransferKey(Int64 _id)
		{
			this.Id = _id;
		} 
		
		#endregion Constructors		 

		#region Properties

		/// <summary>
		/// Gets or sets the entity reference that the current instance represents.
		/// </summary>
		public BankTransferBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		} 
		
		/// <summary>
		/// Gets or sets the _id field.
		/// </summary>
		public Int64 Id
		{
			get { return _id; }
			set 
			{
				// Setting the key pushes the value into the linked entity as well, so the key and
				// entity keep the same id.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}
				
				_id = value; 
			}
		} 
		#endregion Properties

		#region Methods

		/// <summary>
		/// Loads the DataKeyValue List with updated values.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if( values != null )
			{
				// A missing or null "Id" entry loads as 0, and a null dictionary leaves Id
				// unchanged.
				Id= values["Id"] != null ? (Int64)EntityUtil.ChangeType(values["Id"], typeof(Int64)) : (long)0;
			}
		}
		
		/// <summary>
		/// Converts this instance to its dictionary equivalent.
		/// </summary>
        public override IDictionary ToDictionary()
        {
			Hashtable values = new Hashtable();
			values.Add("Id", this.Id);
			
			return values;
        }

		/// <summary>
		/// returns friendly string of the current instance.
		/// </summary>
		public override string ToString()
		{
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion Methods
	}
}
