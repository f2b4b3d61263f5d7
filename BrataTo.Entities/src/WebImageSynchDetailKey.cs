using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	///		A <see cref="WebImageSynchDetailKey"/> is a strongly typed Key property that can be used by the <see cref="WebImageSynchDetail">WebImageSynchDetail</see> class.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class WebImageSynchDetailKey : EntityKeyBase
	{
	
		#region Contructors

		/// <summary>
		///		Intializes a new instance of the <see cref="WebImageSynchDetailKey"/> Type.
		/// </summary>
		public WebImageSynchDetailKey()
		{
			//Intializes a new instance of the WebImageSynchDetailKey.
		}
		
		/// <summary>
		///		Intializes a new instance of the <see cref="WebImageSynchDetailKey"/> Type using <see cref="WebImageSynchDetail"/> entity object.
		/// </summary>
		/// <param name="entity">A <see cref="WebImageSynchDetail"/> object.</param>
		public WebImageSynchDetailKey(WebImageSynchDetailBase entity)
		{
			// The entity is stored before the fields are assigned, so the setters below also write
			// the values back into the entity.
			this.Entity = entity;
			// With a null entity both key fields keep their defaults, null and zero.
			if (entity != null)
			{
				this.LinkTableName = entity.LinkTableName;
				this.LinkRecordId = entity.LinkRecordId;
			}
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="WebImageSynchDetailKey"/> Type by the specified parameters.
		/// </summary>
		public WebImageSynchDetailKey(string _linkTableName, long _linkRecordId)
		{
			// Initializes a new instance of the WebImageSynchDetailKey.
			this.LinkTableName = _linkTableName;
			// This constructor leaves Entity null, so the setters only update the key's own
			// fields.
			this.LinkRecordId = _linkRecordId;
		}

		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the Entity for the Key.
		/// </summary>
		/// <value>
		/// The Entity for the Key.
		/// </value>
		public WebImageSynchDetailBase Entity
		{
			set
			{
				_entity = value;
			}
			get
			{
				return _entity;
			}
		}

		/// <summary>
		/// The LinkTableName property maps to the 'LinkTableName' column in the 'WebImageSynchDetail' table.
		/// </summary>
		/// <remarks>
		/// Setting the value also updates the LinkTableName of the associated Entity, if any.
		/// </remarks>
		public string LinkTableName
		{
			set
			{
				if (this.Entity != null)
				{
					// Writing through to the entity keeps the key and its entity in step; changing
					// the key changes the entity's link fields too.
					this.Entity.LinkTableName = value;
				}
				this._linkTableName = value;
			}
			
			get
			{
				return this._linkTableName;
			}
		}
		
		
		/// <summary>
		/// The LinkRecordId property maps to the 'LinkRecordId' column in the 'WebImageSynchDetail' table.
		/// </summary>
		/// <remarks>
		/// Setting the value also updates the LinkRecordId of the associated Entity, if any.
		/// </remarks>
		public long LinkRecordId
		{
			set
			{
				if (this.Entity != null)
				{
					this.Entity.LinkRecordId = value;
				}
				this._linkRecordId = value;
			}
			
			get
			{
				return this._linkRecordId;
			}
		}
		
		#endregion
		
		#region Methods

		/// <summary>
		///		Loads the key values from the specified <see cref="IDictionary"/>.
		/// </summary>
		/// <param name="values">The values to load.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry becomes an empty string and not null, so loading clears
				// a value the dictionary lacks.
				LinkTableName = values["LinkTableName"] != null ? (System.String)EntityUtil.ChangeType(values["LinkTableName"], typeof(System.String)) : string.Empty;
				// A missing or null entry becomes zero; the values are written through the
				// setters, so an attached entity is updated as well.
				LinkRecordId = values["LinkRecordId"] != null ? (System.Int64)EntityUtil.ChangeType(values["LinkRecordId"], typeof(System.Int64)) : (long)0;
			}
		}
		
		/// <summary>
		///		Creates a new <see cref="IDictionary"/> object.
		/// </summary>
		/// <returns>A new <see cref="IDictionary"/> object.</returns>
		public override IDictionary ToDictionary()
		{
			// Keys are the column names, matching the names Load reads.
			IDictionary map = new Hashtable();
			map.Add("LinkTableName", LinkTableName);
			map.Add("LinkRecordId", LinkRecordId);
			return map;
		}
		
		/// <summary>
		///		Returns a string listing the key values.
		/// </summary>
		public override string ToString()
		{
			// Each value is followed by a newline, for example "LinkTableName: X", newline,
			// "LinkRecordId: 5", newline.
			return string.Format("LinkTableName: {0}{2}LinkRecordId: {1}{2}", LinkTableName, LinkRecordId, Environment.NewLine);
		}
		
		#endregion
		
		#region Private Members
		private WebImageSynchDetailBase _entity;
		private string _linkTableName;
		private long _linkRecordId;
		#endregion
	}
}
