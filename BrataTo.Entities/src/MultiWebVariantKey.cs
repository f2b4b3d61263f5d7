#region Using Directives
using System;
using System.Collections;
#endregion


namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a type-safe key for the <see cref="BrataTo.Entities.MultiWebVariantBase"/> entity.
	/// Type-safe key for entity VALMEVO.MultiWebVariant
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class MultiWebVariantKey : BrataTo.Entities.EntityKeyBase
	{
		#region Private Members

		private MultiWebVariantBase _entity;
		int _webstoreId;
		int _itemId;
		int _sizeId;
		int _colourId;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebVariantKey"/> class.
		/// </summary>
		public MultiWebVariantKey() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebVariantKey"/> class.
		/// </summary>
		/// <param name="entity">Entity instance using this instance as composite key</param>
		public MultiWebVariantKey(BrataTo.Entities.MultiWebVariantBase entity)
		{
			// Attach the entity first so the key and the entity share the same four values; the ID
			// setters below write through to it.
			this.Entity = entity;

			// A null entity leaves all four key parts at zero.
			if ( entity != null )
			{
				this.WebstoreId = entity.WebstoreId;
				this.ItemId = entity.ItemId;
				this.SizeId = entity.SizeId;
				this.ColourId = entity.ColourId;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebVariantKey"/> class.
		/// </summary>
		/// <param name="_webstoreId">Webstore ID.</param>
		/// <param name="_itemId">Item ID.</param>
		/// <param name="_sizeId">Size ID.</param>
		/// <param name="_colourId">Colour ID.</param>
		public MultiWebVariantKey(int _webstoreId, int _itemId, int _sizeId, int _colourId)
		{
			this.WebstoreId = _webstoreId;
			this.ItemId = _itemId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// EntityBase instance related to this Key.
		/// </summary>
		public BrataTo.Entities.MultiWebVariantBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or sets the Webstore ID
		/// </summary>
		/// <value>The Webstore ID property represents the value of the 'WebstoreID' column.</value>
		public int WebstoreId
		{
			get { return _webstoreId; }
			set
			{
				// The key and its entity are kept in step: setting a key part also sets the
				// matching entity property, then the key's own field.
				if(this.Entity != null)
				{
					this.Entity.WebstoreId = value;
				}
				_webstoreId = value;
			}
		}

		/// <summary>
		/// Gets or sets the Item ID
		/// </summary>
		/// <value>The Item ID property represents the value of the 'ItemID' column.</value>
		public int ItemId
		{
			get { return _itemId; }
			set
			{
				if(this.Entity != null)
				{
					this.Entity.ItemId = value;
				}
				_itemId = value;
			}
		}

		/// <summary>
		/// Gets or sets the Size ID
		/// </summary>
		/// <value>The Size ID property represents the value of the 'SizeID' column.</value>
		public int SizeId
		{
			get { return _sizeId; }
			set
			{
				if(this.Entity != null)
				{
					this.Entity.SizeId = value;
				}
				_sizeId = value;
			}
		}

		/// <summary>
		/// Gets or sets the Colour ID
		/// </summary>
		/// <value>The Colour ID property represents the value of the 'ColourID' column.</value>
		public int ColourId
		{
			get { return _colourId; }
			set
			{
				if(this.Entity != null)
				{
					this.Entity.ColourId = value;
				}
				_colourId = value;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Method called to load the key from a <see cref="System.Collections.IDictionary"/>
		/// </summary>
		/// <param name="values"><see cref="System.Collections.IDictionary"/> instance holding the keys loading data.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			// A null dictionary leaves the key unchanged, while a missing or null entry sets that
			// part to zero rather than leaving it as it was.
			if ( values != null )
			{
				// Values are converted through EntityUtil.ChangeType, so a numeric or string form
				// of the ID is accepted and cast to int. Assigning through the property also
				// updates any attached entity.
				this.WebstoreId = (values["WebstoreId"] != null) ? (int) EntityUtil.ChangeType(values["WebstoreId"], typeof(int)) : (int)0;
				this.ItemId = (values["ItemId"] != null) ? (int) EntityUtil.ChangeType(values["ItemId"], typeof(int)) : (int)0;
				this.SizeId = (values["SizeId"] != null) ? (int) EntityUtil.ChangeType(values["SizeId"], typeof(int)) : (int)0;
				this.ColourId = (values["ColourId"] != null) ? (int) EntityUtil.ChangeType(values["ColourId"], typeof(int)) : (int)0;
			}
		}

		/// <summary>
		/// Converts this Key properties to a <see cref="System.Collections.IDictionary"/> instance.
		/// </summary>
		/// <returns>A <see cref="System.Collections.IDictionary"/> instance loaded with <see cref="BrataTo.Entities.MultiWebVariantBase"/> properties.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// The keys used here match the names read by Load, so ToDictionary followed by Load
			// restores the same four values.
			IDictionary values = new Hashtable();
			values.Add("WebstoreId", (int)this.WebstoreId);
			values.Add("ItemId", (int)this.ItemId);
			values.Add("SizeId", (int)this.SizeId);
			values.Add("ColourId", (int)this.ColourId);

			return values;
		}

		/// <summary>
		/// Converts the value of this instance to it's equivalent string representation.
		/// </summary>
		/// <returns>String that represent the value of this <see cref="MultiWebVariantKey"/> instance.</returns>
		public override string ToString()
		{
			// Placeholder {4} is the newline, so every part ends with one. For example, 3, 7, 2, 5
			// gives "WebstoreId: 3", "ItemId: 7", "SizeId: 2" and "ColourId: 5" on four lines.
			return	String.Format
				(	"WebstoreId: {0}{4}ItemId: {1}{4}SizeId: {2}{4}ColourId: {3}{4}",
			 		this.WebstoreId,
					this.ItemId,
					this.SizeId,
					this.ColourId
			 ,System.Environment.NewLine );
		}

		#endregion
	} // End Class
} // End Namespace
