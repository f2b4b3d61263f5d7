using System;
using System.Collections;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the unique identifier and primary key for
	/// the Brand table.
	/// </summary>
	/// <remarks>
	/// You can use BrandKey when executing queries using the
	/// generated data access classes to perform updates and deletes.
	/// </remarks>
	/// <example>
	/// <code>
	/// BrandKey BrandKey = new BrandKey();
	/// brand.Id = 1;
	/// .
	/// .
	/// .
	/// brand = DataRepository.BrandProvider.GetByKey(BrandKey, false);
	/// brand.Name = "Developer";
	/// DataRepository.BrandProvider.Update(brand);
	/// </code>
	/// </example>
	[Serializable, CLSCompliant(true)]
	public class BrandKey : EntityKeyBase
	{
		#region Fields
		
		BrandBase _entity = null;
		int _id;
		#endregion


		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="BrandKey"/> class.
		/// </summary>
		public BrandKey()
		{
		}
		
		/// <summary>Constructs a new instance of the <see cref="BrandKey"/> class.</summary>
		public BrandKey(BrandBase entity)
		{
			// Entity is set before Id on purpose, so the Id setter below writes through to the
			// entity. Here it writes the entity's own Id back to it, which leaves the entity
			// unchanged.
			this.Entity = entity;
			
			if(entity != null)
			{
				this.Id = entity.Id;
			}
			
		}
		
		/// <summary>Constructs a new instance of the <see cref="BrandKey"/> class.</summary>
		public BrandKey(int _id)
		{
			this.Id = _id;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// 	The Entity this Key refers to. If the Entity is set, the KeyValues of this
		///		Key are automatically synchronized with the Entity.
		/// </summary>
		/// <value>The entity.</value>
		/// <seealso cref="BrataTo.Entities.Brand"></seealso>
		public BrandBase Entity
		{
			get
			{	
				return _entity;
			}
			
			set
			{	
				_entity = value;
			}
		}
		
		/// <summary>
		///		Gets or sets the Id property.
		///		
		///	</summary>
		///	<value>This type is int.</value>
		///	<remarks>This property is the core part of this structure.</remarks>
		public int Id
		{
			get
			{
				return _id;
			}
			
			set
			{
				// While a key is linked to an entity, setting Id also changes that entity's Id. A
				// key built from a bare int has no entity, so only the key changes.
				if(Entity != null)
				{
					// Sync Entity with updated value
					Entity.Id = value;
				}
				
				// Set Key field
				_id = value;
			}
		}
		
		#endregion
		
		#region Methods

		/// <summary>
		/// Loads (initializes properties) this Key with values from the dictionary values.
		/// </summary>
		/// <param name="values">The dictionary values.</param>
		public override void Load(IDictionary values)
		{

			// A null dictionary leaves the current Id unchanged, and with it any linked entity.
			if(values != null)
			{
				// Both a missing "Id" entry and a null value load as 0, because a Hashtable lookup
				// on a missing key returns null. Any other value is converted to Int32 and will
				// throw if it cannot be converted.
				Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : 0;
			}
		}
		
		///<summary> Converts this structure to a dictionary where all properties are added as key-value pairs.</summary>
		/// <seealso cref="EntityKeyBase.ToDictionary()"/>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// The "Id" name must match the one read in Load so that a dictionary round trip
			// restores the key.
			values.Add("Id", Id);
			return values;
		}
		
		/// <summary>
		/// Returns the key values as a string.
		/// </summary>
		/// <returns>A string representing the keys.</returns>
		public override string ToString()
		{
			// The trailing newline lets key strings be joined one per line, for example "Id: 5"
			// followed by a line break.
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
		
		
		#endregion Methods
	}
}
