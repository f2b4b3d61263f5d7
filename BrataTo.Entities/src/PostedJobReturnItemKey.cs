using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for a single <see cref="PostedJobReturnItem"/> item.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PostedJobReturnItemKey : EntityKeyBase
	{
        #region Private Memeber Variables

        private PostedJobReturnItemBase _entity = null;
        private int _id;
	
		#endregion
		
		#region Constructors
		public PostedJobReturnItemKey()
		{}

		public PostedJobReturnItemKey(PostedJobReturnItemBase entity)
		{
			// Entity is set before Id so that the Id setter also writes the id back to the entity.
			this.Entity = entity;
            
            if ( entity != null )
            {
                // With a null entity the key keeps Id at 0.
                this.Id = entity.Id;
            }

		}

		public PostedJobReturnItemKey(int _id)
		{
            this.Id = _id;
		}
		#endregion Constructors

        #region Public Properties
        public PostedJobReturnItemBase Entity
		{
			get{ return _entity; }
			
			set{ _entity = (PostedJobReturnItemBase)value; }
		}
        
        /// <summary>
        /// When set, also updates the associated entity (if not null)
        /// </summary>
        public int Id
        {
            get { return _id; }
            // Setting Id overwrites the id on the attached entity as well, so a key shared with an
            // entity keeps both in step.
            set 
            { 
                if (this.Entity != null)
                {
                    this.Entity.Id = value; 
                }
				    
                _id = value; 
            }
        }
		#endregion
		
		
		
		#region Methods
		
		/// <summary>
		/// Loads key values from a dictionary of name value pairs.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry resets Id to 0 rather than leaving the old value; a
				// null dictionary leaves the key unchanged.
				this.Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : 0;
				
			}
			
		}

		/// <summary>
		/// Converts the values of this object into a name-value collection.
		/// </summary>
		/// <returns>A Dictionary of the values.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			
			// The name "Id" must match the one read back in Load so a dictionary round-trips.
			values.Add("Id", this.Id);
			
			return values;
		}
		
		#region ToString
		/// <summary>
		/// Override ToString method
		/// </summary>
        public override string ToString()
        {
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
        }
		#endregion ToString
			
		#endregion Methods		
	}
}
