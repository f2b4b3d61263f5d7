using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="Prospect"/> object.
    /// This type supports the BrataTo infrastructure and is not intended to be used directly from your code.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
    public class ProspectKey : EntityKeyBase
	{
        ProspectBase _entity = null;

        private long _id;

		#region Constructors		
		/// <summary>
		/// Initializes a new instance of the <see cref="ProspectKey"/> class.
		/// </summary>
		public ProspectKey()
		{
		}

        /// <summary>
        /// A null entity leaves Id at zero.
        /// </summary>
        public ProspectKey(ProspectBase entity)
		{
            this.Entity = entity;
            if (entity != null)
            {

                Id = entity.Id;
            }
		}

        public ProspectKey(long _id)
		{
            this.Id = _id;
		}

		#endregion
		
		#region Public Properties		
        public ProspectBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

        /// <summary>
        /// Setting Id also writes it to the attached entity, so key and entity stay equal.
        /// </summary>
        public long Id 
        { 
            get { return _id; }	
            set 
            {
                // Setting Id while Entity is null changes only the key.
                if (this.Entity != null)
                {

                    Entity.Id = value; 
                }
                _id = value; 
            }
        }
		#endregion	
	
		#region Methods

        /// <summary>
        /// A null dictionary leaves Id as it was; a missing or null "Id" entry sets it to zero.
        /// </summary>
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // Goes through the Id setter, so a loaded value also reaches the attached entity.
                Id = (values["Id"] != null) ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
            }
        }

        public override IDictionary ToDictionary()
		{
			IDictionary dataValues = new Hashtable();			
            // Writes the same "Id" name that Load reads, so the dictionary loads back into an
            // equal key.
            dataValues.Add("Id", Id);
			return dataValues;
		}

		///<summary>
		/// Returns the string representation the object.
		///</summary>
		public override String ToString()
		{
			// For Id 42 this gives "Id: 42" followed by a newline.
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
	}
}
