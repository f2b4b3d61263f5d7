/*
 * Identifies a DelSynchDocItem by its long Id and can be linked to an entity instance. Setting Id
 * also writes the value into the linked entity, which keeps key and entity in step. Load and
 * ToDictionary convert the key to and from a dictionary under the name "Id", and ToString renders
 * it as text.
 */
using System;
using System.Collections;
using System.Text;
using BrataTo.ML;

namespace BrataTo.Entities
{
    [CLSCompliant(true)]
    [Serializable]
    public class DelSynchDocItemKey:EntityKeyBase
    {
        private DelSynchDocItemBase _entity;
        private long _id;

        public DelSynchDocItemKey()
        {
        }

        public DelSynchDocItemKey(DelSynchDocItemBase entity)
        {

            // Entity is assigned before Id so that the Id setter writes the entity's own Id back
            // to it; with a null entity, Id stays 0.
            this.Entity = entity;

            if (entity != null)
                this.Id = entity.Id;
        }

        public DelSynchDocItemKey(long _id)
        {

            this.Id = _id;
        }
        

        public DelSynchDocItemBase Entity
        {
            get
            {
                return _entity;
            }
            set
            {
                _entity = value;
            }
        }

        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                if (this.Entity != null)
                    this.Entity.Id = value;

                _id = value;
            }
        }
                
        /// <summary>
        ///		Load a DelSynchDocItemKey from a <see cref="System.Collections.IDictionary"/> 
        ///     or <see cref="System.Collections.Hashtable"/>.
        /// </summary>
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // A missing or null "Id" entry yields 0; otherwise EntityUtil.ChangeType converts
                // the value to Int64. A null dictionary leaves Id unchanged.
                Id = values["Id"] != null?(System.Int64)EntityUtil.ChangeType(values["Id"], typeof(System.Int64)):(long)0; 
            }
        }
		
        public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();

            values.Add("Id", Id);
            return values;
        }
		
        public override String ToString()
        { 

            StringBuilder sb = new StringBuilder();

            sb.AppendFormat("Id: {0}{1}", Id, Environment.NewLine);

            return sb.ToString();
        }

    }
}
