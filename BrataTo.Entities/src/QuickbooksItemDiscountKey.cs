using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// EntityKeyBase for QuickbooksItemDiscountKey
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class QuickbooksItemDiscountKey : EntityKeyBase
	{
			
		private QuickbooksItemDiscountBase _entity;
		private long _id;
 
		/// <summary>
		/// Initializes a new instance of the QuickbooksItemDiscountKey class.
		/// </summary>
		public QuickbooksItemDiscountKey()
		{}

        /// <summary>
        /// Initializes a new instance of the QuickbooksItemDiscountKey class and Initializes its entity.
        /// </summary>
        public QuickbooksItemDiscountKey(QuickbooksItemDiscountBase entity)
        {
			Entity = entity;
			if(entity != null)
			{
						Id = entity.Id;
			}
		}

        /// <summary>
        /// Initializes a new instance of the QuickbooksItemDiscountKey class.
        /// </summary>
        public QuickbooksItemDiscountKey
		(
			long _id
			)
        {
				Id = _id;
		}
 
		/// <summary>
		/// Gets or sets the QuickbooksItemDiscountBase entity instance of this key.
		/// </summary>
		public QuickbooksItemDiscountBase Entity
		{
			get 
			{ 
				return _entity; 
			}
			set 
			{ 
				_entity = value;
			}
		}

		/// <summary>
		/// Gets or sets the primary key Id member.
		/// If an entity is attached, its Id is set to the same value.
		/// </summary>
		public long Id
		{
			get
			{
                return _id; 
			}
			set
			{
                        
				// The attached entity is updated before the local field, so a setter that throws
				// on the entity leaves this key's Id unchanged.
				if(Entity != null)
				{
					Entity.Id = value;
				}
                _id = value;
			}
		}
        			
		/// <summary>
		/// Fills the key properties with the values from the 
		/// passed in IDictionary. 
		/// </summary>
		/// <param name="values">
		/// IDictionay containing the values to fill the keys with 
		/// </param>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
							// A missing or null "Id" entry resets the key to 0 rather than keeping
							// the previous value.
							Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		/// <summary>
		/// Converts the key properties into a dictionary object.
		/// </summary>
		/// <returns>IDictionary instance</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
				values.Add("Id", this.Id);
			return values;
		}

		/// <summary>
		/// Converts the primary key values to a string format.
		/// </summary>
		public override string ToString()
		{	
			// Arguments are swapped in the format string, so Id 42 prints as "Id: 42" followed by
			// a newline.
			return String.Format("Id: {1}{0}", Environment.NewLine, this.Id);
		}
	}
}
