using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// The primary key class representing a ItemBarcode object.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ItemBarcodeKey : EntityKeyBase
	{
		#region Variable Declarations
		private ItemBarcodeBase _entity;
		private long _id;
		#endregion
		
		#region Key properties
		/// <summary>
		/// Default constructor
		/// </summary>
		public ItemBarcodeKey()
		{
		}
		
		/// <summary>
		/// Constructor that takes the parent object
		/// </summary>
		/// <param name="entity">The entity object</param>
		public ItemBarcodeKey(ItemBarcodeBase entity)
		{
			// The entity is attached before Id is set, so the Id setter also writes the entity's
			// own Id back to it.
			Entity = entity;
			if (entity != null)
			{
				Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Constructor that loads all Primary Key properties.
		/// </summary>
		public ItemBarcodeKey(long _id)
		{
			this.Id = _id;
		}
		#endregion
		
		#region Key accessors
		/// <summary>
		/// Gets/sets the parent entity.
		/// </summary>
		public ItemBarcodeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets/sets the Id column value.
		/// </summary>
		public long Id
		{
			get {	return _id;	}
			set
			{
				// A key bound to an entity keeps both in step: setting the key's Id also changes
				// the entity's Id.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				
				_id = value;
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
				// A missing or null "Id" entry loads as zero rather than failing; a null
				// dictionary leaves the key unchanged.
				Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"],typeof(long)) : (long)0;
			}
		}
		
		/// <summary>
		/// Converts the key instance to an IDictionary.
		/// </summary>
		/// <returns>The IDictionary representing this key.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}
		#endregion
		
		/// <summary>
		/// Represents this key as a String object.
		/// </summary>
		/// <returns>The String representing this key.</returns>
		public override string ToString()
		{
			// A newline always ends the text, so keys can be joined one per line.
			return string.Format("Id: {0}{1}", Id, System.Environment.NewLine);
		}
		
	} // End ItemBarcodeKey Class
	
} // End Namepsace
