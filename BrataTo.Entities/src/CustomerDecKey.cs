/*
 * Holds the two-part integer key (CustomerId, DecorationId) of a CustomerDecBase and keeps it in
 * step with an attached entity. While Entity is set, each key setter writes the new value into the
 * entity before storing it, so changing the key also changes the entity. Load and ToDictionary
 * move the key to and from a dictionary under the names "CustomerId" and "DecorationId".
 */
#region using
using System;
using System.Collections;
using System.Data.SqlClient;
#endregion

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class CustomerDecKey : EntityKeyBase
    {
        private int _customerId;
        private int _decorationId;
        private CustomerDecBase _entity;

        public CustomerDecKey()
        {
        }

        public CustomerDecKey(CustomerDecBase entity)
        {
            // Entity is assigned first, so the setters below write the copied values back into the
            // same entity; a null entity leaves both ids at 0.
            Entity = entity;
            if (entity != null)
            {
                CustomerId = entity.CustomerId;
                DecorationId = entity.DecorationId;
            }
        }

        /// <summary>
        /// The parameters shadow the fields, but the assignments go through the properties; Entity
        /// is still null here, so only the fields are set.
        /// </summary>
        public CustomerDecKey(int _customerId, int _decorationId)
        {
            CustomerId = _customerId;
            DecorationId = _decorationId;
        }

        public CustomerDecBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

        public int CustomerId
        {
            get { return _customerId; }
            set
            {
                // With an attached entity the new value reaches it before the key's own field is
                // updated.
                if (Entity != null)
                {
                    Entity.CustomerId = value;
                }
                _customerId = value;
            }
        }

        public int DecorationId
        {
            get { return _decorationId; }
            set
            {
                if (Entity != null)
                {
                    Entity.DecorationId = value;
                }
                _decorationId = value;
            }
        }

        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // A missing or null entry gives 0; any other value is converted by
                // EntityUtil.ChangeType and cast to int.
                CustomerId = (values["CustomerId"] != null) ? (int)EntityUtil.ChangeType(values["CustomerId"], typeof(int)) : 0;
                DecorationId = (values["DecorationId"] != null) ? (int)EntityUtil.ChangeType(values["DecorationId"], typeof(int)) : 0;
            }
        }

        public override IDictionary ToDictionary()
        {
            Hashtable ht = new Hashtable();
            ht.Add("CustomerId", CustomerId);
            ht.Add("DecorationId", DecorationId);
            return ht;
        }

        public override string ToString()
        {
            // For CustomerId 3 and DecorationId 7 this gives "CustomerId: 3", a newline,
            // "DecorationId: 7" and a trailing newline.
            return string.Format("CustomerId: {0}{2}DecorationId: {1}{2}", CustomerId, DecorationId, System.Environment.NewLine);
        }
    }
}
