using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	#region UnitCostMarkupSetupKey Class
	/// <summary>
    /// <para>Represents the class that represents the UnitCostMarkupSetup EntityKey.</para>
	/// </summary>
	[Serializable, CLSCompliant(true) ]
	public class UnitCostMarkupSetupKey : EntityKeyBase
	{
		#region Class Member Declarations

		/// <summary>
		/// Optional back-reference; when set, changing Id on the key also changes the entity's Id.
		/// </summary>
		private UnitCostMarkupSetupBase _entity;
		private int _id;
        
		#endregion

		#region Default Constructor

		/// <summary>
		/// <para>Initializes a new instance of the UnitCostMarkupSetupKey object class.</para>
		/// </summary>
		public UnitCostMarkupSetupKey()
		{
		}
		/// <summary>
		/// <para>Initializes a new instance of the UnitCostMarkupSetupKey object class.</para>
		/// </summary>
		/// <param name="entity">The UnitCostMarkupSetup instance to build the key for.</param>
		public UnitCostMarkupSetupKey(UnitCostMarkupSetupBase entity)
		{
		    // The entity is assigned before Id so that setting Id writes the same value back to
		    // the entity.
		    this.Entity = entity;
			if( entity != null )
			{
				// With a null entity, Id keeps its default of 0.
				this.Id = entity.Id;
			    
			}
		}
		
		/// <summary>
		/// <para>Initializes a new instance of the UnitCostMarkupSetupKey object class.</para>
		/// </summary>
        /// <param name="_id">Id.</param>
		public UnitCostMarkupSetupKey(
			int _id)
		{
		    this.Id = _id;
		}

		#endregion


		#region Public Properties

		/// <summary>
		/// <para>Gets the entity.</para>
		/// </summary>
		/// <remarks>Will it be null if there is no entity assigned.</remarks>
		/// <value>The entity.</value>
		public UnitCostMarkupSetupBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		/// <summary>
		/// <para>Gets or sets the Id member's value associated with this key.</para>
		/// <para>Will set Id on the associated entity, if it's there, and this key will change.</para>
		/// </summary>
		public int Id
		{
			get { return this._id; }
			set
			{
				// Keeps the key and its entity in step, so the entity's Id changes too.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}
		#endregion

		#region EntityKeyBase Overriden Members

		/// <summary>
		/// <para>Loads the key with only values from the PK fields, but other fields outside of the key can also be loaded.</para>
		/// </summary>
		/// <param name="values">dictionary of values, has to include at the minimum fields which are defined in the key.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0; a value of another type is converted to
				// int first.
				this.Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}

		/// <summary>
		/// <para>Returns this key's values as a property-based dictionary ready to be used with a CRUD routine.</para>
		/// </summary>
		/// <returns>IDictionary</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary toReturn = new Hashtable();
			// The key is the single "Id" field, matching the name Load reads.
			toReturn.Add(
				"Id", this.Id);
			return toReturn;
		}
		#endregion

		#region ToString()

		/// <summary>
		/// <para>Returns a string that represents the current key object.</para>
		/// </summary>
		/// <returns>A <see cref='System.String'/> that represents the current key object.</returns>
		public override string ToString()
		{
			// Ends with a newline, so keys put together in text each sit on their own line.
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
	}
	#endregion
}
