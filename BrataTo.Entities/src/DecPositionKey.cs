/*
 * Holds the primary key of a DecPosition, optionally tied to the entity it came from, so that
 * setting Id also writes the value into that entity. Load and ToDictionary convert the key to and
 * from a dictionary entry named "Id", and ToString renders it for display.
 */
using System;
using System.Collections;

namespace BrataTo.Entities
{
    [Serializable()]
    [CLSCompliant(true)]
    public class DecPositionKey : EntityKeyBase
    {
        #region Constructors
        public DecPositionKey()
        {
        }

        public DecPositionKey(DecPositionBase entity)
        {
            // Entity is attached before Id is copied, so the Id setter writes the entity's own
            // value back to it.
            this.Entity = entity;
            
            if (entity != null)
            {
                this.Id = entity.Id;
            }
        }
        
        public DecPositionKey(	int _id )
        {
            this.Id = _id;
        }
        #endregion 

        #region Properties
        public DecPositionBase Entity
        {
            get	{ return _entity; }
            set	
            {
                _entity = (DecPositionBase)value;
                
                 
            }
        }

        public int Id
        {
            get	{ return _id; }
            set 
            { 
                // When no entity is attached, only the stored key changes.
                if(this.Entity != null )
                {
                    this.Entity.Id = value;
                }
                
                _id = value;
            }
        }
        #endregion
        
        #region Methods
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // A missing or null "Id" entry yields 0, while a null dictionary leaves the
                // current Id unchanged; other values are converted through EntityUtil.ChangeType.
                this.Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
            }
        }

        public override IDictionary ToDictionary()
        {
            IDictionary map = new Hashtable();
            map.Add("Id", this.Id);
            return map;
        }

        public override String ToString()
        {
            return String.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
        }
        #endregion
        
        #region Data Members

        /// <summary>
        /// Not serialized, so a deserialized key has a null Entity but keeps its Id.
        /// </summary>
        [NonSerialized] private DecPositionBase _entity;

        private int _id;
        #endregion
    } // End Of Class        


} // End Of Namespace
