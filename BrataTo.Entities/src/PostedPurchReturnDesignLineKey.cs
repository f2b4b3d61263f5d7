/*
 * Identifies a return design line by its Int64 Id and can also hold the entity itself. When an
 * entity is linked, setting Id on the key writes the same value into the entity. Load and
 * ToDictionary move the Id to and from a dictionary under the name "Id".
 */
using System;
using System.Collections;

namespace BrataTo.Entities
{	
	[Serializable]
	[System.CLSCompliant(true)]
	public class PostedPurchReturnDesignLineKey : EntityKeyBase
	{        
        /// <summary>
        /// Method to create Instance of PostedPurchReturnDesignLineKey Class
        /// </summary>
        
        public PostedPurchReturnDesignLineKey() 
        {
        }
        /// <summary>
        /// Entity is assigned before Id, so the setter's write-back targets this entity. A null
        /// entity leaves Id at 0.
        /// </summary>
        public PostedPurchReturnDesignLineKey(PostedPurchReturnDesignLineBase entity)
        {
            this.Entity = entity;

            if (entity != null)
        	{
                this.Id = entity.Id;
			}

		}    
    
        public PostedPurchReturnDesignLineKey(Int64 _id)
        {
            this.Id = _id;
        }
        #region Parameterized Properties
        
        /// <summary>
        /// This Properties of PostedPurchReturnDesignLineEntity
        /// </summary>

		private PostedPurchReturnDesignLineBase _entity;
    
    	public PostedPurchReturnDesignLineBase Entity
        {
            get { return _entity; }
            set {_entity = value;}
        }

        #endregion
		
        #region Parameterized Properties
        
        /// <summary>
        /// This Properties of PostedPurchReturnDesignLineEntity
        /// </summary>

		private System.Int64 _id;
    
    	public System.Int64 Id
        {
            get { return _id; }
            set
    		{
				// Keeps a linked entity in step with the key; with no entity linked, only the
				// field changes.
				if(this.Entity != null)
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
			// A null dictionary leaves the key unchanged.
			if (values == null) { return; }

			// A null entry gives 0; otherwise the value is converted to Int64 through
			// EntityUtil.ChangeType. Because the assignment goes through the property, a linked
			// entity is updated as well.
			this.Id = values["Id"] != null ? (System.Int64)EntityUtil.ChangeType(values["Id"], typeof(System.Int64)) : (long)0;
		}

        public override System.Collections.IDictionary ToDictionary()
        {
			Hashtable values = new Hashtable();

			values.Add("Id", this.Id);
		
            return values;
        }
        #endregion Methods
        
        #region System.Object Metodos

        public override string ToString()
        {
			
			// For Id 42 this returns "Id: 42" followed by the environment's newline.
			return ""+ "Id: " + this.Id + System.Environment.NewLine ;
        }

        #endregion 
	}
}
