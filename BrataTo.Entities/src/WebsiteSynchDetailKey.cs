using System;
using System.Collections;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the WebsiteSynchDetail object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WebsiteSynchDetailKey : EntityKeyBase
	{		
		///<summary>
		/// Reference to the parent entity
		///</summary>
		private WebsiteSynchDetailBase _entity;

		///<summary>
		/// The tableId data member references the DEVDW.dbo.WebsiteSynchDetail.TableId column.
		///</summary>
		private byte _tableId;
		///<summary>
		/// The recordId data member references the DEVDW.dbo.WebsiteSynchDetail.RecordId column.
		///</summary>
		private long _recordId;
		///<summary>
		/// The websiteId data member references the DEVDW.dbo.WebsiteSynchDetail.WebsiteId column.
		///</summary>
		private int _websiteId;

		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="WebsiteSynchDetailKey"/> instance.
		///</summary>
		public WebsiteSynchDetailKey()
		{}

		///<summary>
		/// Creates a new <see cref="WebsiteSynchDetailKey"/> instance.
		///</summary>
		///<param name="entity">The <c>WebsiteSynchDetail</c> entity.</param>
		public WebsiteSynchDetailKey(WebsiteSynchDetailBase entity)
		{
			// The entity is attached before the properties are set, so each setter below writes
			// the entity's values back onto it.
			this.Entity = entity;
			if (entity != null)
			{
				this.TableId = entity.TableId;			
				this.RecordId = entity.RecordId;			
				this.WebsiteId = entity.WebsiteId;			
			}
		}
		
		///<summary>
		/// Creates a new <see cref="WebsiteSynchDetailKey"/> instance.
		///</summary>
		public WebsiteSynchDetailKey(byte _tableId, long _recordId, int _websiteId)
		{
			this.TableId = _tableId;
			this.RecordId = _recordId;
			this.WebsiteId = _websiteId;
		}
		#endregion
			
		#region Public Properties
		///<summary>
		/// The <c>WebsiteSynchDetail</c> entity.
		///</summary>
		public WebsiteSynchDetailBase Entity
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
		
		///<summary>
		/// This value references the DEVDW.dbo.WebsiteSynchDetail.TableId column.
		///</summary>
		public byte TableId
		{
			get
			{ 
				return _tableId;
			}
			set
			{ 
				// While an entity is attached, setting a key part also sets the matching entity
				// property, which keeps key and entity in step.
				if (Entity != null) 
				{
					Entity.TableId = value; 
				}
				_tableId = value; 
			}
		}
		///<summary>
		/// This value references the DEVDW.dbo.WebsiteSynchDetail.RecordId column.
		///</summary>
		public long RecordId
		{
			get
			{ 
				return _recordId;
			}
			set
			{ 
				if (Entity != null) 
				{
					Entity.RecordId = value; 
				}
				_recordId = value; 
			}
		}
		///<summary>
		/// This value references the DEVDW.dbo.WebsiteSynchDetail.WebsiteId column.
		///</summary>
		public int WebsiteId
		{
			get
			{ 
				return _websiteId;
			}
			set
			{ 
				if (Entity != null) 
				{
					Entity.WebsiteId = value; 
				}
				_websiteId = value; 
			}
		}
		#endregion Public Properties
		
		#region Public Methods
		///<summary>
		/// Loads this instance from the given <see cref="IDictionary"/>.
		/// </summary>
		/// <param name="values">The dictionary containing the lookup to use when populating this instance.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves all three key parts unchanged.
			if (values != null)
			{
				// A missing or null entry loads as zero rather than keeping the previous value.
				// ChangeType converts values of other types, such as a string, before the cast.
				this.TableId = values["TableId"] != null ? (byte) EntityUtil.ChangeType(values["TableId"], typeof(byte)) : (byte)0;
				this.RecordId = values["RecordId"] != null ? (long) EntityUtil.ChangeType(values["RecordId"], typeof(long)) : (long)0;
				this.WebsiteId = values["WebsiteId"] != null ? (int) EntityUtil.ChangeType(values["WebsiteId"], typeof(int)) : (int)0;
			}
		}

		///<summary>
		/// Converts this instance to an <see cref="IDictionary"/>.
		///</summary>
		public override IDictionary ToDictionary()
		{
			// The keys used here match the names read by Load, so a key can be rebuilt from this
			// output.
			Hashtable table = new Hashtable();
			table.Add("TableId", this.TableId);
			table.Add("RecordId", this.RecordId);
			table.Add("WebsiteId", this.WebsiteId);
			return table;
		}

		///<summary>
		/// Generates a human readable string representing the state of this instance.
		///</summary>
		public override string ToString()
		{
			// Each part ends with a newline. For example TableId 1, RecordId 42, WebsiteId 3 gives
			// three lines, with a newline after the last.
			return string.Format(null, "TableId: {0}{3}RecordId: {1}{3}WebsiteId: {2}{3}", this.TableId, this.RecordId, this.WebsiteId, Environment.NewLine);
			
		}
		#endregion Public Methods

	}
}
