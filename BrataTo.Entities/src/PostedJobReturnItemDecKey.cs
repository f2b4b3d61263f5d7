using System;
using System.Collections;

using BrataTo.Entities;
using BrataTo.Entities.App_Code;
namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class PostedJobReturnItemDecKey : EntityKeyBase
	{
		/// <summary>
		/// When set, the key writes its id values through to this entity, so the key and the entity
		/// stay in step.
		/// </summary>
		private PostedJobReturnItemDecBase _entity;

		private int _postedJobReturnItemId;
		private int _postedJobReturnDecId;
		

		/// <summary>
		///   Initializes a new instance of the <see cref="PostedJobReturnItemDecKey"/> class.
		/// </summary>
		public PostedJobReturnItemDecKey() {}
		/// <summary>
		///   Initializes a new instance of the <see cref="PostedJobReturnItemDecKey"/> class.
		/// </summary>
		public PostedJobReturnItemDecKey(PostedJobReturnItemDecBase entity)
		{
			// Entity is assigned before the ids, so the setters below write the entity's own
			// values back onto it.
			Entity = entity;
			// A null entity leaves both ids at zero.
			if(entity != null)
			{
				PostedJobReturnItemId = entity.PostedJobReturnItemId;
				PostedJobReturnDecId = entity.PostedJobReturnDecId;
			}
		}
		
		/// <summary>
		///   Initializes a new instance of the <see cref="PostedJobReturnItemDecKey"/> class.
		/// </summary>
		public PostedJobReturnItemDecKey(int _postedJobReturnItemId, int _postedJobReturnDecId)
		{
			// No entity is attached here, so these assignments only set the key's fields.
			PostedJobReturnItemId = _postedJobReturnItemId;
			PostedJobReturnDecId = _postedJobReturnDecId;
		}
		
		public PostedJobReturnItemDecBase Entity
		{
			set { _entity = value; }
			get { return _entity; }
		}
	
		public int PostedJobReturnItemId
		{
			get { return this._postedJobReturnItemId; }
			// The entity is updated before the field, so a setter that throws on the entity leaves
			// the key unchanged.
			set
			{
				if(Entity != null) 
				{
					Entity.PostedJobReturnItemId = value;
				}
				this._postedJobReturnItemId = value;
			}
		}
	
		public int PostedJobReturnDecId
		{
			get { return this._postedJobReturnDecId; }
			set
			{
				if(Entity != null) 
				{
					Entity.PostedJobReturnDecId = value;
				}
				this._postedJobReturnDecId = value;
			}
		}
	
		/// <summary>
        ///		This method will populate the the fields of a PostedJobReturnItemDecKey
        ///		from the values found in an <see cref="IDictionary" />.
        /// </summary>
        /// <param name="values">The Dictionary<> that represents the PostedJobReturnItemDecKey.</param>
        public override void Load(IDictionary values)
        {
            // A null dictionary leaves the key unchanged, while a missing or null entry resets
            // that id to zero.
            if (values != null)
            {
				// EntityUtil.ChangeType lets the value arrive as a string or another numeric type
				// rather than only as a boxed int.
				PostedJobReturnItemId = (values["PostedJobReturnItemId"] != null) ? (int)EntityUtil.ChangeType(values["PostedJobReturnItemId"], typeof(int)) : 0;
				PostedJobReturnDecId = (values["PostedJobReturnDecId"] != null) ? (int)EntityUtil.ChangeType(values["PostedJobReturnDecId"], typeof(int)) : 0;
            }
        }
        
        /// <summary>
        ///		This method will return a <see cref="IDictionary" /> representation of 
        ///		this PostedJobReturnItemDecKey.
        /// </summary>
        public override IDictionary ToDictionary()
        {
            // The names written here are the same ones Load reads, so a dictionary from this
            // method loads back into an equal key.
            IDictionary values = new Hashtable();
            
				values.Add("PostedJobReturnItemId", PostedJobReturnItemId);
				values.Add("PostedJobReturnDecId", PostedJobReturnDecId);
            
            return values;
        }
    
		/// <summary>
		///		This method will return a string representation of this PostedJobReturnItemDecKey.
		/// </summary>
		/// <returns>
		///		string - The string representation of this object.
		/// </returns>
		public override string ToString()
		{
			String rtnVal;
            
				// Each id is on its own line, and the text ends with a newline.
				rtnVal = "PostedJobReturnItemId: " + String.Format("{0}", PostedJobReturnItemId) + Environment.NewLine 
				+ "PostedJobReturnDecId: " + String.Format("{0}", PostedJobReturnDecId) + Environment.NewLine;
            
			return rtnVal;
		}
	}
}
