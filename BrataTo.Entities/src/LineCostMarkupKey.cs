using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// LineCostMarkupKey - A strongly-typed EntityKeyBase class that encapsulates
    /// all unique identifying properties for an instance of the WebStoreMarkup.LineCostMarkup record.
	/// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
	public class LineCostMarkupKey : EntityKeyBase
	{
        private LineCostMarkupBase _entity;
        private int				    _id;
		#region Constructors

		/// <summary>
        /// Infrastructure. Parameterless constructor for the LineCostMarkupKey class.
		/// </summary>
		public LineCostMarkupKey()
		{}
		
		/// <summary>
		///	Initialize a new instance from an existing <see cref="LineCostMarkup">LineCostMarkup</see> record
		/// </summary>
        public LineCostMarkupKey(LineCostMarkupBase entity)
		{
			// Entity is set before Id so that the Id setter below pushes the value back into the
			// same entity.
			Entity = entity;
			// A null entity leaves Id at zero instead of throwing.
			if (entity != null) {
                Id = entity.Id;
			}
		}

		/// <summary>
        /// Initialize a new instance of the LineCostMarkupKey class
		/// </summary>
		public LineCostMarkupKey(int _id)
		{
			Id = _id;
		}

		#endregion Constructors

		#region Access to Key Fields

        /// <summary>
        /// (Infrastructure). Gets or sets the <see cref="LineCostMarkup">LineCostMarkup</see> Entity related to this <see cref="LineCostMarkupKey">LineCostMarkupKey</see>.
        /// </summary>
        public LineCostMarkupBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

			/// <summary>
		/// Gets or sets the Id value.<br/>
		/// 
		/// This property is required.
		/// </summary>
        public int Id
        {
			get { return _id; }
            set
            {
				// When a key is bound to an entity, setting Id writes through to that entity as
				// well, keeping the two in step.
				if (Entity != null)
				{
					Entity.Id = value;
				}
                _id = value;
            }
        }

        #endregion Access to Key Fields

		#region Infrastructure

        public override void Load(IDictionary values) 
		{
			// A null dictionary leaves the key unchanged.
			if(values == null) return;
			
			// A missing or null "Id" entry resets the key to zero; a value that cannot convert to
			// Int32 will throw from the conversion.
			Id = (values["Id"] != null) ? (System.Int32)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : 0;
       }

        public override IDictionary ToDictionary()
        {
            Hashtable values = new Hashtable();
            // Uses the same "Id" name that Load reads, so ToDictionary output can be fed back into
            // Load.
            values.Add("Id", Id);
			return values;
        }

        public override String ToString()
        {
			String newline = System.Environment.NewLine;
			// For example Id 42 gives "Id: 42" followed by the platform newline.
			return String.Format("Id: {0}{1}", Id, newline);
        }       
		#endregion Infrastructure
	}
}
