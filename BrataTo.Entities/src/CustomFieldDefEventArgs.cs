/*
 * Supplies helper types for CustomFieldDef entities: event arguments carrying a column with its
 * old and new values, a comparer that orders entities by one chosen column, and a key type
 * wrapping the one-byte Id. The key can be attached to an entity, and then setting its Id also
 * writes the entity's Id. Load and ToDictionary move the key to and from a dictionary keyed "Id".
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    public class CustomFieldDefEventArgs : EventArgs
    {
        private CustomFieldDefColumn column;
        private object value;
        private object newValue;

        /// <summary>
        /// Each constructor fills only the fields it receives, so Value and NewValue stay null
        /// unless they are passed in.
        /// </summary>
        public CustomFieldDefEventArgs(CustomFieldDefColumn column)
        {
            this.column = column;
        }

        public CustomFieldDefEventArgs(CustomFieldDefColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public CustomFieldDefEventArgs(CustomFieldDefColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public CustomFieldDefColumn Column
        {
            get { return column; }
        }

        public object Value
        {
            get { return value; }
        }

        public object NewValue
        {
            get { return newValue; }
        }
    }

    public class CustomFieldDefComparer : IComparer<CustomFieldDef>
    {
        /// <summary>
        /// Leaves WhichComparison at the default member of the CustomFieldDefColumn enum.
        /// </summary>
        public CustomFieldDefComparer()
        {
        }

        public CustomFieldDefComparer(CustomFieldDefColumn column)
        {
            this.whichComparison = column;
        }

        public bool Equals(CustomFieldDef a, CustomFieldDef b)
        {
            return this.Compare(a, b) == 0;
        }

        public int GetHashCode(CustomFieldDef entity)
        {
            return entity.GetHashCode();
        }

        public int Compare(CustomFieldDef a, CustomFieldDef b)
        {
            // Uses the column's enum name as the property name and builds a fresh
            // EntityPropertyComparer on every call, so a change to WhichComparison takes effect on
            // the next comparison.
            EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
            return c.Compare(a, b);
        }

        private CustomFieldDefColumn whichComparison;

        public CustomFieldDefColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }

    /// <summary>
    /// Represents the primary key of the base CustomFieldDef table
    ///
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class CustomFieldDefKey : EntityKeyBase
    {
        CustomFieldDefBase _entity = null;
        byte _id;
        
        public CustomFieldDefKey()
        {
        }
        
        public CustomFieldDefKey(CustomFieldDefBase entity)
        {
            // Entity is set before Id so that the Id setter writes the same value back to the
            // entity; a null entity leaves Id at 0.
            this.Entity = entity;

            if (entity != null)
                Id = entity.Id;
        }

        public CustomFieldDefKey(byte _id)
        {
            this.Id = _id;
        }
        
        public CustomFieldDefBase Entity {
            get { return _entity; }
            set { _entity = value; }
        }
        
        public byte Id {
            get { return _id; }
            set {
                if (this.Entity != null)
                {
                    Entity.Id = value;
                }
                _id = value;
            }
        }
        
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // A null dictionary leaves Id as it was. A missing or null "Id" entry gives 0, and
                // any other value is converted to byte by EntityUtil.ChangeType.
                Id = (values["Id"] != null) ? (byte)EntityUtil.ChangeType(values["Id"], typeof(byte)) : (byte)0;
            }
        }
        
        public override IDictionary ToDictionary()
        {
            Hashtable temp = new Hashtable();
            temp.Add("Id", Id);
            return temp;
        }
        
        public override string ToString()
        {
            // With Id 5 this yields "Id: 5" followed by the platform newline.
            return String.Format("Id: {0}{1}", Id, Environment.NewLine);
        }
    }
}
