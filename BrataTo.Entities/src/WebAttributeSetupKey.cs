/*
 * Identifies a WebAttributeSetup by its integer Id and can hold the entity it belongs to, pushing
 * the key's Id onto that entity whenever Id is set; Load and ToDictionary move the Id through a
 * dictionary entry named Id.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    [Serializable()]
    [CLSCompliant(true)]
    public class WebAttributeSetupKey : EntityKeyBase
    {
        #region Variable Declarations

        private WebAttributeSetupBase _entity;

        private int _id;
            
        #endregion

        #region Constructors
        
        public WebAttributeSetupKey()
        {
        }

        public WebAttributeSetupKey(WebAttributeSetupBase entity)
        {
            // Entity is assigned before Id so the Id setter can copy the value back onto the same
            // entity.
            Entity = entity;

            if(entity != null)
            {
                Id = entity.Id;
            }

        }

        public WebAttributeSetupKey(int _id)
        {
            Id = _id;    
        }

        #endregion

        #region Public Properties
        
        public WebAttributeSetupBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }
 
        public int Id
        {
            get { return _id; }
            set
            {
                // Writing Id also overwrites the attached entity's Id; with no entity only the key
                // changes.
                if (this.Entity != null)
                {
                    this.Entity.Id = value;
                }
                _id = value; 
            }
        }
        #endregion

        #region Methods
        
        public override void Load(System.Collections.IDictionary values)
        {
        
            if (values != null)
            {
                // A missing or null Id entry loads as 0; any other value goes through
                // EntityUtil.ChangeType to Int32.
                Id = values["Id"] != null ? (Int32)EntityUtil.ChangeType(values["Id"], typeof(Int32)) : (int)0;
            }
        }
        
        public override System.Collections.IDictionary ToDictionary()
        {
            
           Hashtable hashTable = new Hashtable();
           
            hashTable.Add("Id", Id);
            return hashTable;
        }
        #endregion

        public override string ToString()
        {
			return string.Format("Id: {0}{1}", Id, System.Environment.NewLine);
		}
    }
}
