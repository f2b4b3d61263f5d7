/*
 * Holds the long Id key of a WebSynchLog row, optionally bound to an entity so that setting the
 * key also pushes the value to that entity's Id. Load and ToDictionary move the key through a
 * dictionary keyed "Id".
 */
using System;
using System.Collections;

namespace BrataTo.Entities
{		
	#region WebSynchLogKey Class
	/// <summary>
	/// Encapsulates the primary key
	/// for the 'WebSynchLog' table. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WebSynchLogKey : EntityKeyBase
	{
		#region Variables
		private WebSynchLogBase _entity;
		private long _id;
		#endregion
		
		#region Constructors
		public WebSynchLogKey()
		{}
		
		public WebSynchLogKey(WebSynchLogBase entity)
		{
			// Entity is assigned before Id, so copying the entity's Id here also writes that same
			// value back to the entity through the Id setter.
			Entity = entity;
			
			if (entity != null)
			{
				Id = entity.Id;
			}
		}
		
		public WebSynchLogKey(long _id)
		{
			this.Id = _id;
		}
		#endregion

		#region Properties
		
		public WebSynchLogBase Entity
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
		
		public long Id
		{	
			get
			{
				return _id;
			}
			set
			{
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
				// A missing or null "Id" entry loads as 0. Any other value is converted to long
				// before assignment, which also updates a bound entity.
				this.Id = (values["Id"] != null) ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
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
