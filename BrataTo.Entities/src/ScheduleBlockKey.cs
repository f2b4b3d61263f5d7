using System;
using System.Collections;
namespace BrataTo.Entities
{

  /// <summary>
  ///   Key class for ScheduleBlock domain class.
  /// </summary>
  [Serializable]
  [CLSCompliant(true)]
  public class ScheduleBlockKey : EntityKeyBase
  {
  private ScheduleBlockBase _entity;
  private long _id;

    /// <summary>
    /// Creates a new instance of ScheduleBlockKey class.
    /// </summary>
    public ScheduleBlockKey()
    {
    }

    /// <summary>
    /// Creates an instance of ScheduleBlockKey
    /// for the provided ScheduleBlockBase entity object.
    /// </summary>
    /// <param name="entity">An instance of ScheduleBlockBase.</param>
    public ScheduleBlockKey(ScheduleBlockBase entity)
    {
    // The entity is stored first so that setting Id below also writes back to it; a null entity
    // leaves Id at 0.
    this.Entity = entity;
    if (entity != null) {
      this.Id = entity.Id;
    }
    }

    /// <summary>
    /// Creates an instance of ScheduleBlockKey 
    /// for specified scheduleblock's Id values.
    /// </summary>
    /// <param name="_id">Id of an existing ScheduleBlock.</param>
    public ScheduleBlockKey(long _id)
    {
    this.Id = _id;
    }

    /// <summary>
    /// An instance of ScheduleBlockBase object that will be set.
    /// </summary>
    public ScheduleBlockBase Entity
    {
    	get { return _entity; }
    	set { this._entity = value; }
    }

    
    /// <summary>
    /// Gets or Sets Id of the Entity ScheduleBlock.
    /// </summary>
    public long Id
    {
		get { return _id; }
		set { 
			// Keeps the key and its entity in step: changing the key's Id also changes the
			// entity's Id.
			if (Entity != null){ 
				Entity.Id = value; 
			} 
			_id = value; 
		}
	}


    /// <summary>
    ///     Load an IDictionary object with the key/value pairs of properties that make
    ///     up the key of the ScheduleBlock. Used for serialization.
    /// </summary>
    /// <param name="values"></param>
    public override void Load(IDictionary values)
    {
      if (values != null)
      {
        // A missing or null "Id" entry resets the key to 0 rather than keeping the old value;
        // other values are converted to long.
        this.Id = values["Id"] == null ? (long) 0 : (long) EntityUtil.ChangeType(values["Id"], typeof(long));
      }
    }
    
    /// <summary>
    /// Turns the ScheduleBlockKey into an IDictionary object 
    /// where a key is a property name and a value is a property value.
    /// </summary>
    /// <returns></returns>
    public override IDictionary ToDictionary()
    {
      // Holds only "Id", the same name Load reads, so ToDictionary output can be fed back to Load.
      IDictionary dict = new Hashtable();
			dict.Add("Id", Id);
      return dict;
    }

    /// <summary>
    /// Returns the string value of this ScheduleBlockKey.
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
      // Ends with a newline, so keys written one after another land on separate lines.
      return string.Format("Id: {0}{1}", Id, Environment.NewLine);
    }
	} // End of  ScheduleBlockKey class definition
} // End of namespace
