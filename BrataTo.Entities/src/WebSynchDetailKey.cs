/*
 * Holds the two-part primary key of a WebSynchDetail, TableId and RecordId, and can be bound to an
 * entity so that setting either part through the key also writes it onto that entity. Keys move to
 * and from an IDictionary under the names TableId and RecordId, and ToString prints each part on
 * its own line.
 */
using System;
using System.Collections;

namespace BrataTo.Entities {
	/// <summary>
	/// Encapsulates the PK of WebSynchDetail as an object.
	/// </summary>
	[CLSCompliant(true)]
	[global::System.Serializable]
	public class WebSynchDetailKey : EntityKeyBase {
		
		#region Member Variables and Constructors
		private WebSynchDetailBase _entity = null;
		private byte _tableId;
		private long _recordId;
		public WebSynchDetailKey() {}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="entity">instance of WebSynchDetail type</param>
		public WebSynchDetailKey(WebSynchDetailBase entity) {
			// Entity is assigned before the parts so the setters below write the same values back
			// onto it; a null entity leaves both parts at zero.
			this.Entity = entity;
		
			// Set members if not new 
			if (entity != null) {
				this.TableId = entity.TableId;
				this.RecordId = entity.RecordId;
			}
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public WebSynchDetailKey(byte _tableId, long _recordId) {
			this.TableId = _tableId;
			this.RecordId = _recordId;
		}
		
		#endregion
		
		#region Properties
		public WebSynchDetailBase Entity {
		 	get {return _entity;}
		 	set {_entity = value;}
		}

		public byte TableId {
			get {
				return _tableId;
			} 
			set { 
				// With no bound entity only the key's own field changes.
				if (this.Entity != null)
					this.Entity.TableId = value;
				_tableId = value; 
			}
		}
		public long RecordId {
			get {
				return _recordId;
			} 
			set { 
				if (this.Entity != null)
					this.Entity.RecordId = value;
				_recordId = value; 
			}
		}
		#endregion
		
		#region Methods

		public override void Load(IDictionary values) {
			if (values != null) {
				// A missing or null entry becomes zero rather than failing; a present value is
				// converted to the target type by EntityUtil.ChangeType.
				this.TableId = (values["TableId"] == null) ? (byte)0 : (byte)EntityUtil.ChangeType(values["TableId"], typeof(byte));
				this.RecordId = (values["RecordId"] == null) ? (long)0 : (long)EntityUtil.ChangeType(values["RecordId"], typeof(long));
			}
		}

		public override IDictionary ToDictionary() {
			Hashtable values = new Hashtable();
			values.Add("TableId", this.TableId);
			values.Add("RecordId", this.RecordId);
			return values;
		}

		public override string ToString() {
			return string.Format("TableId: {0}{2}RecordId: {1}{2}", this.TableId, this.RecordId, Environment.NewLine);
		}
		
		#endregion

	}//end Key Class

}
