using System;
using System.Collections;

namespace BrataTo.Entities {
    /// <summary>	
	/// Wraps the unique identifier values for a single instance of the 
	///  GlAccount component.
	/// </summary>	
    [Serializable]
    [CLSCompliant(true)]
	public class GlAccountKey : EntityKeyBase {
        private GlAccountBase _entity;
		private long _id;

		/// <summary>
		/// Constructor
		/// </summary>
		public GlAccountKey() {}

		/// <summary>
		/// Constructor
		/// </summary>
        public GlAccountKey(GlAccountBase entity) {
            // Entity is set before Id so that the Id setter also writes the id back onto the
            // entity, which already holds that value.
            Entity = entity;
            if (entity != null) {
                Id = entity.Id;
            }
        }

		/// <summary>
		/// Constructor
		/// </summary>
		public GlAccountKey(long _id) {
			// No entity is attached here, so only the key's own id is set.
			Id = _id;
		}

        /// <summary>
        /// Entity.
        /// </summary>
        public GlAccountBase Entity {
            get { return _entity; }
            set {
                _entity = value;
            }
        }
        
        /// <summary>
		/// Id.
		/// </summary>
		public long Id {
			get { return _id; }
			set {
				// While an entity is attached, changing the key's id also changes the entity's id,
				// so the two stay in step.
				if (Entity != null) {
					Entity.Id = value;
				}
				_id = value;
			}
		}

		/// <summary>
		/// Loads the key values from an IDictionary.
		/// </summary>
		/// <param name="values">IDictionary object to load the key from</param>
		public override void Load(IDictionary values) {
			if (values != null) {
				// A missing or null "Id" entry gives 0 rather than an error, and a non-null value
				// of another type is converted to Int64. A null dictionary leaves the key
				// unchanged.
				Id = (values["Id"] != null) ? (System.Int64)EntityUtil.ChangeType(values["Id"], typeof(System.Int64)) : (long)0;
			}
		}

		/// <summary>
		/// Method used to create an IDictionary object from this GlAccountKey.
		/// </summary>
		/// <returns>A dictionary</returns>
		public override IDictionary ToDictionary() {
			IDictionary dictionary = new Hashtable();
			dictionary.Add("Id", Id);
			return dictionary;
		}

		/// <summary>
		/// Creates a string of the values in the key.
        /// </summary>
		public override string ToString() {
			// Ends with a newline, so several keys written one after another each take their own
			// line.
			return string.Format("Id: {0}" + Environment.NewLine, Id);
		}
	} // end GlAccountKey 
} // end namespace
