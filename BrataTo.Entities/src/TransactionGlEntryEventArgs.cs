/*
 * Supports TransactionGlEntry with three types. One carries event data: a column plus an old and a
 * new value. One sorts or compares entries by the property named by a chosen column. The last is a
 * serializable key that holds an entry's Id. Setting the key's Id also writes it to any attached
 * entity, so key and entity stay in step. The key round-trips through a dictionary with a single
 * "Id" entry.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities
{
#region TransactionGlEntryEventArgs
	/// <summary>
	/// <see cref="TransactionGlEntry"/> Event Arguments class.
	///		Use this class when handling <see cref="TransactionGlEntry"/> events.
	///	</summary>
	public class TransactionGlEntryEventArgs : System.EventArgs
	{
		#region	Private Instance Variables
		private TransactionGlEntryColumn column;
		private object value;
		private object newValue;
		#endregion 

		#region Constructors
		/// <summary>
		/// With only a column given, Value and NewValue stay null.
		/// </summary>
		public TransactionGlEntryEventArgs(TransactionGlEntryColumn column)
		{
			this.column = column;
		}

		public TransactionGlEntryEventArgs(TransactionGlEntryColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public TransactionGlEntryEventArgs(TransactionGlEntryColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion

		#region	Properties
		public TransactionGlEntryColumn Column
		{
			get { return this.column; }
		}

		public object Value
		{
			get { return this.value; }
		}
		
		public object NewValue
		{
			get { return this.newValue; }
		}
		#endregion
	}
#endregion

	/// <summary>
	/// <see cref="TransactionGlEntry"/> Property Comparer class.
	///		Use this class when Sorting or Comparing <see cref="TransactionGlEntry"/> properties.
	///	</summary>
	public class TransactionGlEntryComparer : System.Collections.Generic.IComparer<TransactionGlEntry>
	{
		#region Private Instance Variables
		private TransactionGlEntryColumn whichComparison;
		#endregion 

		/// <summary>
		/// WhichComparison keeps the enum's default value until it is set.
		/// </summary>
		public TransactionGlEntryComparer()
		{
		}

		public TransactionGlEntryComparer(TransactionGlEntryColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(TransactionGlEntry a, TransactionGlEntry b)
		{
			// Entries count as equal when they match on the chosen column, even if other
			// properties differ.
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(TransactionGlEntry entity)
		{
			return entity.GetHashCode();
		}
				
		public int Compare(TransactionGlEntry a, TransactionGlEntry b)
		{
			// A new comparer is built on every call from the enum member's name. Changing
			// WhichComparison between calls therefore changes which property decides the order.
			EntityPropertyComparer comparer = new EntityPropertyComparer(WhichComparison.ToString());
			return comparer.Compare(a, b);
		}

		#region	Properties
		public TransactionGlEntryColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion

	}

	[Serializable, System.CLSCompliant(true)]
	public class TransactionGlEntryKey : EntityKeyBase
	{
		#region Private Instance Variables
			private TransactionGlEntryBase _entity;
			private long _id;
		#endregion

		#region Constructors
		public TransactionGlEntryKey()
		{}
		public TransactionGlEntryKey(TransactionGlEntryBase entity)
		{
			// Entity is assigned before Id so the Id setter writes back to the entity. For
			// example, an entity with Id 5 gives a key Id of 5.
			this.Entity = entity;
			if ( entity != null )
			{
				this.Id = entity.Id;
			}
		}
		public TransactionGlEntryKey( long _id )
		{
			this.Id = _id;
		}
		#endregion 

		#region Public Properties
		public TransactionGlEntryBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public long Id
		{
			get { return this._id; }
			set 
			{ 
				// Any attached entity gets the new Id first, so the key and the entity never
				// disagree.
				if ( this.Entity != null )
				{
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}
		#endregion

		#region Methods
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" gives 0. Any other value is converted to Int64, and the
				// attached entity is updated as well.
				this.Id = (values["Id"] != null) ? (System.Int64) EntityUtil.ChangeType(values["Id"], typeof(System.Int64)) : (long)0;
			}
		}

		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary dictionary = new System.Collections.Hashtable();
			dictionary.Add("Id", this.Id);
			return dictionary;
		}
		
		/// <summary>
		/// Returns the key's Id followed by a new line.
		/// </summary>
		public override string ToString()
		{
			 return String.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion
	} // end of TransactionGlEntryKey
}
