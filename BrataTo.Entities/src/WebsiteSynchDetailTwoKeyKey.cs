using System;
using System.Collections;

namespace BrataTo.Entities
{
	#region WebsiteSynchDetailTwoKeyKey

	/// <summary>
	///		Tiny class that represents the key of <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> class.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class WebsiteSynchDetailTwoKeyKey : EntityKeyBase
	{
		#region Private variables

		/// <summary>
		/// Optional link to a loaded entity; while set, every key property setter writes through to
		/// it as well.
		/// </summary>
		private WebsiteSynchDetailTwoKeyBase _entity;

		private Int32 _websiteId;
		private Int64 _parentRecordId;
		private Byte _tableId;
		private Int64 _recordId;

		#endregion

		#region Constructors

		/// <summary>
		///		Parameterless constructor.
		/// </summary>
		public WebsiteSynchDetailTwoKeyKey()
		{ }

		/// <summary>
		///		Convenience constructor. Allows you to create a key from an entity.
		/// </summary>
		/// <param name="entity">An entity of type <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> to create this key from.</param>
		public WebsiteSynchDetailTwoKeyKey(WebsiteSynchDetailTwoKeyBase entity)
		{
			// Entity is assigned before the fields are copied, so each setter below writes the
			// same value back to that entity. The order is harmless but keeps both sides identical
			// from the start.
			this.Entity = entity;
			if (entity != null)
			{
    			// With a null entity the key keeps all four parts at zero.
    			this.WebsiteId = entity.WebsiteId;
    			this.ParentRecordId = entity.ParentRecordId;
    			this.TableId = entity.TableId;
    			this.RecordId = entity.RecordId;
			}
		}		/// <summary>
		/// Convenience constructor. Allows you to create a key by passing in all required properties.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_parentRecordId"></param>
		/// <param name="_tableId"></param>
		/// <param name="_recordId"></param>
		public WebsiteSynchDetailTwoKeyKey(Int32 _websiteId, Int64 _parentRecordId, Byte _tableId, Int64 _recordId)
		{
			this.WebsiteId = _websiteId;
			this.ParentRecordId = _parentRecordId;
			this.TableId = _tableId;
			this.RecordId = _recordId;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Entity property of the key.
		/// </summary>
		///<value>Returns an entity of type <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> that can be used to see the current key in detail.</value>
		///<remarks>Is used to cross-reference the key to the specific instance of <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> that may be currently loaded somewhere.</remarks>
		public WebsiteSynchDetailTwoKeyBase Entity
		{
			get{ return this._entity; }
			set{ this._entity = value; }
		}

		/// <summary>
		///		Accessor for WebsiteId.
		/// </summary>
		/// <value>Use this property to work with <see cref="WebsiteSynchDetailTwoKey.WebsiteId"/> property.</value>
		public Int32 WebsiteId
		{
			get{ return this._websiteId; }
			set 
			{
				// The entity is updated before the local field, so both stay in step. Clearing
				// Entity first lets the key change without touching the loaded record.
				if (this.Entity != null)
				{
					this.Entity.WebsiteId = value;
				}
				this._websiteId = value; 
			}
		}
		/// <summary>
		///		Accessor for ParentRecordId.
		/// </summary>
		/// <value>Use this property to work with <see cref="WebsiteSynchDetailTwoKey.ParentRecordId"/> property.</value>
		public Int64 ParentRecordId
		{
			get{ return this._parentRecordId; }
			set 
			{
				if (this.Entity != null)
				{
					this.Entity.ParentRecordId = value;
				}
				this._parentRecordId = value; 
			}
		}
		/// <summary>
		///		Accessor for TableId.
		/// </summary>
		/// <value>Use this property to work with <see cref="WebsiteSynchDetailTwoKey.TableId"/> property.</value>
		public Byte TableId
		{
			get{ return this._tableId; }
			set 
			{
				if (this.Entity != null)
				{
					this.Entity.TableId = value;
				}
				this._tableId = value; 
			}
		}
		/// <summary>
		///		Accessor for RecordId.
		/// </summary>
		/// <value>Use this property to work with <see cref="WebsiteSynchDetailTwoKey.RecordId"/> property.</value>
		public Int64 RecordId
		{
			get{ return this._recordId; }
			set 
			{
				if (this.Entity != null)
				{
					this.Entity.RecordId = value;
				}
				this._recordId = value; 
			}
		}
		#endregion

		#region Custom functions
		/// <summary>
		///		Loads the content of the key from a dictionary.
		/// </summary>
		/// <param name="values">Dictionary to load the values from. Keys are expected to be strings just like property names declared in .entity file. Null values load as zero.</param>
		/// <exception cref="InvalidCastException" />
		public override void Load(IDictionary values)
		{			
			// A null dictionary leaves the key unchanged, but a missing or null entry resets that
			// part to zero. A partial dictionary can therefore zero out parts set earlier.
			if (values != null)
			{
				// Conversion goes through EntityUtil.ChangeType, so a value of another numeric or
				// string type may be accepted. A value that cannot become the target type, or a
				// number outside Byte range for TableId, can throw.
				this.WebsiteId = (values[ "WebsiteId" ] != null ? (Int32) EntityUtil.ChangeType(values[ "WebsiteId" ], typeof(Int32)) : 0);
				this.ParentRecordId = (values[ "ParentRecordId" ] != null ? (Int64) EntityUtil.ChangeType(values[ "ParentRecordId" ], typeof(Int64)) : 0L);
				this.TableId = (values[ "TableId" ] != null ? (Byte) EntityUtil.ChangeType(values[ "TableId" ], typeof(Byte)) : (Byte)0);
				this.RecordId = (values[ "RecordId" ] != null ? (Int64) EntityUtil.ChangeType(values[ "RecordId" ], typeof(Int64)) : 0L);
			}
		}

		/// <summary>
		///		Serializes the key into an IDictionary.
		/// </summary>
		/// <returns>
		///		Content of the key in a form of name-value pair where name is the string representation of
		///		a field name (same as in the entity).
		/// </returns>
		public override IDictionary ToDictionary()
		{
			// The names here match the ones Load reads, so ToDictionary followed by Load gives
			// back the same key.
			IDictionary _values = new Hashtable();
			_values.Add("WebsiteId", this.WebsiteId);
			_values.Add("ParentRecordId", this.ParentRecordId);
			_values.Add("TableId", this.TableId);
			_values.Add("RecordId", this.RecordId);
			return _values;
		}

		/// <summary>
		///		Creates a string representation of this instance.
		/// </summary>
		/// <returns>Multiline string containing identification of this instance and values of all properties.</returns>
		public override String ToString()
		{
			// Each part ends with Environment.NewLine, the last included, so the text always ends
			// with a line break.
			return string.Format("WebsiteId: {0}{4}ParentRecordId: {1}{4}TableId: {2}{4}RecordId: {3}{4}", WebsiteId, ParentRecordId, TableId, RecordId, Environment.NewLine);
		}
		#endregion
	}

	#endregion
}
