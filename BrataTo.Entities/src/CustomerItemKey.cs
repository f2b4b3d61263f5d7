/*
 * Wraps the integer Id that identifies a CustomerItem, optionally tied to a CustomerItemBase
 * entity whose Id is kept in step whenever the key's Id is set. Load and ToDictionary convert the
 * key to and from a dictionary holding the single "Id" entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    ///<summary>
    ///  The CustomerItemKey entity class which inherits its functionalies from EntityKeyBase.
    ///</summary>
    [Serializable]
    [CLSCompliant(true)]
    public class CustomerItemKey : EntityKeyBase
    {
        #region Variables
        	
        private CustomerItemBase _entity;
        private int _id;

        #endregion

        #region Constructors		

        public CustomerItemKey()
        {
        }
		
		public CustomerItemKey( CustomerItemBase entity)
		{
			// Entity is assigned before Id so that the Id setter writes back to the same entity; a
			// null entity leaves Id at 0.
			Entity = entity;						
			if( entity != null)
			{		
				Id = entity.Id;				
			}
		}
		
		
		public CustomerItemKey(int _id)
		{
			 Id = _id;
		}

        #endregion

        #region Public Properties


        public CustomerItemBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public int Id
		{
			get
			{
				return _id;
			}
			set
			{
                // When an entity is attached, setting the key's Id also overwrites the entity's
                // Id.
                if (Entity != null)
                {
                    Entity.Id = value;
                } 
				_id = value;		
			}
		}

        #endregion



        #region Converters

        ///<summary>
        ///  Fills the CustomerItemKey's properties with values from the Dictionary
        ///</summary>
        public override void Load(System.Collections.IDictionary values)
        {
            if (values != null)
            {
                    // A missing or null "Id" entry resets Id to 0; otherwise the value goes
                    // through EntityUtil.ChangeType and is cast to int. A null dictionary leaves
                    // Id unchanged.
                    Id = (values["Id"] != null ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int) 0);
            }
        }


        ///<summary>
        ///  Converts the CustomerItemKey into a Dictionary and returns it
        ///</summary>
        public override System.Collections.IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();			
				values.Add("Id", this.Id);
				
            return values;
        }
        #endregion

        #region ITrackingReadOnly Methods
				
        public override string ToString()
        {
            return string.Format("Id: {0}" + Environment.NewLine, this.Id);
        }

        #endregion
        
        
    } // end class
} // end namespace
