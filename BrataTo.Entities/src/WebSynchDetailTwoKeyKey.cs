using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel.Design;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    #region WebSynchDetailTwoKeyKey
	#region WebSynchDetailTwoKeyKey Class Comments
	
	/// <summary>
    /// This class can be used to get the single or composite key 
    /// that uniquely identifies a row in the WebSynchDetailTwoKey object.
    /// </summary>
    /// <remarks>
    /// It will contain the property or properties that are flagged either 
    /// as a primary or composite key in the underlying SQL Server table or view
    /// all based on the _entity object that is was constructed with.
	/// </remarks>
	#endregion

    [System.CLSCompliant(true)]
    [Serializable()]
    public class WebSynchDetailTwoKeyKey : EntityKeyBase
    {
		#region Variable Declarations

		/// <summary>
		/// Optional link back to the entity; while it is set, every key setter writes through to it
		/// as well.
		/// </summary>
		private WebSynchDetailTwoKeyBase _entity;
		private System.Byte _tableId;
		private System.Int64 _parentRecordId;
		private System.Int64 _recordId;

		#endregion Variable Declarations

		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailTwoKeyKey"/> class.
		///</summary>
		public WebSynchDetailTwoKeyKey()
		{
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailTwoKeyKey"/> class.
		///</summary>
		public WebSynchDetailTwoKeyKey(WebSynchDetailTwoKeyBase entity)
		{
			this.Entity = entity;
			// A null entity leaves the three key parts at zero.
			if(entity != null)
			{
				this.TableId = entity.TableId;
				this.ParentRecordId = entity.ParentRecordId;
				this.RecordId = entity.RecordId;
			}
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailTwoKeyKey"/> class.
		///</summary>
		public WebSynchDetailTwoKeyKey(System.Byte _tableId, System.Int64 _parentRecordId, System.Int64 _recordId)
		{
			this.TableId = _tableId;
			this.ParentRecordId = _parentRecordId;
			this.RecordId = _recordId;
		}
		
		#endregion //Constructors

        #region Public Properties

		/// <summary>
		/// This entity object that this object is keying.
		/// </summary>
		public WebSynchDetailTwoKeyBase Entity
		{
			get
			{
				return this._entity;
			}
			set
			{
				this._entity = value;
			}
		}	
		
		/// <summary>
		/// TableId property
		/// </summary>
		public System.Byte TableId
		{
			get 
			{ 
				return this._tableId; 
			}
			set
			{ 
				// The entity is updated before the local field, so if the entity's setter throws,
				// the key keeps its old value.
				if(this.Entity != null)
				{
					this.Entity.TableId = value;
				}
				this._tableId = value; 
			}
		}

		/// <summary>
		/// ParentRecordId property
		/// </summary>
		public System.Int64 ParentRecordId
		{
			get 
			{ 
				return this._parentRecordId; 
			}
			set
			{ 
				if(this.Entity != null)
				{
					this.Entity.ParentRecordId = value;
				}
				this._parentRecordId = value; 
			}
		}

		/// <summary>
		/// RecordId property
		/// </summary>
		public System.Int64 RecordId
		{
			get 
			{ 
				return this._recordId; 
			}
			set
			{ 
				if(this.Entity != null)
				{
					this.Entity.RecordId = value;
				}
				this._recordId = value; 
			}
		}
        #endregion //Public Properties

		/// <summary>
		/// Loads the EntityKey from the dictionary.
		/// </summary>
        /// <param name="values"></param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged. A missing or null entry sets that part
			// to zero rather than keeping the old value. Because the setters are used, a linked
			// entity is updated too.
			if(values != null)
			{
				// -- Load the key 'TableId' from the dictionary.
				this.TableId = (values["TableId"] != null) ? (System.Byte)EntityUtil.ChangeType(values["TableId"], typeof(System.Byte)) : (byte)0;
				// -- Load the key 'ParentRecordId' from the dictionary.
				this.ParentRecordId = (values["ParentRecordId"] != null) ? (System.Int64)EntityUtil.ChangeType(values["ParentRecordId"], typeof(System.Int64)) : (long)0;
				// -- Load the key 'RecordId' from the dictionary.
				this.RecordId = (values["RecordId"] != null) ? (System.Int64)EntityUtil.ChangeType(values["RecordId"], typeof(System.Int64)) : (long)0;
			}	
		}
		
		/// <summary>
		/// Returns a <see cref="System.Collections.IDictionary"/> from the Entity Key.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			// The dictionary keys are the same names Load reads back, so the two methods
			// round-trip.
			System.Collections.Hashtable hashTable = new System.Collections.Hashtable();

			// -- Convert the key 'TableId' to a dictionary entry.
			hashTable.Add("TableId", this.TableId);
			// -- Convert the key 'ParentRecordId' to a dictionary entry.
			hashTable.Add("ParentRecordId", this.ParentRecordId);
			// -- Convert the key 'RecordId' to a dictionary entry.
			hashTable.Add("RecordId", this.RecordId);
		
			return hashTable;
		}
		
		#region ToString
		public override string ToString()
		{
			// Each part ends with a new line, so the result has a trailing line break.
			return String.Format("TableId: {0}{3}ParentRecordId: {1}{3}RecordId: {2}{3}", this.TableId, this.ParentRecordId, this.RecordId, Environment.NewLine);
		}
		#endregion

    }
	#endregion
}
