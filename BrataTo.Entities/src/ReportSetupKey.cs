using System;
using System.Collections;

namespace BrataTo.Entities
{
  /// <summary>
  /// Represents the unique identity values for an instance of the ReportSetup class.
  /// </summary>
  [Serializable]
  [CLSCompliant(true)]
  public class ReportSetupKey : EntityKeyBase
  {
    //References the ReportSetup entity for which this class is a key.
    private ReportSetupBase _entity;
    //internal fields for all primary key fields for the ReportSetup entity.
    private int _id = 0;

    /// <summary>
    /// Constructs a new instance of the ReportSetupKey class.
    /// </summary>
    public ReportSetupKey() { }

    /// <summary>
    /// Constructs a new instance of the ReportSetupKey class.
    /// </summary>
    /// <param name="entity">The ReportSetup instance for which the ReportSetupKey instance will be a key.</param>
    public ReportSetupKey(ReportSetupBase entity)
    {
      // The entity is assigned before Id so the Id setter below also writes the same value back to
      // that entity.
      this.Entity = entity;
      if (entity != null)
      {
        this.Id = entity.Id;
      }
    }

    /// <param name="_id">id; part of primary key</param>
    public ReportSetupKey(int _id)
    {
      this.Id = _id;
    }

    /// <summary>
    /// Gets or sets the reference to the ReportSetup instance
    /// to which the ReportSetupKey instance belongs.
    /// </summary>
    public ReportSetupBase Entity
    {
      get { return this._entity; }
      set { this._entity = value; }
    }

    /// <summary>
    /// Gets or sets the Id property of the current ReportSetupKey instance.
    /// </summary>
    public int Id
    {
      get { return this._id; }
      set
      {
        if (this.Entity != null)
        {
          // Writing through to the entity keeps the key and the entity it identifies in step; a
          // key without an entity just stores the value.
          this.Entity.Id = value;
        }
        this._id = value;
      }
    }

    /// <summary>
    /// Sets the property values of the current key from a dictionary.
    /// </summary>
    public override void Load(IDictionary values)
    {
      if (values != null)
      {
        // A missing or null "Id" entry yields 0 rather than an exception; other values are
        // converted to int, so a value such as the string "42" loads as 42.
        this.Id = (values["Id"] != null) ? (int)(EntityUtil.ChangeType(values["Id"], typeof(int))) : 0;
      }
    }

    /// <summary>
    /// Returns property values from the current key in a dictionary.
    /// </summary>
    public override IDictionary ToDictionary()
    {
      IDictionary values = new Hashtable();
      // "Id" must match the key that Load reads, so a dictionary from ToDictionary loads back into
      // an equal key.
      values.Add("Id", this.Id);
      return values;
    }

    /// <summary>
    /// Generates a string representation of the property values for the current key.
    /// </summary>
    /// <returns>A string that contains the list of Id property values.</returns>
    public override string ToString()
    {
      // For Id 7 this yields "Id: 7" followed by a line break.
      return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
    }
  }
}
