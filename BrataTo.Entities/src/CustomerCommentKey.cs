using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	///		Wraps the unique identifier values for the CustomerComment object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CustomerCommentKey : EntityKeyBase
	{
		#region Private Members
        private CustomerCommentBase _entity;
        private long _id;
		#endregion

		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="CustomerCommentKey"/> class.
		/// </summary>
		public CustomerCommentKey()
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="CustomerCommentKey"/> class.
		/// </summary>
		/// <param name="entity">The source entity.</param>
        public CustomerCommentKey(CustomerCommentBase entity)
		{
			this.Entity = entity;

            // A null entity leaves Id at 0 rather than throwing.
            if (entity != null)
            {
                this.Id = entity.Id;
            }
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="CustomerCommentKey"/> class.
		/// </summary>
        public CustomerCommentKey(long _id)
		{
            // Entity is still null at this point, so only the key's own field is set.
            this.Id = _id;
		}

		#endregion

		#region Key Wrapper Properties

        #region Source Entity
        /// <summary>
		///		Gets or sets the CustomerCommentKey foreign entity.
		/// </summary>
		public CustomerCommentBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		#endregion
        /// <summary>
        /// 	The unique identifier. 
        /// </summary>
	    public long Id
	    {
	        get
	        {
	            return _id;
	        }
	        set
	        {
                // Writing the key writes through to the bound entity, so the two cannot drift
                // apart while linked.
                if (this.Entity != null) this.Entity.Id = value;
	            this._id = value;
	        }
	    }
		#endregion

		#region IEntityKey Members

		/// <summary>
		///		Loads the object's data from a <see cref="IDictionary"/> collection.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry resets the key to 0 instead of keeping the current
				// value.
				Id = (values["Id"] != null)? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		/// <summary>
		///		Returns the object's data are a <see cref="IDictionary"/> collection object.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			Hashtable aHashTable = new Hashtable();
            // The "Id" name must match the one Load reads, or the two will not round-trip.
            aHashTable.Add("Id", this.Id);
			return aHashTable;
		}

		/// <summary>
		///		Returns a <see cref="string"/> that represents the current <see cref="CustomerCommentKey"/>.
		/// </summary>
		public override string ToString()
		{
            return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
	}
}
