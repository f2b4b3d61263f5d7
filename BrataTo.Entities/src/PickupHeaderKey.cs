using System;
using System.Collections;
using System.Xml.Serialization;
using System.CodeDom.Compiler;


namespace BrataTo.Entities
{
/// <summary>
/// Wrapper class for Primary Keys in the <see cref="BrataTo.Entities.PickupHeader"/> class.
/// </summary>
[Serializable]
[System.CLSCompliant(true)]
public class PickupHeaderKey: EntityKeyBase
{
	#region Private Members

	/// <summary>
	/// Optional back-reference; while it is set, changes to Id are pushed into the entity.
	/// </summary>
	PickupHeaderBase _entity;
	int _id;
	#endregion
	
	#region Constructors
	
	/// <summary>
	/// Initializes a new instance of the <see cref="PickupHeaderKey"/> class.
	/// </summary>
	public PickupHeaderKey()
	{
	}//End Constructor
		
	/// <summary>
	/// Initializes a new instance of the <see cref="PickupHeaderKey"/> class.
	/// </summary>
	public PickupHeaderKey(PickupHeaderBase entity)
	{
		// Entity is assigned before Id so that the Id setter writes the value back into the same
		// entity.
		this.Entity = entity;
		if (entity != null)
		{
			this.Id = entity.Id;
		}
	}//End Constructor
	
	
		
	/// <summary>
	/// Initializes a new instance of the <see cref="PickupHeaderKey"/> class.
	/// </summary>
	public PickupHeaderKey(int _id)
	{
		// No entity is attached here, so only the key's own field is set.
		this.Id = _id;		
	}//End Constructor
	
	
	#endregion

	public PickupHeaderBase Entity
	{
		get { return _entity; }
		set { _entity = value; }
	}
	

	
	#region Public Properties

	public int Id
	{
		get { return _id; }
		// Keeps the key and its attached entity in step; with no entity only the key changes.
		set
		{
			if (this.Entity != null)
				this.Entity.Id = value;
			_id = value;
		}
	}
	
	

	#endregion
		
	#region ILoadEntity Members

	/// <summary>
	/// Loads the values from a System.Collections.IDictionary into this instance.
	/// </summary>
	/// <param name="values">A System.Collections.IDictionary containing key/value pairs to be copied to this instance.</param>
	/// <exception cref="ArgumentException">The values collection contains a value that is incompatible with the corresponding entity property.</exception>
	/// <exception cref="OverflowException">The values collection contains a value that is outside the range of the corresponding entity property</exception>
	public override void Load(System.Collections.IDictionary values)
	{
		if ( values != null )
		{
			// A missing or null "Id" entry becomes 0 rather than leaving the old value; a value
			// that cannot convert throws. A null dictionary leaves the key unchanged.
			this.Id = values[PickupHeaderColumn.Id.ToString()] != null ? (int)EntityUtil.ChangeType(values[PickupHeaderColumn.Id.ToString()], typeof(int)) : 0;
		}
		
	}
	
	#endregion
	
	#region ToDictionary method
	
	/// <summary>
	/// Returns this instance as a System.Collections.IDictionary type.
	/// </summary>
    /// <returns>An System.Collections.IDictionary type containing the key/value pairs.</returns>
	public override System.Collections.IDictionary ToDictionary()
	{
		// The key is the column enum name ("Id") so that Load can read back what ToDictionary
		// writes.
		System.Collections.Hashtable values = new System.Collections.Hashtable();
		values.Add(PickupHeaderColumn.Id.ToString(), this.Id);
		return values;
	}//End Method
	#endregion

	#region ToString
	/// <summary>
	/// Converts the value of this key to its equivalent string representation.
	/// </summary>
	/// <returns>A string representation of this key</returns>
    public override string ToString()
    {
        // The trailing newline lets several keys be joined into multi-line text.
        return "Id: " + Id + System.Environment.NewLine;
    }
	#endregion
}//End of Class
}//End namespace
