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
    /// Represents a Key (in Active Record parlance) of the CustomerBranch object.
    /// </summary>	
    [Serializable]
    [CLSCompliant(true)]
    public class CustomerBranchKey : EntityKeyBase
    {
        #region Variable Declarations
        /// <summary>
        /// Back-reference that lets setting Id on the key push the value into the entity as well.
        /// </summary>
        private CustomerBranchBase _entity = null;
        
        private int _id;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the CustomerBranchKey class.
        /// </summary>
        public CustomerBranchKey()
        {
        }

        /// <summary>
        /// Initializes a new instance of the CustomerBranchKey class.
        /// </summary>
        public CustomerBranchKey(CustomerBranchBase entity)
        {
            // The entity is attached before Id is assigned, so the Id setter writes the entity's
            // own Id back to it.
            this.Entity = entity;
            if (entity != null)
            {
                this.Id = entity.Id;
            }
        }

        /// <summary>
        /// Initializes a new instance of the CustomerBranchKey class.
        /// </summary>
        public CustomerBranchKey(int _id)
        {
            this.Id = _id;
        }

        #endregion // End of Constructors
        
        /// <summary>
        /// Gets or sets the associated CustomerBranch object.
        /// </summary>
        public CustomerBranchBase Entity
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
                // Keeps the key and its entity in step: changing the key's Id also changes the
                // entity's Id.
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
                // A missing or null "Id" entry resets the key to 0 rather than leaving the old
                // value; a null dictionary changes nothing.
                this.Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
            }
        }

		public override IDictionary ToDictionary() 
		{
			IDictionary values = new Hashtable();
			// The dictionary key "Id" must match the one Load reads so a round trip restores the
			// same value.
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
