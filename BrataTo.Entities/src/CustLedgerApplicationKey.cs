using System;

using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	Encapsulates the 'CustLedgerApplication' table key(s) 
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class CustLedgerApplicationKey : EntityKeyBase
	{	
		#region Constructors
	
		/// <summary>
		/// 	Creates a new instance of the <see cref="CustLedgerApplicationKey"/> class.
		/// </summary>
		public CustLedgerApplicationKey()
		{
		}

        /// <summary>
        /// 	Creates a new instance of the <see cref="CustLedgerApplicationKey"/> class.
        /// </summary>
        /// <param name="entity">The <see cref="EntityBase"/> instance that the new operations are performed against.</param>
        public CustLedgerApplicationKey(CustLedgerApplicationBase entity)
        {
            this.Entity = entity;
            
            // A null entity leaves both key values at zero while Entity stays null.
            if (entity != null)
            {
                // These assignments go through the setters, which write the same values back onto
                // the entity just read from.
                this.PosCustLedgerEntryId = entity.PosCustLedgerEntryId;
				this.NegCustLedgEntryId = entity.NegCustLedgEntryId;
            }
        }
        
		
		/// <summary>
		/// 	Creates a new instance of the <see cref="CustLedgerApplicationKey"/> class.
		/// </summary>
		public CustLedgerApplicationKey(long _posCustLedgerEntryId, long _negCustLedgEntryId)
		{
			// Entity is still null here, so only the key's own fields are set.
			this.PosCustLedgerEntryId = _posCustLedgerEntryId;
			this.NegCustLedgEntryId = _negCustLedgEntryId;
		}
		
		#endregion Constructors//    **********




		#region Entity
		
		/// <summary>
		/// 	The underlying <see cref="CustLedgerApplicationBase"/> instance.
		/// </summary>		
		private CustLedgerApplicationBase _entity;
		
		/// <summary>
        /// 	Gets or sets the underlying <see cref="CustLedgerApplicationBase"/> instance.
        /// </summary>	
		public CustLedgerApplicationBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
		
		#endregion Entity//    **********




		#region PosCustLedgerEntryId
      
		private long _posCustLedgerEntryId;
        
		/// <summary>
		/// 	Gets or sets the value for the 'PosCustLedgerEntryId' column.
		/// </summary>
		/// <value cref="System.Int64">The 'PosCustLedgerEntryId' column value.</value>
		/// <remarks>
		/// 	Get or set the values on the underlying entity if it is loaded.
		/// </remarks>
		public long PosCustLedgerEntryId
		{
			get { return this._posCustLedgerEntryId; }
			set 
			{ 
				// While an entity is attached, the key and the entity stay in step: changing the
				// key changes the entity's column too.
				if (this.Entity != null)
				{
					this.Entity.PosCustLedgerEntryId = value;
				}
				// The key's field is set even with no entity attached, so the getter never reads
				// from the entity.
				this._posCustLedgerEntryId = value; 
			}
		}

		#endregion PosCustLedgerEntryId//   **********
		
		#region NegCustLedgEntryId
      
		private long _negCustLedgEntryId;
        
		/// <summary>
		/// 	Gets or sets the value for the 'NegCustLedgEntryId' column.
		/// </summary>
		/// <value cref="System.Int64">The 'NegCustLedgEntryId' column value.</value>
		/// <remarks>
		/// 	Get or set the values on the underlying entity if it is loaded.
		/// </remarks>
		public long NegCustLedgEntryId
		{
			get { return this._negCustLedgEntryId; }
			set 
			{ 
				// Same rule as the positive id: the attached entity is updated before the key's
				// own field.
				if (this.Entity != null)
				{
					this.Entity.NegCustLedgEntryId = value;
				}
				this._negCustLedgEntryId = value; 
			}
		}

		#endregion NegCustLedgEntryId//   **********


		#region Methods
		
        /// <summary>
        /// 	Loads the current instance from the provided <see cref="IDictionary"/>.
        /// </summary>
        /// <param name="values"><see cref="IDictionary"/> of values to use to load the current instance.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current values unchanged rather than resetting them.
			if (values != null)
			{
				// A missing or null entry loads as zero instead of throwing; other values are
				// converted to long, so a numeric string or int is accepted.
				PosCustLedgerEntryId = (values["PosCustLedgerEntryId"] != null) ? (long) EntityUtil.ChangeType(values["PosCustLedgerEntryId"], typeof(long)) : (long)0;
				NegCustLedgEntryId = (values["NegCustLedgEntryId"] != null) ? (long) EntityUtil.ChangeType(values["NegCustLedgEntryId"], typeof(long)) : (long)0;
			}
        }
		

		/// <summary>
		/// Create an <see cref="IDictionary"/> object from this instance.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/> object from this instance.</returns>
		public override IDictionary ToDictionary()
		{
			// Uses the same key names that Load reads, so a dictionary from this method loads back
			// into an equal key.
			System.Collections.Hashtable values = new System.Collections.Hashtable();
			
	
			values.Add("PosCustLedgerEntryId", PosCustLedgerEntryId);
	
			values.Add("NegCustLedgEntryId", NegCustLedgEntryId);
			return values;
		}
		
		/// <summary>
		/// 	Returns a <see cref="System.String"/> that represents the current <see cref="CustLedgerApplicationKey"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="CustLedgerApplicationKey"/>.</returns>
		public override string ToString()
		{
			// Each value is followed by a line break, so the text ends with a newline, for example
			// "PosCustLedgerEntryId: 5", newline, "NegCustLedgEntryId: 7", newline.
			return string.Format("PosCustLedgerEntryId: {0}{2}NegCustLedgEntryId: {1}{2}", this.PosCustLedgerEntryId, this.NegCustLedgEntryId, System.Environment.NewLine);
		}

		#endregion Methods//    **********
	} // End Class
	
} // End Namespace
