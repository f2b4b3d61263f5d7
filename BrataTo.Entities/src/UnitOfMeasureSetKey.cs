 /*
  * Holds the integer Id primary key of a UnitOfMeasureSet and, when bound to an entity, writes Id
  * changes through to it. Load and ToDictionary move the key to and from a dictionary under the
  * "Id" entry, and ToString formats it for display.
  */
 using System;
 using System.Collections;
 using System.Collections.Generic;
 using System.Data.Common;
 using System.Xml.Serialization;
 using System.Xml.Schema;
 using BrataTo.Entities;
 using BrataTo.ML;

namespace BrataTo.Entities 
{
    [Serializable(), CLSCompliant(true)]
    public class UnitOfMeasureSetKey : EntityKeyBase 
    {

        private UnitOfMeasureSetBase _entity;
        private int _id;

        public UnitOfMeasureSetKey() { }

        public UnitOfMeasureSetKey(UnitOfMeasureSetBase entity)
        {
            Entity = entity;
            // A null entity leaves Id at zero.
            if (entity != null)
            {
                this.Id = entity.Id;
            }
        }

        /// <summary>
        /// Construct a primary key using the key columns.
        /// </summary>
        public UnitOfMeasureSetKey(int _id) 
        {
            this.Id = _id;
        }

        /// <summary>
        /// The type of the entity this key is associated with.
        /// </summary>
        public UnitOfMeasureSetBase Entity 
        {
            // Assigning Entity alone does not copy its Id into the key; only the entity
            // constructor does that.
            get { return _entity; }
            set { _entity = value; }
        }

        /// <summary>
        /// The value of the Id key.
        /// </summary>
        public int Id
        {
            set
            {
                // Writes to the bound entity first, so both hold the same value after the set.
                if (Entity != null) Entity.Id = value;
                _id = value;
            }

            get {
                return _id;
            }
        }

        public override void Load(IDictionary values) 
        {
            // A null dictionary leaves the key unchanged.
            if (values == null)
                return;
            // A missing or null "Id" entry sets Id to 0; otherwise the stored value is converted
            // to Int32 through EntityUtil.ChangeType, and the setter passes it on to any bound
            // entity.
            this.Id = (values["Id"] != null) ? (System.Int32)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : Convert.ToInt32(0);

        }

        public override IDictionary ToDictionary() 
        {
            // A new Hashtable is built on each call, so changes to it do not touch the key.
            IDictionary values = new Hashtable();
            values.Add("Id", Id);

            return values;
        }

        public override String ToString() 
        {
            // For Id 7 this yields "Id: 7" followed by the platform newline.
            return String.Format("Id: {0}{1}", Id, Environment.NewLine);
        }
    }
}
