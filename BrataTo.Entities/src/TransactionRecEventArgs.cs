/*
 * Holds the helper types that sit around TransactionRec. The event args carry a column with
 * optional old and new values. The comparer orders records by one chosen column. The key class
 * holds a record's Id and can also hold the entity itself, keeping the two Id values in step when
 * Id is set.
 */
using System;
using System.Collections.Generic;
using BrataTo;
using BrataTo.Entities;


namespace BrataTo.Entities
{
// EventArgs class for Column events
public class TransactionRecEventArgs : EventArgs
{
	private TransactionRecColumn column;
	private object value;
	private object newValue;
	
	public TransactionRecEventArgs(TransactionRecColumn column)
	{
		this.column = column;
	}

	public TransactionRecEventArgs(TransactionRecColumn column, object value)
	{
		this.column = column;
		this.value = value;
	}

	public TransactionRecEventArgs(TransactionRecColumn column, object value, object newValue)
	{
		this.column = column;
		this.value = value;
		this.newValue = newValue;
	}

	public TransactionRecColumn Column
	{
		get {return column;}
	}
	
	public object Value
	{
		get {return value;}
	}
	
	public object NewValue
	{
		get {return newValue;}
	}
}


// Property comparer class
public class TransactionRecComparer : System.Collections.Generic.IComparer<TransactionRec>
{
	private TransactionRecColumn whichComparison;

	/// <summary>
	/// The parameterless form leaves the column at its enum default, so set WhichComparison before
	/// sorting if another column is wanted.
	/// </summary>
	public TransactionRecComparer() {}
	public TransactionRecComparer(TransactionRecColumn column)
	{
		whichComparison = column;
	}

	public bool Equals(TransactionRec a, TransactionRec b)
	{
		return Compare(a, b) == 0;
	}
	
	public int GetHashCode(TransactionRec entity)
	{
		return entity.GetHashCode();
	}

	public int Compare(TransactionRec a, TransactionRec b)
	{
		// A new EntityPropertyComparer is built on each call, keyed by the enum member's name, so
		// every comparison during a sort repeats this setup.
		EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
		return comparer.Compare(a, b);
	}

	public TransactionRecColumn WhichComparison
	{
		get { return whichComparison; }
		set { whichComparison = value; }
	}
}

// Key class
[Serializable()]
[System.CLSCompliant(true)]
public class TransactionRecKey : EntityKeyBase
{
	private TransactionRecBase _entity;
	
	#region Inferred Construstors
	public TransactionRecKey() {}

	public TransactionRecKey(TransactionRecBase entity)
	{
		// Entity is assigned before Id so that the Id setter writes the value back to the same
		// entity. A null entity leaves Id at 0.
		Entity = entity;
		if (entity != null)
		{
			Id = entity.Id;
		}
	}

	public TransactionRecKey(long _id)
	{
		Id = _id;
	}

	#endregion

	#region Public Properties
	public TransactionRecBase Entity
	{
		get { return _entity; }
		set { _entity = value; }
	}
	#endregion
	
	#region Table Property and Column Name Accessors
    private long _id;
    public long Id
	{
		get{ return _id; }
		set
		{
			// Writing Id pushes it into any attached entity as well, so the key and its entity
			// cannot drift apart through this setter.
			if (Entity != null) Entity.Id = value;
			_id = value;
		}
	}
	#endregion

	#region Misc Public Methods
	public override void Load(System.Collections.IDictionary values)
	{
		if (values == null) return;
		// A missing or null "Id" entry resets Id to 0. Otherwise the value is converted to long by
		// EntityUtil.ChangeType.
		Id = (values["Id"] != null) ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
	}

	public override System.Collections.IDictionary ToDictionary()
	{
		System.Collections.Hashtable values = new System.Collections.Hashtable();

		// Uses the same "Id" key that Load reads, so ToDictionary followed by Load restores the
		// key.
		values.Add("Id", Id);

		return values;
	}

	public override string ToString()
	{
		return string.Format("Id: {0}{1}", Id, System.Environment.NewLine);
    }
	#endregion
}

} // end of root namespace
