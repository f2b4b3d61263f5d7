using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the primary key structure of the <see cref="PostedSalesInvPayment"/> object.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class PostedSalesInvPaymentKey : EntityKeyBase
	{
		#region Private Members
		PostedSalesInvPaymentBase _entity;

		long _id;

		#endregion Private Members
	
		#region Constructors- Initialization
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvPaymentKey"/> class.
		/// </summary>
		public PostedSalesInvPaymentKey() {}
			
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvPaymentKey"/> class.
		/// </summary>
		/// <param name="entity">The PostedSalesInvPayment object referenced to create the key.</param>
		public PostedSalesInvPaymentKey(PostedSalesInvPaymentBase entity) {
			// Entity is set before Id so that the Id setter writes the same value back to the
			// entity.
			Entity = entity;
			if (entity != null) {
				Id = entity.Id;
			}
		}
		
 
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvPaymentKey"/> class.
		/// </summary>
		/// <param name="_id">The _id for the key structure.</param>
		public PostedSalesInvPaymentKey(long _id) {
			Id = _id;
		}
		
	
		#endregion
	
		#region Properties - Public
		/// <summary>
		/// Gets or sets the reference to the PostedSalesInvPayment object
		/// </summary>
		/// <value>The Entity.</value>
		public PostedSalesInvPaymentBase Entity {
			get { return _entity; }
			set { _entity = value; }	
		}	
		
		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		/// <value>The Id.</value>
		public long Id {
			get { return _id; }
			set {
				// The linked entity's Id is written before the key's own field, so both stay in
				// step whenever an entity is attached.
				if (Entity != null) {
					Entity.Id = value;
				}
				_id = value; 
			}
		}

		#endregion

		public override void Load(IDictionary values) {
			if (values != null) {
				// A missing or null Id entry becomes 0 rather than an error, while a null
				// dictionary leaves the key unchanged.
				Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long) 0;
			}
		}

		public override IDictionary ToDictionary () {
			Hashtable values = new Hashtable();
			// The dictionary key is the column name, which matches the "Id" entry that Load reads
			// back.
			values.Add(PostedSalesInvPaymentColumn.Id.ToString(), Id);
			return values;
		}	
			
		public override string ToString () {
			return string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
	}
}
