using System;
using System.Xml.Serialization;
using System.Collections;

#region DataKey
namespace BrataTo.Entities
{
    /// <summary>
/// DecColourSchemaKey Class.
/// </summary>
[CLSCompliant(true)]
[Serializable()]
public class DecColourSchemaKey : EntityKeyBase
{
    private DecColourSchemaBase _entity;
    private int _id;

    /// <summary>
    /// Initializes a new instance of the <see cref="DecColourSchemaKey"/> class.
    /// </summary>
    public DecColourSchemaKey()
    {
    }	
    /// <summary>
    /// Initializes a new instance of the <see cref="DecColourSchemaKey"/> class.
    /// </summary>
    /// <param name="entity">The entity.</param>
    public DecColourSchemaKey(DecColourSchemaBase entity)
    {
       // Entity is assigned first so that setting Id below also writes through to it; the id is
       // copied from the entity, not the other way round.
       Entity = entity;
       
       if(entity != null)
       {
          this.Id = entity.Id;
       }
    }	
    /// <summary>
    /// Initializes a new instance of the <see cref="DecColourSchemaKey"/> class.
    /// </summary>
    /// <param name="_id">The _id.</param>
    public DecColourSchemaKey(int _id)
    {
        // No entity is attached here, so only the key's own id changes.
        this.Id = _id;
    }	

    /// <summary>
    /// Gets or set the DecColourSchemaBase in this key.
    /// </summary>
    /// <value>DecColourSchemaBase in this key.</value>
    public DecColourSchemaBase Entity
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
    /// Gets or sets the Id.
    /// </summary>
    /// <value>Id.</value>
    public int Id
    {
        get
        {
            return (this._id);
        }
        set
        {
            // Keeps an attached entity's Id the same as the key's; with no entity only the key
            // holds the value.
            if (this.Entity != null)
            {
                this.Entity.Id = value;
            }
            this._id = value;			
        }
    }

    /// <summary>
    /// Load the Key with values from an IDictionary object.
    /// </summary>
    /// <param name="values">IDictionary instance containing values.</param>
    public override void Load(IDictionary values)
    {		
        // A null dictionary leaves the key unchanged.
        if (values != null)
        {
            // A missing or null "Id" entry gives 0; any other value is converted to int, and a
            // value that cannot be converted fails here.
            this.Id = values["Id"]  != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
        }
    }

    /// <summary>
    /// ToDictionary method.
    /// </summary>
    /// <returns>IDictionary instance.</returns>
    public override IDictionary ToDictionary()
    {		
        IDictionary values = new Hashtable();
        // The "Id" name matches the one Load reads, so ToDictionary output can be fed back into
        // Load.
        values.Add("Id", this.Id);
        return values;
    }

    /// <summary>
    /// Returns a <see cref="System.String"/> that represents this instance.
    /// </summary>
    /// <returns>
    ///     <see cref="System.String"/> that represents this instance.
    /// </returns>
    public override string ToString()
    {
        return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
    }

}
}

#endregion
