using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;
namespace BrataTo.Entities
{
	/// <summary>
	/// AccountsSetupKey Class: Encapsulates a unique key that identifies a single row in the [AccountsSetup] table.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class AccountsSetupKey : EntityKeyBase
	{
		/// <summary>
		/// Optional link to the row; when set, changes to Id are written through to it.
		/// </summary>
		private AccountsSetupBase _entity;
		private byte _id;
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountsSetupKey"/> class.
		/// </summary>
		public AccountsSetupKey()
		{			
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountsSetupKey"/> class.
		/// </summary>
		public AccountsSetupKey(AccountsSetupBase entity)
		{
			// Entity is assigned first so the Id setter below also writes back to this same
			// entity.
			this.Entity = entity;
			
			// With a null entity the key keeps Id at its default of 0.
			if ( entity != null )
			{
				this.Id = entity.Id;
			}
		}

		
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountsSetupKey"/> class.
		/// </summary>
		public AccountsSetupKey(byte _id)
		{
			this.Id = _id;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		///  The underlying Entity.
		/// </summary>
		public AccountsSetupBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or sets the column value.
		///  This Column is an Identity or Auto Increment column 	
		/// </summary>
		public byte Id
		{
			get { return _id; }
			set 
			{ 
			  // Keeps the key and its entity in step: setting Id here also changes the entity's
			  // Id.
			  if ( this.Entity != null )
			  {
				 this.Entity.Id = value;
			  }
			  _id = value; 
			}
		}
		
		#endregion

		#region Methods			
		/// <summary>
		/// Returns a strongly typed <see cref="AccountsSetupKey"/> instance.
		/// </summary>
		/// <param name="values">The values used to load the key.</param>
		public override void Load(IDictionary values)
		{
			if ( values != null )
			{
				// A missing or null "Id" entry gives 0; a value outside 0 to 255 or not
				// convertible fails in the conversion.
				Id = values["Id"] != null ? (byte) EntityUtil.ChangeType(values["Id"], typeof(byte)) : (byte)0;
			}
		}
		
		/// <summary>
		/// Creates a Hashtable composed of the keys identifiers, and their values
		/// <remarks>Useful for binding data to a control.</remarks>
		/// </summary>
		public override IDictionary ToDictionary()
		{
			Hashtable ht = new Hashtable();
			// The key name must stay "Id" to match what Load reads back.
			ht.Add("Id", Id);
			return ht;
		}
		#endregion

		#region Overrided Methods
		/// <summary>
		/// Returns a System.String that represents the current AccountsSetupKey.
		/// </summary>
		public override string ToString()
		{
			 return String.Format("Id: {0}" + System.Environment.NewLine, Id);
		}

		#endregion
	} // End Class
} // End namespace
