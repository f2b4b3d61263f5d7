using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// The MultiWebItem Entity Key class.
	/// </summary>
	/// <remarks>
	/// This key is used primarily for working with caching. This key 
	/// allows you to easily compare one entity's state with that of another
	/// by simply comparing its keys.
	/// </remarks>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class MultiWebItemKey : EntityKeyBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new, default instance of the <see cref="MultiWebItemKey"/> class.
		///</summary>
		public MultiWebItemKey() 
		{ 
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemKey"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="MultiWebItemBase"/> instance represented by this Key Object.</param>
		public MultiWebItemKey(MultiWebItemBase entity)
		{
			// The entity reference is stored before the ids are set, so the property setters below
			// also write the ids back into the entity.
			this.Entity = entity;
			if (entity != null)
			{
				// A null entity leaves both ids at 0.
				this.ItemId = entity.ItemId;
				this.WebstoreId = entity.WebstoreId;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemKey"/> class.
		///</summary>
		public MultiWebItemKey(int _itemId, int _webstoreId) 
		{
			// No entity is attached here, so these assignments change only the key.
			this.ItemId = _itemId;
			this.WebstoreId = _webstoreId;
		}
		#endregion Constructors
		
		#region Public Properties

		/// <summary>
		/// Gets or sets the <see cref="MultiWebItemBase"/> instance represented by this Key Object.
		/// </summary>
		/// <value>The entity.</value>
		public MultiWebItemBase Entity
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
		
		///<summary>
		/// Gets or sets the ItemId.
		///</summary>
		///<value>
		///The ItemId property.
		/// </value>
		public int ItemId
		{
			get { return _itemId; }
			set
			{
				// While an entity is attached, setting the id on the key also changes the entity's
				// ItemId, keeping the key and entity in step.
				if (this.Entity != null)
				{
					this.Entity.ItemId = value;
				}
				_itemId = value;
			}
		}
		
		///<summary>
		/// Gets or sets the WebstoreId.
		///</summary>
		///<value>
		///The WebstoreId property.
		/// </value>
		public int WebstoreId
		{
			get { return _webstoreId; }
			set
			{
				if (this.Entity != null)
				{
					// Same two-way sync as ItemId: the attached entity's WebstoreId is overwritten
					// too.
					this.Entity.WebstoreId = value;
				}
				_webstoreId = value;
			}
		}
		#endregion Public Properties

		#region Methods
		
		/// <summary>
		/// Loads a IDictionary object's values into the Entity Key.
		/// </summary>
		/// <remarks>
		/// This method was primarily intended to with the EntityFactory and EntityBuilder classes 
		/// to help load an Entity's key. It's not really intended for use outside of that context.
		/// </remarks>
		/// <param name="values">The IDictionary object to read values from.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current ids untouched.
			if (values != null)
			{
				// A missing or null entry becomes 0 rather than throwing; a present value is
				// converted to int, which may throw if it cannot be converted.
				this.ItemId = values["ItemId"] != null ? (int) EntityUtil.ChangeType(values["ItemId"], typeof(int)) : (int)0;
				this.WebstoreId = values["WebstoreId"] != null ? (int) EntityUtil.ChangeType(values["WebstoreId"], typeof(int)) : (int)0;
			}
		}

		/// <summary>
		/// Converts all of the Keys property values to an IDictionary object.
		/// </summary>
		/// <remarks>
		/// This method is used primarily with reflection-based operations that require
		/// a single method to operate on a key's values.
		/// </remarks>
		/// <returns>IDictionary instance</returns>
		public override IDictionary ToDictionary()
		{
			// Keys match the property names, so Load can read back what this method writes.
			IDictionary values = new Hashtable();
			values.Add("ItemId", ItemId);
			values.Add("WebstoreId", WebstoreId);
			return values;
		}

		///<summary>
		/// ToString override.
		///</summary>
		public override string ToString()
		{
			// Each id ends with a newline, so the text spans two lines.
			return string.Format("ItemId: {0}{2}WebstoreId: {1}{2}"
				, this.ItemId
				, this.WebstoreId
				, System.Environment.NewLine);
		}
		#endregion Methods

		#region Data
		private MultiWebItemBase _entity;
        private int _itemId;
        private int _webstoreId;
		#endregion Data
	}
}
