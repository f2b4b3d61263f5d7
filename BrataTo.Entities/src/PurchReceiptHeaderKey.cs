#region

using System;
using System.Collections;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// Wraps the unique identifier values for the PurchReceiptHeader object.
    /// Objects implementing this class include:
    /// 
    /// - PurchReceiptHeader
    /// </summary>
    /// <seealso cref="PurchReceiptHeader"/>
    /// <seealso cref="PurchReceiptHeader"/>
    /// <seealso cref="EntityId"/>
    [Serializable]
    [CLSCompliant(true)]
    public class PurchReceiptHeaderKey : EntityKeyBase
    {
        /// <summary>
        /// Keeps track of the PurchReceiptHeader object for keys that wrap an object.
        /// </summary>
        /// <seealso cref="PurchReceiptHeader"/>
        private PurchReceiptHeaderBase _entity;

        private int _id;

        /// <summary>
        /// ctor
        /// </summary>
        public PurchReceiptHeaderKey() { }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="entity">entity whose key is wrapped</param>
        /// <remarks>sets passed in entity as _entity</remarks>
        public PurchReceiptHeaderKey(PurchReceiptHeaderBase entity)
        {
            // Entity is assigned before Id so that the Id setter below also writes the key into
            // the wrapped entity.
            this.Entity = entity;
            if (entity != null)
            {
                // Copies the entity's own key; with a null entity Id stays 0.
                this.Id = entity.Id;
            }
        }
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="_id">primary key</param>
        public PurchReceiptHeaderKey(int _id)
        {
            // No entity is wrapped here, so only the local key is set.
            this.Id = _id;
        }

        /// <summary>
        /// PurchReceiptHeader Object
        /// </summary>
        public PurchReceiptHeaderBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

        /// <summary>
        /// Id:  
        /// </summary>
        public int Id
        {
            // Returns the stored key, which may differ from Entity.Id if the entity's Id is
            // changed directly afterwards.
            get { return _id; }
            set
            {
                // Keeps the wrapped entity's Id in step with the key whenever the key changes.
                if (Entity != null) Entity.Id = value;
                _id = value;
            }
        }

        /// <summary>
        /// Reads the primary key values from the dictionary
        /// </summary>
        /// <param name="values"></param>
        public override void Load(IDictionary values)
        {
            // A null dictionary leaves the current Id untouched.
            if (values != null)
            {
                // A missing or null "Id" entry resets the key to 0 rather than keeping the old
                // value; other values are converted to int, e.g. "42" becomes 42.
                Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof (int)) : 0;
            }
        }

        /// <summary>
        /// Converts the primary key values into an IDictionary
        /// </summary>
        /// <returns>idictionary</returns>
        public override IDictionary ToDictionary()
        {
            // Holds the single "Id" entry, matching the key that Load reads back.
            IDictionary returnDict = new Hashtable();
            returnDict.Add("Id", Id);
            return returnDict;
        }

        /// <summary>
        /// Used by the interface IKey.
        /// </summary>
        public override string ToString()
        {
            // The result ends with a line break, e.g. "Id: 7" followed by Environment.NewLine.
            return String.Format("Id: {0}{1}", Id, Environment.NewLine);
        }
    }
}
