using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region MultiWebItemPriceBreakKey
	/// <summary>
	///  Encapsulates the column(s) associated with the Primary Key(s) for the 'MultiWebItemPriceBreak' table.
	/// </summary>
	[Serializable, System.CLSCompliant(true)]
	public class MultiWebItemPriceBreakKey: EntityKeyBase
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemPriceBreakKey"/> class.
		/// </summary>
		public MultiWebItemPriceBreakKey()
		{}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemPriceBreakKey"/> class.
		/// </summary>
		public MultiWebItemPriceBreakKey(MultiWebItemPriceBreakBase entity)
		{
			// The entity is stored before Id is set so the Id setter also writes the id back into
			// the entity.
			this.Entity = entity;
			// A null entity leaves Id at zero.
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemPriceBreakKey"/> class.
		/// </summary>
		public MultiWebItemPriceBreakKey
		(
			long _id
		)
		{
			this.Id = _id;
		}
		
		#endregion Constructors
				
		#region Public Properties
		
		/// <summary> 
		/// Gets or sets the associated MultiWebItemPriceBreakBase entity.
		/// </summary>
		public MultiWebItemPriceBreakBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

			
		/// <summary>
		///		Gets or sets the Id property. 
		/// </summary>
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Keeps the key and its linked entity in step: setting Id here also overwrites the
				// entity's Id.
				if(this.Entity != null)
					{
						this.Entity.Id = value;
					}
				_id = value;
			}
		}

				
		#endregion Properties
		
		#region Methods

		/// <summary>
		/// Load values into this <see cref="MultiWebItemPriceBreakKey"/> from a <see cref="IDictionary"/>.
		/// </summary>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged.
			if(values != null)
			{
				
				// A missing or null "Id" entry sets Id to 0 rather than keeping the current value;
				// a value that cannot convert to long fails in ChangeType.
				this.Id = (values["Id"] != null) ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : 0;
			}
		}

		/// <summary>
		/// Returns a <see cref="Hashtable"/> from this key.
		/// </summary>
        public override IDictionary ToDictionary()
		{
			Hashtable tempItems = new Hashtable();

				// The "Id" name must match the one read in Load so a dictionary round trip
				// restores the key.
				tempItems.Add("Id", this.Id);
			return tempItems;
		}
		
		/// <summary>
		/// Returns a String that represents the current MultiWebItemPriceBreakKey object.
		/// </summary>
		public override string ToString()
		{
			return String.Format(
			"Id: {0}{1}"
			, 
			this.Id,
			Environment.NewLine
			);
		}
		#endregion Methods
		
		#region Private Members

		private MultiWebItemPriceBreakBase _entity;
		private long _id;

		#endregion
	}
	#endregion
}
