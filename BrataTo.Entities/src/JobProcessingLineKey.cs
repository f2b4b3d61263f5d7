/*
 * Holds the integer Id that identifies a JobProcessingLine, optionally attached to the entity so
 * that setting Id writes through to it. Load and ToDictionary read and write that Id under the
 * "Id" key.
 */
using System;
namespace BrataTo.Entities
{
	/// <summary>
	/// SubClass of EntityKeyBase.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class JobProcessingLineKey : BrataTo.Entities.EntityKeyBase
	{
		#region Constructors

		public JobProcessingLineKey() { }
		
		public JobProcessingLineKey(JobProcessingLineBase entity)
		{
			// Entity is set first, so the Id setter writes the entity's own Id back to it; a null
			// entity leaves Id at 0.
			this.Entity = entity;
										
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		
		
		
        public JobProcessingLineKey(int _id)
        {
            this.Id = _id;
  		}
        
        	
        #endregion Constructors

		#region Properties
		
		public BrataTo.Entities.JobProcessingLineBase Entity
		{
			get{ return _entity; }  
			set{ _entity = value; }
		}
		
			
        public int Id
        {
            get { return _id; }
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

		public override void Load(System.Collections.IDictionary values)
		{
			if(values != null)
			{
                // A null or missing "Id" entry gives 0; assigning through Id also updates any
                // attached entity.
                Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0; 
			  }
		}

		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.Hashtable table = new System.Collections.Hashtable();
			
			table.Add("Id", Id);
		
			return table; 
		}
		
		public override string ToString()
		{
		  return string.Format("Id: {0}" + System.Environment.NewLine + "" , Id);
		}
		
		#endregion Methods

		

		//member variables
		private BrataTo.Entities.JobProcessingLineBase _entity;
        private int _id;
	}
}
