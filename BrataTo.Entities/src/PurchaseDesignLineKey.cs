using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
    ///<summary>
    ///This object represents the properties and methods of a PurchaseDesignLineKey.
    ///</summary>
    [Serializable]
    [CLSCompliant(true)]
    public class PurchaseDesignLineKey : EntityKeyBase
    {	///<summary>
        ///Default Contructor
        ///</summary>
        public PurchaseDesignLineKey()
        {
        }
        ///<summary>
        ///Constructor to initialize the key that belongs to parent.
        ///</summary>
        public PurchaseDesignLineKey(PurchaseDesignLineBase entity)
        {
            // The entity is stored before Id is set so that the Id setter can write the value back
            // to it; when entity is null, Id keeps its default of 0.
            Entity = entity;
            if (entity != null)
            {
            Id = entity.Id;
            }
        }
        ///<summary>
        ///Constructor.
        ///</summary>
        public PurchaseDesignLineKey(long _id)
        {
            // No entity is attached here, so only the key's own field changes.
            Id = _id;
        }
        private PurchaseDesignLineBase _entity;
        ///<summary>
        ///This is the entity that the key refers to.
        ///</summary>
        public PurchaseDesignLineBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }
        private long _id;
        ///<summary>
        ///Required ID property of type long.
        ///</summary>
        public long Id
        {
            get { return _id; }
            set
            {
                // The key and its entity share one Id: setting the key also sets the entity's Id
                // whenever an entity is attached.
                if (Entity != null)
                {
                    Entity.Id = value;
                }
                _id = value;
            }
        }

        
    #region IDictionary object methods for key values
        ///<summary>
        ///Loads values from a dictionary into the object
        ///</summary>
        public override void Load(IDictionary values)
        {
            // A null dictionary leaves the current Id untouched.
            if (values == null)
            {
                return;
            }
            // A missing or null "Id" entry loads as 0 rather than failing, and the value is
            // converted to long whatever type it arrived as.
            Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(System.Int64)) : (long)0;
        }

        ///<summary>
        ///Returns values of the object in a dictionary format.
        /// <remarks>
        /// Use this method to convert values from the object into a dictionary. 
        /// </remarks>
        ///</summary>
        public override IDictionary ToDictionary()
        {
            Hashtable values = new Hashtable();
            values.Add("Id", Id);
            return values;
        }

        #endregion

        ///<summary>
        ///Generates a human-readable version of the key data.
        /// <remarks>
        /// Call this method to get the value of the keys and returns it in human-readable string.
        /// </remarks>
        ///</summary>
        public override string ToString()
        {
            // The output ends with a newline, so keys written one after another each take their
            // own line.
            return string.Format("Id: {0}{1}"
                  ,Id, Environment.NewLine);
        }
    }
}
