/*
 * Holds the long Id that identifies a CampaignBrand entity, optionally linked to the entity so
 * that setting Id also writes it into that entity, and converts the key to and from a dictionary
 * under the name "Id".
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.SqlTypes;

namespace BrataTo.Entities
{
	#region CampaignBrandKey

	/// <summary>
	/// Represent a key of the CampaignBrand entity.	
	
	/// </summary>
	
	[Serializable]
    [System.CLSCompliant(true)]
	public class CampaignBrandKey : EntityKeyBase
	{
	 
		#region Constructors
		
		public CampaignBrandKey()
		{}		
		
		/// <summary>
		/// Entity is assigned before Id, so the Id setter also writes the copied value back into
		/// the same entity; a null entity leaves Id at 0.
		/// </summary>
		public CampaignBrandKey(CampaignBrandBase entity)
		{
			this.Entity = entity;
			
			if(entity!=null)
			{
				this.Id = entity.Id;
				
			}
							
								 	
		}
		
			
        public CampaignBrandKey(long _id)
		{			
					
			this.Id  = _id;
							
		}				
								
		#endregion //Constructors	
		
		#region Public Properties
				
		public CampaignBrandBase Entity
		{
			get{ return _entity; }
			set{ _entity = value; }
		}
		
        public long Id
		{
			get{ return _id; }
			
			set
			{
                if(Entity != null)
                {
                    Entity.Id = value;                    
                }
			  _id = value;
			
			}						
		}		
		
		#endregion
			
		#region Overrided Methods 
		
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry sets Id to 0, and a null dictionary leaves Id
				// unchanged.
				this.Id = (values["Id"] != null)?(long)EntityUtil.ChangeType(values["Id"], typeof(long)):(long)0;
			}
		}
		

		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}
		
		public override string ToString() {
			return string.Format("Id: {0}{1}",this.Id,Environment.NewLine);
		}

		#endregion //Overrided Methods 
		
		#region Private Variables
	  
		private CampaignBrandBase _entity;
        private long _id;
		#endregion
	}//End of class

    #endregion
}
