/*
 * Holds the integer Id key of a UserMetadata row, optionally bound to an entity so that setting
 * the key also sets that entity's Id. Load and ToDictionary move the key in and out of a
 * dictionary under the name "Id".
 */
using System;
using System.Collections;

namespace BrataTo.Entities
{
	#region UserMetadataKey Class
	/// <summary>
	/// Encapsulates the primary key
	/// for the 'UserMetadata' table. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UserMetadataKey : EntityKeyBase
	{
		#region Variables
		private UserMetadataBase _entity;
		private int _id;
		#endregion
		
		#region Constructors
		public UserMetadataKey()
		{}
		
		public UserMetadataKey(UserMetadataBase entity)
		{
			Entity = entity;
			
			if (entity != null)
			{
				Id = entity.Id;
			}
		}
		
		public UserMetadataKey(int _id)
		{
			this.Id = _id;
		}
		#endregion

		#region Properties
		
		public UserMetadataBase Entity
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
		
		public int Id
		{	
			get
			{
				return _id;
			}
			set
			{
				// The bound entity is updated before the field. When the entity's own Id setter
				// pushes a new value here, this write-back finds the value already stored and
				// returns early, so it does not recurse.
				if (Entity != null)
				{
					Entity.Id = value;
				}
	
				_id = value;
			}
		}
		#endregion
		
		#region Methods
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0. Loading also goes through the Id
				// setter, so a bound entity gets the loaded value.
				this.Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}
		
		public override IDictionary ToDictionary()
		{
			Hashtable keyValues = new Hashtable();
			
			keyValues.Add("Id", this.Id);
			
			return keyValues;
		}
		
		public override string ToString()
		{
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
	}
	#endregion
}
