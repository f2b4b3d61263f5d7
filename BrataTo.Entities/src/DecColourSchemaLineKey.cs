/*
 * Identifies a colour schema line by its integer Id, optionally tied to the entity it came from,
 * and converts to and from a dictionary holding a single "Id" entry.
 */
using System;
using System.Collections;

namespace BrataTo.Entities
{
    /// <summary>
    /// This class is used to identify an entity.
    /// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
    public class DecColourSchemaLineKey : EntityKeyBase
    {
        DecColourSchemaLineBase _entity;
        int _id;

        public DecColourSchemaLineKey() { }

        public DecColourSchemaLineKey(DecColourSchemaLineBase entity)
        {
            Entity = entity;
            if (entity != null)
                Id = entity.Id;
        }

        public DecColourSchemaLineKey(int _id)
        {
           Id = _id;
        }

        public DecColourSchemaLineBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                // Writing through to the attached entity keeps key and entity agreeing on Id; with
                // no entity only the key changes.
                if (Entity != null) Entity.Id = value;
                _id = value;
            }
        }

		public override void Load(IDictionary values) 
		{
			if (values != null)
			{
				// A missing or null "Id" entry sets the key to 0; a null dictionary leaves the
				// current Id untouched.
				Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int) 0;
			}
		}

		public override IDictionary ToDictionary()
		{
			IDictionary dictionary = new Hashtable();
			dictionary.Add("Id", Id);
			return dictionary;
		}

		public override string ToString()
        {
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
        }
    }
}
