using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to represent SizeSortOrder.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class SizeSortOrderKey : EntityKeyBase
	{
		/// <summary>
		/// Setting Id through the key also sets the entity's Id.
		/// </summary>
		SizeSortOrderBase _entity;
		
		// Declare instance variables
		long _id;
	
		#region Constructors

		/// <summary>
		/// Basic parameter less constructor.
		/// </summary>
		public SizeSortOrderKey()
		{
		}

		/// <summary>
		/// Constructor to create a key from an entity.
		/// </summary>
		/// <param name="entity">The key's entity.</param>
		public SizeSortOrderKey(SizeSortOrderBase entity)
		{
			Entity = entity;
			if(entity != null)
			{
				// Without an entity the Id stays 0.
				Id = entity.Id;
			}
		}

		/// <summary>
		/// Constructor to create a key from its value.
		/// </summary>
		/// <param name="_id">The key's Id.</param>
		public SizeSortOrderKey(long _id)
		{
			Id = _id;
		}
		
		#endregion //Constructors

		#region Public Properties

		/// <summary>
		/// Set when the Id key property is changed.
		/// </summary>
		public SizeSortOrderBase Entity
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

		/// <summary>
		/// Id
		/// </summary>
		public long Id
		{
			get
			{
				return _id;
			}
			
			set
			{
				if(Entity != null)
				{
					// Writing back fires the entity's Id setter. That setter updates EntityId, so
					// a key that is the entity's own EntityId is set again and then stops on the
					// unchanged value.
					Entity.Id = value;
				}
				_id = value;
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Loads the key from a Dictionary.
		/// </summary>
		/// <param name="values">The Dictionary</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0.
				Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		/// <summary>
		/// Converts a key to a Dictionary.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			values.Add("Id", Id);
			return values;
		}

		/// <summary>
		/// Returns a string representing the object's key.
		/// </summary>
		public override string ToString()
		{
			// Example: an Id of 42 gives "Id: 42" followed by a newline.
			return string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
		#endregion
	}
}
