using System;
using System.Collections;

namespace BrataTo.Entities
{
	///<summary>
	/// Represents a primary key of the database table <c>ItemCostMatrix</c>.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemCostMatrixKey : EntityKeyBase
	{	
		/// <summary>
        /// Default constructor.
		/// </summary>
		public ItemCostMatrixKey() {}


    /// <summary>
    /// Initializes a new instance of the <see cref="ItemCostMatrixKey"/> class.
    /// </summary>
    /// <param name="entity">The entity.</param>
    public ItemCostMatrixKey(ItemCostMatrixBase entity)
    {
      // The entity is kept before Id is assigned, so the Id setter below also writes the id back
      // into the same entity.
      Entity = entity;
      if( entity != null ) 
      {
          Id = entity.Id;
      }
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="ItemCostMatrixKey"/> class.
    /// </summary>
    /// <param name="_id">The _id.</param>
    public ItemCostMatrixKey( int _id )
		{
			// No entity is attached here, so setting Id affects only this key.
			Id = _id;
		}

		#region Properties

    /// <summary>
    /// Gets or sets the entity.
    /// </summary>
    /// <value>The entity.</value>
    public ItemCostMatrixBase Entity 
    {
      get { return _entity; }
      set { _entity = value; }
    }

    /// <summary>
    /// Gets or sets the id.
    /// </summary>
    /// <value>The id.</value>
    public int Id
		{
			get { return _id; }
			set 
            {
              // Keeps the key and its attached entity in step: changing the key's Id also changes
              // the entity's Id.
              if (Entity != null)
              {
                Entity.Id = value;
              }
              _id = value; 
			}
		}

		#endregion

    /// <summary>
    /// Loads the specified values.
    /// </summary>
    /// <param name="values">The values.</param>
    public override void Load(IDictionary values)
    {
      if (values != null)
      {
        // A missing or null "Id" entry becomes 0 rather than keeping the current value; a null
        // dictionary leaves the key unchanged.
        Id  = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
      }
    }

    /// <summary>
    /// Converts to dictionary.
    /// </summary>
    /// <returns></returns>
    public override IDictionary ToDictionary()
    {
      IDictionary map = new Hashtable();
      
      // The "Id" name must match what Load reads, so a dictionary from here can be loaded back
      // into a key.
      map.Add("Id", Id);

      return map;
    }

    /// <summary>
    /// Returns a <see cref="System.String"/> that represents this instance.
    /// </summary>
    /// <returns>
    /// A <see cref="System.String"/> that represents this instance.
    /// </returns>
    public override string ToString()
    {
      return string.Format("Id: {0}{1}", Id, System.Environment.NewLine);
    }

    private ItemCostMatrixBase _entity;




    private int _id;

}
}
