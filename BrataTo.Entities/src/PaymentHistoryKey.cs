using System;
using System.Collections;
namespace BrataTo.Entities
{
	/// <summary>
	///		Provides a strong typed key for PaymentHistory objects.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PaymentHistoryKey : EntityKeyBase
	{		
		#region Member Variables

		PaymentHistoryBase _entity;
		long _id = 0;		
		#endregion
		
		#region Constructors

		///<summary>
		/// Initializes a new instance of the PaymentHistoryKey class.
		///</summary>
		public PaymentHistoryKey() 
		{}
		
		///<summary>
		/// Initializes a new instance of the PaymentHistoryKey.
		///</summary>
		public PaymentHistoryKey(PaymentHistoryBase entity)
		{
			// Entity is set before Id so that the Id setter writes the same value back to the
			// entity, keeping the two in step.
			Entity = entity;
			if(entity != null)
			{
				// With a null entity the key keeps Id 0.
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Constructs a new instance of the PaymentHistoryKey class.
		/// </summary>
		public PaymentHistoryKey(long _id)
		{
			// No entity is attached on this path, so setting Id touches only the key.
			this.Id = _id;
		}
		#endregion Constructors
	

		#region Public Properties
		
		/// <summary>
		///		The Entity.  If the entity is loaded, this method may return
		///		a reference to that actual entity.
		/// </summary>
		public PaymentHistoryBase Entity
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

		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				// apply side effects
				if ( Entity != null )
				{
					// Changing the key's Id also changes the Id of the attached entity, so a key
					// must not be reused for another record while linked.
					Entity.Id = value;
				}
				_id = value;
			}
		}
		#endregion Public Members
		
		/// <summary>
		///		The Load method accepts an IDictionary in which the keys and
		///		values represent field names and values..
		/// </summary>
		/// <param name="values"></param>
		/// <Exceptions> 
		///		<exception cref="System.ArgumentOutOfRangeException">
		///			A value that is out of range for the column or property type
		///			ToString</exception>
		/// </Exceptions>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves Id unchanged; a present key whose value is null sets Id to
			// 0.
			if ( values != null )
			{
				
				(Id) = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"],typeof(long)) : (long) 0;
			}
		}
		
		/// <summary>
		///		ToDictionary enables the caching architecture to function
		///		efficiently by caching text-specific keys that cross-reference
		///		to the strongly typed key maintained here.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary map = new Hashtable();
			// The "Id" name must match the name read in Load so a key survives a round trip
			// through a dictionary.
			map.Add("Id", Id);
			return map;
		}

		public override string ToString()
		{
			// The trailing newline lets several keys be joined one per line.
			return string.Format("Id: {0}{1}",
				Id,
				System.Environment.NewLine
				);
		}
	}  // End of Class
}  // End of Namespace
