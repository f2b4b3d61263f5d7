using System;
using System.Data;
using System.Text;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections;

namespace BrataTo.Entities {
	/// <summary>
	/// The EntityKey for the PurchInvoiceDesignLine entity type
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class PurchInvoiceDesignLineKey : EntityKeyBase 
	{
		private PurchInvoiceDesignLineBase _entity;
		private long _id = default(long);
		
		/// <summary>
		/// ctor
		/// </summary>
		public PurchInvoiceDesignLineKey() {}
		
		/// <summary>
		/// ctor
		/// </summary>
		/// <param name="entity">PurchInvoiceDesignLine requesting the Key</param>
		public PurchInvoiceDesignLineKey(PurchInvoiceDesignLineBase entity)
		{	
			// The entity is attached before Id is assigned, so the Id setter writes the entity's
			// own Id back to it.
			this.Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}

		/// <summary>
		/// ctor
		/// </summary>
		public PurchInvoiceDesignLineKey(System.Int64 id) {
			// No entity is attached here, so setting Id later changes only the key.
			this.Id = id;
		}

		/// <summary>
		/// An instance of the object requesting the key
		/// </summary>
		public PurchInvoiceDesignLineBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Id : 
		/// </summary>
		public System.Int64	Id
		{
			get { return _id; }
			set 
			{ 
				// Keeps an attached entity's Id in step with the key; changing a key's Id also
				// changes the entity it came from.
				if (this.Entity != null)
					this.Entity.Id = value;
				_id = value;
			}
		}
		
		/// <summary>
		/// Loads the key values
		/// </summary>
		/// <param name="values">IDictionary object of Key names and values</param>
		public override void Load (IDictionary values)
		{
			// A null dictionary leaves Id unchanged, while a missing or null "Id" entry resets it
			// to 0.
			if (values != null)
			{
				// EntityUtil.ChangeType converts values such as a string or int to long before the
				// cast.
				Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : default(long);
			}
		}
		
		/// <summary>
		/// Converts a PurchInvoiceDesignLineKey to an IDictionary object
		/// </summary>
		/// <returns>IDictionary object containing the key values</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Id", Id);
			return values;
		}	

		/// <summary>
		/// Returns the Key values in string format		
		/// </summary>		
		/// <returns>Key values in string format</returns>
		public override string ToString() 
		{
			StringBuilder sb = new StringBuilder();			
			// Output ends with a newline, for example "Id: 42" followed by Environment.NewLine.
			sb.AppendFormat("Id: {0}{1}", Id, Environment.NewLine);
			return sb.ToString();
		}
	} 
} 
