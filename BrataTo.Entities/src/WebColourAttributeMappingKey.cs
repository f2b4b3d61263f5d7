#region Using Directives

using System;
using System.Xml.Serialization;
using System.Collections;

using System.ComponentModel.Design.Serialization;


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///		EntityKey class for <see cref="WebColourAttributeMapping"/>.
	/// </summary>
	/// <remarks>
	///		This class provides a convenient way of passing around keys 
	///		without instantiating an entire <see cref="WebColourAttributeMapping"/>.
	///		Enumerating the constructor arguments will give you a good idea
	///		what fields/properties belong to the key.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class WebColourAttributeMappingKey : EntityKeyBase
    {
		#region Private Members

		/// <summary>
		/// Link back to the entity; while set, assigning Id here also rewrites the entity's Id.
		/// </summary>
		WebColourAttributeMappingBase _entity = null;
		Int32 _id;

		#endregion

		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingKey"/> class.
		///</summary>
		public WebColourAttributeMappingKey() {}

		///<summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingKey"/> class.
		///</summary>
		/// <param name="entity">Entity object.</param>
		public WebColourAttributeMappingKey(WebColourAttributeMappingBase entity) 
		{
			// The entity is linked before Id is copied, so the Id setter writes the same value
			// back into the entity.
			this.Entity = entity;

			if ( entity != null ) 
			{ 
				Id = entity.Id;
			}
		}

		///<summary>
		/// Initializes a new instance of the <see cref="WebColourAttributeMappingKey"/> class.
		///</summary>
		/// <param name="_id">_id</param>
		public WebColourAttributeMappingKey(Int32 _id) 
		{
				// No entity is linked here, so only the key's own field is set.
				Id = _id;
		}

		#endregion
		#region Properties
		
		/// <summary>
		/// Entity object.
		/// </summary>
		public WebColourAttributeMappingBase Entity 
		{
			set { _entity = value; }
			get { return _entity; }
		}

		/// <summary>
		/// Property returning/setting Int32.
		/// </summary>
		public Int32 Id
		{
			// Writes through to the linked entity first, which runs that entity's full change
			// tracking and events.
			set { if ( Entity != null ) Entity.Id = value; _id = value; }
			get { return _id; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Loads the data from another KeyBase object.
		/// </summary>
		/// <param name="values">Another WebColourAttributeMappingKey object from where to load the data.</param>
		public override void Load(IDictionary values) 
		{
			if (values != null) 
			{ 
				// A missing or null "Id" entry loads as 0, and any other value is converted to
				// Int32 before assignment.
				this.Id = values["Id"] != null ? (Int32) EntityUtil.ChangeType(values["Id"], typeof(Int32)) : (Int32)0;
			 }
		}

		/// <summary>
		/// Creates and returns a new deep copy of this IDictionary instance.
		/// </summary>
		/// <returns>The ToDictionary method returns an IDictionary containing the data that is loaded in the KeyBase instance.</returns>
		public override IDictionary ToDictionary() 
		{ 
			System.Collections.Hashtable _returnValues = new System.Collections.Hashtable();
			// The dictionary key "Id" must match the key that Load reads.
			_returnValues.Add("Id", this.Id); 
			return _returnValues; 
		} 

		/// <summary>
		/// Generate a user readable string consisting of property name and value used to uniquely identify this key.
		/// </summary>
		/// <returns>Returns a string representing the properties and values used to identify this instance.</returns>
		public override string ToString() 
		{
			return String.Format("Id: {0}{1}", Id, System.Environment.NewLine);
		}
		#endregion
	}
}
