using System;
using System.Collections;
using System.Data.Common;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the unique identifier for a WebSetup object. Passed to many methods.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class WebSetupKey : EntityKeyBase
	{
		#region Private Members
		private WebSetupBase	_entity;

		private byte		_id;
		
		
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
        public WebSetupKey()
        {
        }

        /// <summary>
        /// Creates a new WebSetupKey and loads it with the primary key of the <paramref name="entity"/>.
        /// </summary>
        /// <param name="entity">The datasource you want to copy the primary key from.</param>
		public WebSetupKey(WebSetupBase entity)
		{
			// The entity is stored before Id is set so that the Id setter below writes the same
			// value back to it.
			Entity = entity;
			if (entity != null)
			{				
				// With a null entity the key keeps Id 0.
				Id = entity.Id;
			}
		}
		/// <summary>
		/// Constructor for WebSetupKey.
		/// </summary>
		/// <param name="_id"></param>
		public WebSetupKey(byte _id)
		{
			Id = _id;			
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Navigational data available from a key object.
		/// </summary>
		public WebSetupBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		
		
		
		/// <summary>
		/// Gets or sets the Id of the WebSetup object.
		/// </summary>
		public byte Id
		{
			get { return _id; }
			set
			{
				// Perform bubble changes to the entity if it exists since we might be doing a FetchUsingKey
				if (Entity != null)
				{
					// Setting the key's Id also changes the attached entity's Id, keeping the two
					// in step.
					Entity.Id = value;
				}
				this._id = value;
			}
		}
		
		#endregion
		#region Public Methods

		/// <summary>
		/// Fill this WebSetupKey instance from an IDictionary instance.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry gives 0. A value outside 0 to 255 depends on how
				// ChangeType converts it. A null dictionary leaves the key unchanged.
				this.Id = values["Id"] != null ? (byte)EntityUtil.ChangeType(values["Id"], typeof(byte)) : (byte)0;
			}
		}

		/// <summary>
		/// Returns a generic IDictionary from this instance.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary _map = new Hashtable();
			// Boxed as a byte under the same "Id" name that Load reads, so the output of this
			// method can be loaded back.
			_map.Add("Id", this.Id);
			return _map;
		}
		
		#endregion
		#region ToString
		/// <summary>
		///  Print this key, which looks like: "Id: value" followed by a new line.
		/// </summary>
		public override String ToString()
		{
			// For Id 7 this gives "Id: 7" followed by the environment's newline.
			string output = String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
			return output;
		}
		#endregion
	}
}
