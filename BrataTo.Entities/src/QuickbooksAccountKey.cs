#region

using System;
using System.Collections;

#endregion

namespace BrataTo.Entities {
	/// <summary>
	/// Represents a QuickbooksAccount object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class QuickbooksAccountKey : EntityKeyBase {
		#region Base Property
		private QuickbooksAccountBase _entity;
		/// <summary>
		/// Base entity object.
		/// </summary>
		public QuickbooksAccountBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value;
			}
		}
		#endregion


		#region Key Properties
		private long _id;
		/// <summary>
		/// Property for the <see cref="Id"/>.
		/// </summary>
		/// <remarks>
		/// -Id
		/// </remarks>
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Keeps the attached entity's Id in step with the key, so setting the key also
				// changes the entity it was built from.
				if (Entity != null) Entity.Id = value;
				_id = value;
			}
		}
		#endregion


		#region Constructors
		/// <summary>
		/// Constructor for QuickbooksAccountKey.
		/// </summary>
		public QuickbooksAccountKey()
		{
		}

		/// <summary>
		/// Constructor for QuickbooksAccountKey.
		/// </summary>
		/// <param name="entity">The <see cref="QuickbooksAccountBase"/> to create the composite key for.</param>
		public QuickbooksAccountKey(QuickbooksAccountBase entity)
		{
			// Entity is assigned before Id so that the Id setter writes the same value back to the
			// entity; a null entity leaves Id at 0.
			Entity = entity;
			if (entity != null)
			{
				Id = entity.Id;
			}
		}

		/// <summary>
		/// Constructor for QuickbooksAccountKey.
		/// </summary>
		public QuickbooksAccountKey(long _id)
		{
			this.Id = _id;
		}
		#endregion


		#region Serializing
		/// <summary>
		/// Loads the values in the composite key from the provided dictionary.
		/// </summary>
		/// <param name="values">The dictionary to retrieve the values from.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged.
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0 rather than throwing; any other value is
				// converted to Int64 through EntityUtil.ChangeType.
				Id = values["Id"] != null ? (System.Int64)EntityUtil.ChangeType(values["Id"], typeof(System.Int64)) : (long)0;
			}
		}

		/// <summary>
		/// Converts the composite key to a dictionary.
		/// </summary>
		/// <returns>A dictionary containing the keys in this key.</returns>
		public override IDictionary ToDictionary()
		{
			Hashtable returnValues = new Hashtable();
			// The dictionary key "Id" matches the one Load reads, so ToDictionary and Load
			// round-trip.
			returnValues.Add("Id", Id);
			return returnValues;
		}
		#endregion

		#region Overridden Methods
		/// <summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="QuickbooksAccountKey"/>.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// For example, Id 42 gives "Id: 42" followed by a newline.
			return String.Format("Id: {0}{1}", Id, System.Environment.NewLine);
		}
		#endregion
	}
} // end namespace
