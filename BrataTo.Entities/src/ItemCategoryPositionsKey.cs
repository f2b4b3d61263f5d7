using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// The primary key class representing a ItemCategoryPositions object.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ItemCategoryPositionsKey : EntityKeyBase
	{
		#region Variable Declarations
		private ItemCategoryPositionsBase _entity;
		private int _itemCategoryId;
		private int _decPositionId;
		#endregion
		
		#region Key properties
		/// <summary>
		/// Default constructor
		/// </summary>
		public ItemCategoryPositionsKey()
		{
		}
		
		/// <summary>
		/// Constructor that takes the parent object
		/// </summary>
		/// <param name="entity">The entity object</param>
		public ItemCategoryPositionsKey(ItemCategoryPositionsBase entity)
		{
			// The entity is attached first, so the setters below write each value back into the
			// same entity.
			Entity = entity;
			if (entity != null)
			{
				ItemCategoryId = entity.ItemCategoryId;
				DecPositionId = entity.DecPositionId;
			}
		}
		
		/// <summary>
		/// Constructor that loads all Primary Key properties.
		/// </summary>
		public ItemCategoryPositionsKey(int _itemCategoryId, int _decPositionId)
		{
			// Both parts of the composite key must be given; there is no single-part constructor.
			this.ItemCategoryId = _itemCategoryId;
			this.DecPositionId = _decPositionId;
		}
		#endregion
		
		#region Key accessors
		/// <summary>
		/// Gets/sets the parent entity.
		/// </summary>
		public ItemCategoryPositionsBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets/sets the ItemCategoryId column value.
		/// </summary>
		public int ItemCategoryId
		{
			get {	return _itemCategoryId;	}
			set
			{
				// While bound, changing a key part changes the entity's column too, which runs
				// that entity's full change logic and events.
				if (Entity != null)
				{
					Entity.ItemCategoryId = value;
				}
				
				_itemCategoryId = value;
			}
		}
		
		/// <summary>
		/// Gets/sets the DecPositionId column value.
		/// </summary>
		public int DecPositionId
		{
			get {	return _decPositionId;	}
			set
			{
				if (Entity != null)
				{
					Entity.DecPositionId = value;
				}
				
				_decPositionId = value;
			}
		}
		
		#endregion
		
		#region IEntityKey Members
		/// <summary>
		/// Loads this key from a Dictionary.
		/// </summary>
		/// <param name="values">Key values as a Dictionary</param>
		public override void Load(IDictionary values)
		{
			if ( values != null )
			{
				// Each missing or null part loads as zero, and the two parts load separately, so
				// one present and one absent yields a half-zero key.
				ItemCategoryId = values["ItemCategoryId"] != null ? (int)EntityUtil.ChangeType(values["ItemCategoryId"],typeof(int)) : (int)0;
				DecPositionId = values["DecPositionId"] != null ? (int)EntityUtil.ChangeType(values["DecPositionId"],typeof(int)) : (int)0;
			}
		}
		
		/// <summary>
		/// Converts the key instance to an IDictionary.
		/// </summary>
		/// <returns>The IDictionary representing this key.</returns>
		public override IDictionary ToDictionary()
		{
			// The dictionary names match the entity's column constants, so Load can read back what
			// this writes.
			IDictionary values = new Hashtable();
			values.Add("ItemCategoryId", this.ItemCategoryId);
			values.Add("DecPositionId", this.DecPositionId);
			return values;
		}
		#endregion
		
		/// <summary>
		/// Represents this key as a String object.
		/// </summary>
		/// <returns>The String representing this key.</returns>
		public override string ToString()
		{
			// Format slot 2 is the newline, used after each part, e.g. "ItemCategoryId: 3",
			// newline, "DecPositionId: 7", newline.
			return string.Format("ItemCategoryId: {0}{2}DecPositionId: {1}{2}", ItemCategoryId, DecPositionId, System.Environment.NewLine);
		}
		
	} // End ItemCategoryPositionsKey Class
	
} // End Namespace
