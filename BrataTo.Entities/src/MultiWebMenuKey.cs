/*
 * Holds the integer Id of a MultiWebMenu, optionally linked to the entity it came from. Setting Id
 * also writes the value through to that entity. Load and ToDictionary move the value in and out of
 * a dictionary under the key "Id".
 */
using System;
using System.Data.SqlTypes;

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="MultiWebMenu"/> object.
	/// </summary>		
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebMenuKey : EntityKeyBase
	{
		#region Constructors

        /// <summary>
        /// Create a new Key instance.
        /// </summary>		
        public MultiWebMenuKey()
        {
        }

        /// <summary>
        /// The entity is linked before Id is assigned, so the Id setter already sees it. A null
        /// entity leaves Id at 0.
        /// </summary>
        public MultiWebMenuKey(MultiWebMenuBase entity)
        {
            this.Entity = entity;
            if (entity != null)
            {
                this.Id = entity.Id;
            }
        }
		
		public MultiWebMenuKey(int _id)
		{
			this.Id = _id;
		}
		
		#endregion // Constructors
		
		#region Public Properties
        
        private MultiWebMenuBase _entity = null;
		
        public MultiWebMenuBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

		private int _id;
		///<summary>
		/// Id : 
		///</summary>
		public int Id 
		{
			get
			{ 
                return _id; 
			}
			set
			{ 
                // Writes through to the linked entity before storing the value, so the key and the
                // entity keep the same Id.
                if (this.Entity != null)
                {
                    this.Entity.Id = value;
                }
				_id = value; 
			}
		}
 

		#endregion // Public Properties
		
        #region Method Overrides
		
		/// <summary>
		/// Loads the key values from the given dictionary.
		/// </summary>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry resets Id to 0. Any other value is converted to
				// Int32 through EntityUtil.ChangeType. A null dictionary leaves the key unchanged.
				Id = (values["Id"] != null) ? (System.Int32)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : 0;
			}
		}
		
		public override System.Collections.IDictionary ToDictionary()
		{
            System.Collections.IDictionary values = new System.Collections.Hashtable();
            			
			values.Add("Id", Id);
			return values;
		}
		
		public override string ToString()
		{
			return
				String.Format(
					"Id: {0}" + System.Environment.NewLine +
					"", 
					Id
					);
		}
		
		#endregion // Method Overrides
	}
}
