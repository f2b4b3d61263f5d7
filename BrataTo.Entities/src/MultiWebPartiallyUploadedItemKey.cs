namespace BrataTo.Entities
{
	#region Using Directives
	using System;
	using System.Collections;
	
	#endregion	
		
	/// <summary>
	/// Represents the primary key values for a row in the MultiWebPartiallyUploadedItem table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class MultiWebPartiallyUploadedItemKey : EntityKeyBase
	{
		#region Private Members
		
		private MultiWebPartiallyUploadedItemBase _entity;
		
		private int _websiteId;
		private int _itemId;
		private int _colourId;
		private int _sizeId;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="MultiWebPartiallyUploadedItemKey"/> instance.
		/// </summary>
		public MultiWebPartiallyUploadedItemKey()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="MultiWebPartiallyUploadedItemKey"/> instance.
		/// </summary>
		public MultiWebPartiallyUploadedItemKey(MultiWebPartiallyUploadedItemBase entity)
		{
			// Entity is set before the ids so each id setter below also writes back to the same
			// entity, which already holds those values.
			this.Entity = entity;
		
			// A null entity leaves all four ids at zero.
			if (entity != null)
			{
				this.WebsiteId = entity.WebsiteId;
				this.ItemId = entity.ItemId;
				this.ColourId = entity.ColourId;
				this.SizeId = entity.SizeId;
			}
	    }
		
		/// <summary>
		/// Creates a new <see cref="MultiWebPartiallyUploadedItemKey"/> instance.
		/// </summary>
		public MultiWebPartiallyUploadedItemKey(int _websiteId, int _itemId, int _colourId, int _sizeId)
		{
			this.WebsiteId = _websiteId;
			this.ItemId = _itemId;
			this.ColourId = _colourId;
			this.SizeId = _sizeId;
		}
		#endregion Constructors
		
		#region Public Properties

		/// <summary>
		/// 	Gets or sets the instance of <see cref="MultiWebPartiallyUploadedItemBase"/> to which the <see cref="MultiWebPartiallyUploadedItemKey"/> points.
		/// </summary>
		public MultiWebPartiallyUploadedItemBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the value for the WebsiteId property.
		/// </summary>
		public int WebsiteId
		{
			get
			{
				return this._websiteId;
			}
			set
			{
				// While an entity is attached, setting an id changes that entity's key column too,
				// not just this key.
				if(this.Entity != null)
				{
					this.Entity.WebsiteId = value;
				}
				
				this._websiteId = value;
			}
		}
		/// <summary>
		/// Gets or sets the value for the ItemId property.
		/// </summary>
		public int ItemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				if(this.Entity != null)
				{
					this.Entity.ItemId = value;
				}
				
				this._itemId = value;
			}
		}
		/// <summary>
		/// Gets or sets the value for the ColourId property.
		/// </summary>
		public int ColourId
		{
			get
			{
				return this._colourId;
			}
			set
			{
				if(this.Entity != null)
				{
					this.Entity.ColourId = value;
				}
				
				this._colourId = value;
			}
		}
		/// <summary>
		/// Gets or sets the value for the SizeId property.
		/// </summary>
		public int SizeId
		{
			get
			{
				return this._sizeId;
			}
			set
			{
				if(this.Entity != null)
				{
					this.Entity.SizeId = value;
				}
				
				this._sizeId = value;
			}
		}
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// 	Loads the key's properties from a dictionary.
		/// </summary>
		/// <param name="values"> A dictionary containing the properties to load. It must contain a key names matching each property.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current ids unchanged.
			if(values != null)
			{
				// A missing or null entry becomes 0, so a partial dictionary still loads but
				// yields a zero id rather than failing; values of another type are converted to
				// Int32.
				this.WebsiteId = (values["WebsiteId"] != null) ? (System.Int32) EntityUtil.ChangeType(values["WebsiteId"], typeof(System.Int32)) : (int)0;
				this.ItemId = (values["ItemId"] != null) ? (System.Int32) EntityUtil.ChangeType(values["ItemId"], typeof(System.Int32)) : (int)0;
				this.ColourId = (values["ColourId"] != null) ? (System.Int32) EntityUtil.ChangeType(values["ColourId"], typeof(System.Int32)) : (int)0;
				this.SizeId = (values["SizeId"] != null) ? (System.Int32) EntityUtil.ChangeType(values["SizeId"], typeof(System.Int32)) : (int)0;
			}
		}
		
		/// <summary>
		/// 	Converts the properties of the key to a dictionary.
		/// </summary>
		/// <returns>System.Collections.IDictionary</returns>
		public override IDictionary ToDictionary()
		{
			// Keys match the property names read back by Load, so the two round-trip.
			Hashtable values = new Hashtable();
			
			values.Add("WebsiteId", this.WebsiteId);
			values.Add("ItemId", this.ItemId);
			values.Add("ColourId", this.ColourId);
			values.Add("SizeId", this.SizeId);
			return values;
		}
		
		/// <summary>
		/// 	Converts the properties of the key to a string.
		/// </summary>
		/// <returns>System.String</returns>
		public override string ToString()
		{
			// Each part ends with a newline, for example ids 1, 2, 3, 4 give four lines ending
			// "SizeId: 4" followed by a final newline.
			return string.Format("WebsiteId: {0}{4}ItemId: {1}{4}ColourId: {2}{4}SizeId: {3}{4}", WebsiteId, ItemId, ColourId, SizeId, System.Environment.NewLine);
		}

		#endregion
	}
}
