/*
 * Holds a CampaignLineBase's long Id key and can link to that entity, keeping both Ids in step
 * because setting Id also writes it to the linked entity. Load reads Id from a dictionary, and
 * ToDictionary writes it back under the same "Id" key.
 */
using System;
using System.Collections;

namespace BrataTo.Entities {
	/// <summary>
	/// Represents the primary key for CampaignLineBase. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	#region CampaignLineKey
	public class CampaignLineKey : EntityKeyBase {
		#region Constructors
		public CampaignLineKey() {}
		
		/// <summary>
		/// The entity's Id is copied into the key; with a null entity, Id stays 0.
		/// </summary>
		public CampaignLineKey(CampaignLineBase entity) : 
				base() {
			this.Entity = entity;
			
			if (entity != null) {
				this.Id = entity.Id;
			}
		}
	
		public CampaignLineKey(long _id) : 
				base() {
			this.Id = _id;
		}		
		#endregion Constructors
		
		#region Properties
		#region Entity
		private CampaignLineBase _entity;

		public CampaignLineBase Entity {
		    get {
				return this._entity;
			}
			set {
				this._entity = value;
			}
		}
		#endregion Entity
		
		#region Id
		private long _id;
		
		public long Id {
			get {
				return this._id;
			}
			// Writing through to the linked entity keeps the key and the entity from disagreeing.
			set {
				if (this.Entity != null) {
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}		
		#endregion
		#endregion Properties
		
		#region Methods
		public override void Load(IDictionary values) {
			if (values != null) {
				// A null Id entry sets 0, and a null dictionary leaves Id unchanged.
				this.Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long) 0;
			}
		}

		public override IDictionary ToDictionary() {
			return new Hashtable() { 
				{"Id", this.Id}
			};
		}

		public override string ToString() {
			return 
				String.Format("Id: {0}{1}",
					this.Id,
					Environment.NewLine
				);
		}		
		#endregion Methods
	}
	#endregion CampaignLineKey
}
