/*
 * Composite key made of StandardItemId and WebstoreId that can be bound to a
 * MultiWebStandardItemBase entity; while bound, setting either id also writes it into the entity.
 * The key can be filled from a dictionary and turned into one with the same two names, and
 * ToString prints each id on its own line.
 */
using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	///  Class that represents an entity key.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class MultiWebStandardItemKey : EntityKeyBase
	{
		#region Variables and Properties

		/// <summary>
		/// The entity this key mirrors; when it is null the id setters change only the key's own
		/// fields.
		/// </summary>
		MultiWebStandardItemBase _entity;

		public MultiWebStandardItemBase Entity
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

        long _standardItemId;
		public long StandardItemId
		{
			get
			{
				return this._standardItemId; 
			}
			set
			{
				if((this.Entity != null))
				{
					this.Entity.StandardItemId = value;
				}
				this._standardItemId = value; 
			}
		}

        int _webstoreId;
		public int WebstoreId
		{
			get
			{
				return this._webstoreId; 
			}
			set
			{
				if((this.Entity != null))
				{
					this.Entity.WebstoreId = value;
				}
				this._webstoreId = value; 
			}
		}
        #endregion

        #region CC,Init

        public MultiWebStandardItemKey()
        {		
		}

		/// <summary>
		/// Create an instance of the mainEntity to which it belongs in the constructor.
		/// </summary>
		/// <param name="entity"></param>
		public MultiWebStandardItemKey(MultiWebStandardItemBase entity)
		{
			// Entity is assigned first so the id setters below also write into it; the values come
			// from the entity itself, so they go back in unchanged.
			this.Entity = entity;
			if(entity != null)
			{
				this.StandardItemId = entity.StandardItemId;
				this.WebstoreId = entity.WebstoreId;
			}
		}

		/// <summary>
		/// Constructor to initiate both properties.
		/// </summary>
		public MultiWebStandardItemKey(long _standardItemId, int _webstoreId)
		{
			// No entity is attached by this constructor, so the ids are stored only in the key.
			this.StandardItemId = _standardItemId;
			this.WebstoreId = _webstoreId;
		}
        #endregion

		#region Methods                		
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
    			// A missing or null entry becomes 0 instead of failing the conversion; a null
    			// dictionary leaves both ids as they were.
    			this.StandardItemId = (values["StandardItemId"] == null) ? (long) 0 : (long) EntityUtil.ChangeType(values["StandardItemId"], typeof(long));
				this.WebstoreId = (values["WebstoreId"] == null) ? (int) 0 : (int) EntityUtil.ChangeType(values["WebstoreId"], typeof(int));
			}
		}

		public override IDictionary ToDictionary()
		{
			IDictionary myColl = new Hashtable();
			// These names match the ones Load reads, so this output can be passed back to Load to
			// rebuild an equal key.
			myColl.Add("StandardItemId", this.StandardItemId);
			myColl.Add("WebstoreId", this.WebstoreId);

			return myColl;
		}

		public override string ToString()
		{
			return String.Format(
				"" +
				"StandardItemId: {0}" + Environment.NewLine + 
				"WebstoreId: {1}" + Environment.NewLine, this.StandardItemId, this.WebstoreId);
		}
		#endregion
	}
}
