#region using Clauses

using System;
using System.Collections;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This type provides the KeyBase implementation for the <see cref="QuoteHistoryItem"/> type.
	/// This type supports the framework's infrastructure and its use
	/// is not recommended in your source code.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QuoteHistoryItemKey : EntityKeyBase
	{
		private QuoteHistoryItemBase _entity = null;
		
		private long _id;
	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryItemKey"/> class.
		/// </summary>
		public QuoteHistoryItemKey() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryItemKey"/> class.
		/// </summary>
		public QuoteHistoryItemKey(QuoteHistoryItemBase entity)
		{
			// The record is attached before Id is copied, so the Id setter writes the same value
			// back into the record.
			Entity = entity;
			
			// A null record leaves Id at zero.
			if (entity != null)
			{
				Id = entity.Id;
			}
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryItemKey"/> class.
		/// </summary>
		public QuoteHistoryItemKey(long _id)
		{
			this.Id = _id;
		}

 		/// <summary>
		/// Represents the entity object instance that this <c>QuoteHistoryItemKey</c> belongs to.
		/// </summary>
		/// <value>An instance of the <see cref="QuoteHistoryItem"/> class to which this key belongs.</value>
		public QuoteHistoryItemBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
		


		/// <summary>
		/// Id Property.
		/// </summary>
		/// <value>This type is Long.</value>
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Writing the key's Id also writes the attached record's Id, so the two stay in
				// step whichever side is changed through the key.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}
		
		
	#region IKey Implementation

		/// <summary>
		/// Returns an <see cref="IDictionary"/> object that represents
		/// the values of this object.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary dictionary = new Hashtable();		
			// The "Id" dictionary key must match the name Load reads.
			dictionary.Add("Id", Id);
		
			return dictionary;
		}

		/// <summary>
		/// Loads the values of the <see cref="IDictionary"/> object
		/// into the properties of this instance.
		/// </summary>
		/// <param name="values">The <see cref="IDictionary"/> instance containing the key values
		/// for this instance.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as zero rather than leaving the previous Id
				// in place. Other values are converted to long, so a boxed int or a numeric string
				// is accepted as long as the conversion succeeds.
				Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}
	#endregion
		
		/// <summary>
		/// Returns the value object as a string representation.
		/// </summary>
		public override string ToString()
		{
			// The output ends with a line break, so joining several keys puts each on its own
			// line.
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
	}
}
