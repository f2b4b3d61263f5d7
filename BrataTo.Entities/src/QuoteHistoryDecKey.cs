using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing.Design;

using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the primary key of the QuoteHistoryDec object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QuoteHistoryDecKey : EntityKeyBase
	{
		#region Variable Declarations
		private QuoteHistoryDecBase _entity;
		private long _id = (0L);
		#endregion

		/// <summary>
		/// Constructor which initializes the QuoteHistoryDec key
		/// </summary>
		public QuoteHistoryDecKey()
		{
		}

		/// <summary>
		/// Constructor which initializes the QuoteHistoryDec key with the specified values.
		/// </summary>
		public QuoteHistoryDecKey(QuoteHistoryDecBase entity)
		{
			// Set Entity before Id, so the Id setter below writes the entity's own Id back into it
			// and the two stay the same.
			this.Entity = entity;
		    if(entity != null)
		    {
			    this.Id = entity.Id;
		    }
		}

		/// <summary>
		/// Constructor which initializes the QuoteHistoryDec key with the specified values.
		/// </summary>
		public QuoteHistoryDecKey(long _id)
		{
			this.Id = _id;
		}

		/// <summary>
		/// Gets or sets the entity object that this key belongs to.
		/// </summary>
		public QuoteHistoryDecBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or sets the value for Id property.
		/// </summary>
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				// While an entity is attached, changing the key changes that entity's Id too.
				if(this.Entity != null)
				{
					this.Entity.Id = value;
				}

				_id = value;
			}
		}

		/// <summary>
		/// Loads the primary key from a key values dictionary.
		/// </summary>
		/// <param name="values">An IDictionary containing the primary key values to load.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged. A missing or null "Id" entry resets it
			// to 0, and any other value is converted to long, for example the string "42" becomes
			// 42.
			if(values != null)
			{
				this.Id = (values["Id"] != null) ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (0L);
			}
		}

		/// <summary>
		/// Returns a string identifying the properties and values of this primary key.
		/// </summary>
		public override string ToString()
		{
			// Appends a newline, so joined key strings print one per line, for example "Id: 42"
			// followed by a line break.
			return string.Format("Id: {0}{1}","" + Id, System.Environment.NewLine);
		}

		/// <summary>
		/// Returns an IDictionary of the properties and values that comprise this primary key.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			// The "Id" name here must match the one Load reads, so a dictionary from this method
			// can be loaded back.
			IDictionary _values = new Hashtable();
			_values.Add("Id", Id);
			return _values;
		}
	}
}
