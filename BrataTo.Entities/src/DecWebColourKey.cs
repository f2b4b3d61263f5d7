/*
 * Holds the primary key (Id) of a DecWebColour and can be bound to one entity. Setting Id on a
 * bound key also sets the entity's Id, and the entity's Id setter updates its own key, so both
 * stay equal. Load and ToDictionary move the Id in and out of a dictionary under the name "Id".
 */
using System;
using System.Collections;

#pragma warning disable 1591

namespace BrataTo.Entities
{
		
	///<summary>
	/// Represents the Primary Key for the <see cref="DecWebColour"/> Entity.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DecWebColourKey : EntityKeyBase
	{
	    #region Member Variables
        private DecWebColourBase _entity;
        private long _id;
	    #endregion

		#region Constructors
		public DecWebColourKey()
		{
		}

		public DecWebColourKey(DecWebColourBase entity)
		{
		    this.Entity = entity;
		    if (entity != null)
            {
                Id = entity.Id;
            }
		}

        public DecWebColourKey(long _id)
		{
		    Id = _id;
		}
		#endregion Constructors

		#region Properties

		public DecWebColourBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

	    public long Id
	    {
	        get
	        {
	            return _id;
	        }
	        set
	        {
                if (Entity != null)
	            {
	                Entity.Id = value;
                }
                
	            _id = value;
	        }
	    }


		#endregion Properties

		#region Methods

		///<summary>
		/// Loads the key values from the given dictionary.
		///</summary>
		/// <param name="values"></param>
		public override void Load(IDictionary values)
		{
            if (values == null) return;
			// A missing or null entry sets Id to 0; any other value goes through
			// EntityUtil.ChangeType to become a long.
			Id = (values["Id"] != null) ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
		}

		public override IDictionary ToDictionary()
		{
			var copy = new Hashtable { { "Id", Id }};
            return copy;
		}

	    public override string ToString()
		{
            return string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}

		#endregion Methods
	}
}
#pragma warning disable 1591
