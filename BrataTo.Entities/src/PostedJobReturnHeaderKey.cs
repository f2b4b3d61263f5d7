using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using BrataTo.ML;

namespace BrataTo.Entities
{
	#region PostedJobReturnHeaderKey class
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="PostedJobReturnHeader"/> object.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class PostedJobReturnHeaderKey : EntityKeyBase
	{

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderKey"/> class.
		/// </summary>
		public PostedJobReturnHeaderKey()
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderKey"/> class.
		/// </summary>
		/// <param name="entity">The PostedJobReturnHeaderBase object.</param>
		public PostedJobReturnHeaderKey(PostedJobReturnHeaderBase entity)
		{
			// The entity is stored before Id is set so the Id setter below also writes the id back
			// onto the entity.
			this.Entity = entity;
			if ( entity != null )
			{
				// With a null entity the key keeps Id at 0.
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnHeaderKey"/> class.
		/// </summary>
		/// <param name="_id">The _id.</param>
		public PostedJobReturnHeaderKey(int _id)
		{
			this.Id = _id;
		}		
		#endregion Constructors

		#region Properties


		/// <summary>
		///		Gets and sets the Entity PostedJobReturnHeader for this PostedJobReturnHeaderKey.
		/// </summary>
		/// <value>The PostedJobReturnHeader</value>
		public PostedJobReturnHeaderBase Entity
		{
			get{ return entity; }
			set{ entity = value; }
		}
		
		
		/// <summary>
		/// 	Gets and sets the Id property.
		/// </summary>
		public int Id
		{
			get
			{
				return this._id; 
			}
			set
			{
				// Setting Id on a key that holds an entity changes that entity's Id too, so reuse
				// a key across entities with care.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				
				this._id = value;
			}
		}
	
		#endregion Properties
		#region Methods	
		/// <summary>
		/// Loads the specified type safe values.
		/// </summary>
		/// <param name="values">The values.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0 rather than leaving the old value; the
				// setter also pushes it onto the attached entity.
				Id = values["Id"] != null ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int) 0;
			}
		}

		/// <summary>
		/// Creates and returns a Dictionary object of this PostedJobReturnHeaderKey object.
		/// </summary>
		/// <returns>a dictionary of this object.</returns>
		public override IDictionary ToDictionary()
		{
			// The dictionary key "Id" must match the one Load reads so a ToDictionary and Load
			// round trip keeps the value.
			IDictionary values = new Hashtable();			values.Add("Id", this.Id);
			return values;
		}

		/// <summary>
		/// To the string.
		/// </summary>
		/// <returns>System.String.</returns>
		public override string ToString()
		{			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion Methods
		#region Private Members
		private PostedJobReturnHeaderBase entity;

		private int _id;
		#endregion Private Members
	} // End Class
	#endregion PostedJobReturnHeaderKey class
}
