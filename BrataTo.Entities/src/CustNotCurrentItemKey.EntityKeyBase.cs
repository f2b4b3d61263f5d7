/*
 * Wraps the long Id of a CustNotCurrentItemBase entity as a key that can be built from an entity,
 * a raw id or a dictionary, and turned back into a dictionary. While an entity is attached,
 * setting Id also writes the value onto that entity.
 */
#region using

using System;
using System.Collections;
using System.Xml.Serialization;

#endregion using

namespace BrataTo.Entities
{
	/// <summary>
	/// Holds the key of one <see cref="CustNotCurrentItemBase"/> entity.
	/// This class is Serializable and can be transmitted through a WebService if needed.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class CustNotCurrentItemKey : EntityKeyBase
	{
		private CustNotCurrentItemBase _entity;
		private long _id;

		#region Constructors

		public CustNotCurrentItemKey()
		{
		}

		public CustNotCurrentItemKey(CustNotCurrentItemBase entity)
		{
            // Entity is assigned before Id so that the Id setter sees the entity and writes the
            // same id back onto it.
            Entity = entity;

            if (entity != null)
            {
                Id = entity.Id;

            }
		}

		public CustNotCurrentItemKey(long _id)
		{
            Id = _id;

		}

        #endregion Constructors

        #region Public Properties

		public CustNotCurrentItemBase Entity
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
                // Without an attached entity, only the local field changes.
                if ( Entity != null )
                {
                    Entity.Id = value;
                }
                
                _id = value; 
            }
		}

        #endregion Public Properties
    
        #region Public methods

        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // A missing or null "Id" entry resets the key to 0 rather than keeping the
                // previous value.
                Id = (values["Id"] != null) ? (long) EntityUtil.ChangeType(values["Id"], typeof (long)) : (long) 0;
            }
        }

        public override IDictionary ToDictionary()
        {
            var map = new Hashtable();
            map.Add("Id", Id);
            return map;
        }
    
		public override string ToString()
		{
			// The text ends with a newline, so an Id of 5 gives "Id: 5" followed by
			// Environment.NewLine.
			return String.Format("Id: {0}" + Environment.NewLine,Id);
		}
        #endregion

	}
}
