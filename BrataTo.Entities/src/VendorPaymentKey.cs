using System;
using System.Collections;

namespace BrataTo.Entities
{
/// 	/// Encapsulates the 'primary key' of a VendorPayment object.
	[Serializable]
	[System.CLSCompliant(true)]
	public class VendorPaymentKey : EntityKeyBase
	{
		#region Private Members
		VendorPaymentBase _entity;
		long _id;
		#endregion

#region Constructors
		/// 		/// Initializes a new instance of the VendorPaymentKey class.
		public VendorPaymentKey()
		{
		}

		/// 		/// Initializes a new instance of the VendorPaymentKey class.
		public VendorPaymentKey(VendorPaymentBase entity)
		{
			Entity = entity;

			if (entity != null)
			{
				// Copies the entity's current Id; a null entity leaves Id at zero.
				Id = entity.Id;
			}
		}
		/// Initializes a new instance of the VendorPaymentKey class.
		public VendorPaymentKey(long _id)
		{
			this.Id = _id;
		}
#endregion

#region Public Properties
		/// Gets or Sets the Entity Property.
		public VendorPaymentBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		/// Gets the _id property.
		public long Id
		{
			get { return _id; }
			set
			{
				// Setting Id also writes through to the attached entity, so the key and entity
				// stay in step.
				if (Entity != null) Entity.Id = value;
				_id = value;
			}
		}
#endregion

#region Misc
		/// 		/// Loads a VendorPaymentKey that has its member values stored within a dictionary.
		/// An IDictionary instance that holds the VendorPayment's primary key values.
		public override void Load(IDictionary values)
	{
		if (values == null) return;
		// A missing or null "Id" entry resets Id to zero rather than keeping the old value; a null
		// dictionary leaves the key unchanged.
		Id = (values["Id"] != null) ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
}

		/// 		/// Returns a IDictionary object that contains the current
		/// VendorPaymentKey object, which can be used
		/// to store the entity key in ViewState, Session, Cache, or whatever.
		/// The names (keys) of the Name-Value Pairs in this IDictionary match
		/// exactly to the property names of the VendorPaymentKey class.
		/// An IDictionary instance that contains the property values of the current VendorPaymentKey object.
		public override IDictionary ToDictionary()
	{
		IDictionary values = new Hashtable();
		// The "Id" name must match what Load reads, so a round trip through ToDictionary and Load
		// restores the key.
		values.Add("Id", Id);

		return values;
}
		#endregion // Misc

		#region ToString() Method
		/// 		/// Returns a textual representation of the entity's primary key.
		/// A string that represents the entity's key.
		public override string ToString()
		{
			// For Id 42 this yields "Id: 42" followed by a newline.
			return string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
		#endregion // End ToString() Method
	}
}
