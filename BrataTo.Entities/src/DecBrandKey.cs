#region

using System;
using System.Collections;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;

#endregion

#pragma warning disable 1591

namespace BrataTo.Entities
{
    /// <summary>
    /// Represents a Key (in Active Record parlance) of the DecBrand object.
    /// </summary>	
    [Serializable]
    [CLSCompliant(true)]
    public class DecBrandKey : EntityKeyBase
    {
        #region Variable Declarations
        /// <summary>
        /// Back-reference used to push Id changes into the entity.
        /// </summary>
        private DecBrandBase _entity = null;
        
        private int _id;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the DecBrandKey class.
        /// </summary>
        public DecBrandKey()
        {
        }

        /// <summary>
        /// Initializes a new instance of the DecBrandKey class.
        /// </summary>
        public DecBrandKey(DecBrandBase entity)
        {
            // The entity is set first, so assigning Id writes the entity's own Id back into it.
            this.Entity = entity;
            if (entity != null)
            {
                this.Id = entity.Id;
            }
        }

        /// <summary>
        /// Initializes a new instance of the DecBrandKey class.
        /// </summary>
        public DecBrandKey(int _id)
        {
            this.Id = _id;
        }

        #endregion // End of Constructors
        
        /// <summary>
        /// Gets or sets the associated DecBrand object.
        /// </summary>
        public DecBrandBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

        #region Public Properties
        public int Id
        {
            get {return _id;}
            set 
            {
                // Setting the key's Id also runs the entity's Id setter, with its change events
                // and state change.
                if (this.Entity != null)
                {
                    this.Entity.Id = value;
                }
                _id = value;
            }
        }	
        #endregion

        #region Misc
        public override void Load(IDictionary values) 
        {
            if (values != null)
            {
                // A missing or null "Id" entry sets 0; a null dictionary leaves the key unchanged.
                this.Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
            }
        }

		public override IDictionary ToDictionary() 
		{
			IDictionary values = new Hashtable();
			// Must use the same "Id" key that Load reads.
			values.Add("Id", this.Id);
			return values;
		}
		
		public override string ToString() 
		{
			return String.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion Misc
    } // End of Class
}
