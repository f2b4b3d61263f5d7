/*
 * Holds a QuickbooksNonInventoryPart key as one long Id, optionally tied to an entity whose Id is
 * kept in step with it. Load and ToDictionary both use the single "Id" entry, so a dictionary from
 * ToDictionary loads back into an equal key.
 */
using System;
using System.Collections;
using BrataTo.Entities;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a QuickbooksNonInventoryPart Key.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    public class QuickbooksNonInventoryPartKey : EntityKeyBase
    {
        #region Constructors

        public QuickbooksNonInventoryPartKey()
        {
        }

        public QuickbooksNonInventoryPartKey(QuickbooksNonInventoryPartBase entity)
        {
            // Entity is assigned before Id, so the Id setter below also writes the value back onto
            // this same entity; a null entity leaves Id at 0.
            this.Entity = entity;
            if (entity != null)
            {   
                Id = entity.Id;
            }
        }

        public QuickbooksNonInventoryPartKey(long _id)
        {
            this.Id = _id;
        }



        #endregion

        #region Variable Declarations

        private QuickbooksNonInventoryPartBase _entity;

        public QuickbooksNonInventoryPartBase Entity { get { return _entity; } set { _entity = value; } }

        #endregion

        #region Properties

        private long _id = default(long);
        public long Id
        {
            get { return _id; }
            set
            {
                // Any later change to Id is copied onto the linked entity so key and entity cannot
                // drift apart.
                if (Entity != null)
                {
                    Entity.Id = value;
                }
                _id = value;
            }
        }



        #endregion

        #region override Methods

        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // A null "Id" entry gives 0; other values are converted to long through
                // EntityUtil.ChangeType.
                Id = values["Id"] == null ? default(long) : (long)EntityUtil.ChangeType(values["Id"], typeof(long));

            }
        }

        public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();
            values.Add("Id", Id);

            return values;
        }



        public override string ToString()
        {
            // For Id 42 this returns "Id: 42" followed by a newline.
            return string.Format("Id: {0}{1}", Id, Environment.NewLine);
        }

        #endregion
    }
}
