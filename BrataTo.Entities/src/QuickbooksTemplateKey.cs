/*
 * Holds the primary key of a QuickbooksTemplate row, which is a single long Id, and can also hold
 * the entity it belongs to. Setting Id writes the same value to the linked entity, which keeps the
 * key and the entity in step. The entity constructor copies the entity's Id through that setter.
 * Load and ToDictionary move the key into and out of a dictionary under the name "Id".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// BrataToTablet.dbo.QuickbooksTemplate
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class QuickbooksTemplateKey : EntityKeyBase
    {
       
        #region Members

        private QuickbooksTemplateBase _entity;
        private long _id;

        #endregion Members
       
        #region Constructors

        public QuickbooksTemplateKey()
        {
        }

        public QuickbooksTemplateKey(QuickbooksTemplateBase entity)
        {
            // Entity is assigned before Id so that the Id setter writes back to this same entity;
            // with a null entity, Id stays 0.
            this.Entity = entity;

            if(entity != null)
            {
                this.Id = entity.Id;
            }
        }

        public QuickbooksTemplateKey(long _id)
        {
            this.Id = _id;
        }
        #endregion Constructors

        #region Properties
        public QuickbooksTemplateBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

        public long Id
        {
            get { return _id; }
            set
            {
                // we use this to cascade the primary key changes down to the main instance
                if (Entity != null)
                {
                    Entity.Id = value;
                }
                _id = value;
            }
        }
        #endregion Properties

        #region Public Instance Functions

        /// <summary>
        /// Loads values 
        /// </summary>
        public override void Load(IDictionary values)
        {
            if(values != null)
            {
                // A missing or null "Id" entry resets the key to 0, and any other value is
                // converted to long through EntityUtil.ChangeType; a null dictionary leaves the
                // key unchanged.
                this.Id = values[@"Id"] != null ? (long)EntityUtil.ChangeType(values[@"Id"], typeof(long)) : (long)0;
            }
        }

        /// <summary>
        /// Converts primary key to dictionary
        /// </summary>
        public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();
            // Uses the same key name that Load reads, so this dictionary can be passed back to
            // Load.
            values.Add(@"Id", this.Id);

            return values;
        }

        public override string ToString()
        {
            // The text ends with a line break, for example Id 7 gives "Id: 7" followed by
            // Environment.NewLine.
            return string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
        }

        #endregion Public Instance Functions
    }
}
