/*
 * Identifies an item price break by its long Id and can be tied to an entity, in which case
 * setting the key's Id also writes the entity's Id. Load and ToDictionary move the key to and from
 * a dictionary under the "Id" entry.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class ItemPriceBreakKey : EntityKeyBase
    {
        #region Variable Declarations
		private ItemPriceBreakBase _entity = null;
        private long _id;
        #endregion

        #region Init Functions
        public ItemPriceBreakKey() { }
        public ItemPriceBreakKey(ItemPriceBreakBase entity)
        {
            // Entity is assigned before Id so the Id setter writes into that entity; a null entity
            // leaves Id at 0.
            this.Entity = entity;
            if (entity != null) { this.Id = entity.Id; }
        }

        public ItemPriceBreakKey(long _id)
        {
            this.Id = _id;
        }
        #endregion Init Functions

        #region Properties

		public ItemPriceBreakBase Entity
		{
		    get { return _entity; }
		    set { _entity = value; } 			
		}

        public long Id
        {
            get { return _id; }
            set
            {
                // Keeps an attached entity's Id in step with the key.
                if (this.Entity != null)
                { this.Entity.Id = value; }

                _id = value;
            }
        }

        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // A missing or null "Id" entry yields 0, while a null dictionary leaves Id
                // unchanged.
                this.Id =  values["Id"] !=  null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
            }
        }

        public override IDictionary ToDictionary()
        {
            Hashtable hash = new Hashtable();
            hash.Add("Id", this.Id);
            return hash;
        }

        public override string ToString()
        {
            // For Id 42 this gives "Id: 42" followed by a line break.
            return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
        }
        #endregion Properties
    }
}
