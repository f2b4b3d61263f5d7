#region Using Directives

using System;
using System.Xml.Serialization;
using System.Collections;

using System.ComponentModel.Design.Serialization;


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///		EntityKey class for <see cref="WebCustMatchExclude"/>.
	/// </summary>
	/// <remarks>
	///		This class provides a convenient way of passing around keys 
	///		without instantiating an entire <see cref="WebCustMatchExclude"/>.
	///		Enumerating the constructor arguments will give you a good idea
	///		what fields/properties belong to the key.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class WebCustMatchExcludeKey : EntityKeyBase
    {
		#region Private Members

		/// <summary>
		/// While linked, setting Id on this key also sets the entity's Id and runs its change
		/// tracking.
		/// </summary>
		WebCustMatchExcludeBase _entity = null;
		Int64 _id;

		#endregion

		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeKey"/> class.
		///</summary>
		public WebCustMatchExcludeKey() {}

		///<summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeKey"/> class.
		///</summary>
		/// <param name="entity">Entity object.</param>
		public WebCustMatchExcludeKey(WebCustMatchExcludeBase entity) 
		{
			// Linked before the copy, so the Id setter writes the same value straight back into
			// the entity.
			this.Entity = entity;

			if ( entity != null ) 
			{ 
				Id = entity.Id;
			}
		}

		///<summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeKey"/> class.
		///</summary>
		/// <param name="_id">_id</param>
		public WebCustMatchExcludeKey(Int64 _id) 
		{
				// No entity is linked, so only the field is set.
				Id = _id;
		}

		#endregion
		#region Properties
		
		/// <summary>
		/// Entity object.
		/// </summary>
		public WebCustMatchExcludeBase Entity 
		{
			set { _entity = value; }
			get { return _entity; }
		}

		/// <summary>
		/// Property returning/setting Int64.
		/// </summary>
		public Int64 Id
		{
			// The entity's Id setter in turn updates this key through EntityId, re-entering with
			// an equal value and stopping there.
			set { if ( Entity != null ) Entity.Id = value; _id = value; }
			get { return _id; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Loads the data from another KeyBase object.
		/// </summary>
		/// <param name="values">Another WebCustMatchExcludeKey object from where to load the data.</param>
		public override void Load(IDictionary values) 
		{
			if (values != null) 
			{ 
				// A missing or null "Id" loads as 0; other values are converted to Int64.
				this.Id = values["Id"] != null ? (Int64) EntityUtil.ChangeType(values["Id"], typeof(Int64)) : (Int64)0;
			 }
		}

		/// <summary>
		/// Creates and returns a new deep copy of this IDictionary instance.
		/// </summary>
		/// <returns>The ToDictionary method returns an IDictionary containing the data that is loaded in the KeyBase instance.</returns>
		public override IDictionary ToDictionary() 
		{ 
			System.Collections.Hashtable _returnValues = new System.Collections.Hashtable();
			// Uses the same "Id" key that Load reads.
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
