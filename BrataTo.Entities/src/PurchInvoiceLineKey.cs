using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Data.Common;

namespace BrataTo.Entities 
{
	/// <summary>
	/// The PurchInvoiceLineKey wraps one or more fields to form a unique 
	/// key that is used to identify the PurchInvoiceLine object.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class PurchInvoiceLineKey : EntityKeyBase 
	{
		private PurchInvoiceLineBase _entity;  
		private long _id;

		/// <summary>
		/// Creates an empty PurchInvoiceLineKey object so the key can
		/// be manually populated.
		/// </summary>
		public PurchInvoiceLineKey() {}
		
		/// <summary>
		/// Creates and populates the key from the PurchInvoiceLineBase entity.
		/// </summary>
		/// <param name="entity"></param>
		public PurchInvoiceLineKey(PurchInvoiceLineBase entity) {
			this.Entity = entity; 
			if(entity != null) {
				this.Id = entity.Id;
			}
		}
	
		/// <summary>
		/// Creates a key from the supplied values.
		/// </summary>
		/// <param name="_id"></param>
		public PurchInvoiceLineKey(long _id) {
			this.Id = _id;
		}
		public PurchInvoiceLineBase Entity {
			get{ return this._entity; }
			set{ this._entity = value; }
		}
		
		
		/// <summary>
		/// Setting the key also writes the id through to the attached entity, keeping both in step.
		/// </summary>
		public long Id {
			get {
				return _id;
			}
			set {
				if( this.Entity != null) {
					this.Entity.Id = value;
				}
				_id = value;
			}
		}	
		
		/// <summary>
		/// Populates the key from a serialized Hashtable that came from the 
		/// client.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(IDictionary values) {
			if( values != null ) {
				// A missing or null "Id" entry resets the key to 0 instead of keeping the old
				// value; a null dictionary leaves it unchanged.
				this.Id = values["Id"] != null ? (System.Int64)EntityUtil.ChangeType(values["Id"],typeof(System.Int64)) : (long)0;
			}
		}

		/// <summary>
		/// Returns this key as a dictionary.
		/// </summary>
		public override IDictionary ToDictionary() {
			Hashtable values = new Hashtable();
			// The "Id" name must match the one Load reads so a key can round-trip, e.g. Id 42
			// gives { "Id": 42 }.
			values.Add("Id", this.Id);
			
			return values;
		}

	#region ToString Method
		public override string ToString() {
			return string.Format
			(
				"Id: {0}" + System.Environment.NewLine
				, this.Id
				);
		}
	#endregion
		
	}	
}
