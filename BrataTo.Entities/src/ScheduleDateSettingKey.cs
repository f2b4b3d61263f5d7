/*
 * Identifies a ScheduleDateSetting by a single long Id, optionally linked to an entity instance.
 * Setting Id on a linked key also writes that Id into the entity, so the key and the entity stay
 * in step. Load and ToDictionary use the same "Id" entry, so a dictionary produced by one can be
 * read back by the other.
 */
using System;
using System.Collections;

namespace BrataTo.Entities
{
    #region ScheduleDateSettingKey Class
    [Serializable]
    [CLSCompliant(true)]
    public class ScheduleDateSettingKey : EntityKeyBase
    {
        #region Private Members
        private ScheduleDateSettingBase _entity;
        private long _id;
        #endregion

        #region Constructors
        public ScheduleDateSettingKey()
        { }

        public ScheduleDateSettingKey(ScheduleDateSettingBase entity)
        {
            // Entity is assigned before Id so that the Id setter writes through to this same
            // entity; with a null entity, Id stays 0.
            this.Entity = entity;

            if (entity != null)
            {
                this.Id = entity.Id;
            }
        }

        public ScheduleDateSettingKey(long _id)
        {
            this.Id = _id;
        }
        #endregion

        #region Properties

        public ScheduleDateSettingBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

        public long Id
        {
            get
            {
                return _id;
            }

            // The key is the side that changes the entity, never the reverse; later edits to
            // entity.Id are not seen by _id.
            set
            {
                // Entity is not null and setting Id is overriding the foreign key value
                if (this.Entity != null)
                    this.Entity.Id = value;

                _id = value;
            }
        }
        #endregion

        #region Methods
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // A null dictionary leaves Id unchanged; a missing or null "Id" entry yields 0;
                // any other value is converted to long by EntityUtil.ChangeType. The Id setter
                // also pushes the result into a linked entity.
                this.Id = (values["Id"] == null) ? (long)0 : (long)EntityUtil.ChangeType(values["Id"], typeof(long));
            }
        }

        public override IDictionary ToDictionary()
        {
            IDictionary dict = new Hashtable();
            dict.Add("Id", this.Id);
            return dict;
        }

        public override string ToString()
        {
            // For Id 42 this gives "Id: 42" followed by a line break.
            return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
        }
        #endregion
    } // end class
    #endregion
}
