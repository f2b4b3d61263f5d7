using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// MultiWebstoreSetupKey Class.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class MultiWebstoreSetupKey : EntityKeyBase
	{
		//The MultiWebstoreSetup entity which this key belongs to
		/// <summary>
		/// Member variable for CpEntity of type MultiWebstoreSetup.
		/// </summary>
		private MultiWebstoreSetupBase _entity;
		
		/// <summary>
		/// Member variable for CpId of type System.Int32.
		/// </summary>
		private System.Int32 _id;

		/// <summary>
		/// A default constructor for the MultiWebstoreSetupKey class object.
		/// </summary>
		public MultiWebstoreSetupKey()
		{ }

		/// <summary>
		/// A constructor for the MultiWebstoreSetupKey class object requiring an MultiWebstoreSetupBase.
		/// </summary>
		/// <param name="entity">An MultiWebstoreSetupBase that corresponds to this key.</param>
		public MultiWebstoreSetupKey(MultiWebstoreSetupBase entity)
		{
			// The entity is attached before Id is set so that the Id setter below also writes the
			// value back onto the entity.
			this.Entity = entity;
			if (entity != null)
			{
				// A null entity leaves Id at zero.
				this.Id = entity.Id;
			}
		}

		/// <summary>
		/// A constructor for the MultiWebstoreSetupKey class requiring all Primary Key elements.
		/// </summary>
		/// <param name="_id">Description not available.</param>
		/// <returns>A MultiWebstoreSetupKey object.</returns>
		public MultiWebstoreSetupKey(System.Int32 _id)
		{
			this.Id = _id;
		}
		
		/// <summary>
		/// The MultiWebstoreSetup instance. If none has been loaded then null is returned.
		/// </summary>
		public MultiWebstoreSetupBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		#region Properties		
			/// <summary> 
			/// Get or Set the Id property.
			/// </summary>
			/// <value>This type is System.Int32.</value>
			public System.Int32 Id
			{
				get { return _id; }
				set
				{
					// While an entity is attached, key and entity hold the same Id; setting either
					// through the key keeps them in step.
					if (this.Entity != null)
					{
						// make sure fk properties are setup correctly
						this.Entity.Id = value;
					}
					_id = value;
				}
			}
			#endregion Properties

		#region Methods

		/// <summary>
		/// Deserializes the passed in <see cref="System.Collections.IDictionary"/> into properties on this class.
		/// <see cref="EntityKeyBase.ToDictionary">EntityKeyBase.ToDictionary</see>
		/// </summary>
		/// <param name="values">A list of property values.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry yields zero instead of throwing; a value of another
				// type is converted, so "42" becomes 42.
				this.Id = values["Id"] != null ? (System.Int32)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : (int)0;
			}
		}

		/// <summary>
		/// Serializes this instance into a <see cref="System.Collections.IDictionary"/> typed list of values.
		/// <seealso cref="EntityKeyBase.Load">EntityKeyBase.Load</seealso>
		/// </summary>
		///<returns>Returns a list of properties and values</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();

			// The key "Id" must match the one read in Load so that a dictionary round trip
			// restores the same value.
			values.Add("Id", this.Id);
			return values;
		}

		/// <summary>
		/// Builds a string, which identifies this unique entity.
		/// </summary>
		/// <returns>A string with the primary keys in the format of (Value1,Value2)</returns>
		public override string ToString()
		{
			// The result ends with a newline, for example "Id: 7" followed by Environment.NewLine.
			return string.Format
				(
					  "Id: {0}{1}" 
					, this.Id
					, System.Environment.NewLine
				);
		}
		
		#endregion Methods
	}
}
