using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{	
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="VendorPaymentApplication"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class VendorPaymentApplicationKey : EntityKeyBase
	{		
		#region Private Members
		/// <summary>
		/// When set, the key and the entity share one Id; assigning Id here also writes it to the
		/// entity.
		/// </summary>
		private VendorPaymentApplicationBase _entity;
		private long _id;
		#endregion

		/// <summary>
		/// Constructs an 'empty' key.
		/// </summary>
		public VendorPaymentApplicationKey()
		{
		}
		/// <summary>
		/// Constructs a key wrapper for the specified entity.
		/// </summary>
		/// <param name="entity"></param>
		public VendorPaymentApplicationKey(VendorPaymentApplicationBase entity)
		{
			// Entity is assigned before Id so the Id setter pushes the value back to the same
			// entity.
			this.Entity = entity;
			
			if ( entity !=  null )
			{		
				// A null entity leaves Id at zero.
				this.Id = entity.Id;
			}
		}
		/// <summary>
		/// Constructs a key wrapper for the specified identifier.
		/// </summary>
		/// <param name="_id"></param>
		public VendorPaymentApplicationKey(long _id)
		{
			this.Id = _id;
		}
		
		/// <summary>
		/// Accesses the <see cref="VendorPaymentApplication"/> instance that provides 
		/// the values from the key fields.
		/// </summary>
		public VendorPaymentApplicationBase Entity 
		{
			get
			{
				return this._entity;
			}
			set
			{
				this._entity = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the Id property.
		/// Required.
		/// </summary>
		public long Id
		{
			get {return this._id;}
			set
			{
				// Keeps the wrapped entity's Id in step with the key.
				if ( Entity != null )
				{
					Entity.Id = value;
				}

				this._id = value;
			}
		}		
		
		/// <summary>
		/// Loads the values for this key from the specified dictionary.
		/// </summary>
		/// <param name="values">The lookup values to use.</param>
		public override void Load(IDictionary values)
		{
			if ( values != null )
			{
				// A missing dictionary leaves Id unchanged, while a missing or null "Id" entry
				// resets it to zero; other values are converted, e.g. the string "42" becomes 42.
				this.Id = values[ "Id" ] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		/// <summary>
		/// Converts this key to a lookup dictionary.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			Hashtable hash = new Hashtable();
		
			// The "Id" key name must match the one read by Load so a key round-trips.
			hash.Add("Id", Id);
			
			return hash;
		}
		
		/// <summary>
		/// Returns a string representation of the key;
		/// </summary>
		/// <returns></returns>
		public override String ToString()
		{
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
	}
}
