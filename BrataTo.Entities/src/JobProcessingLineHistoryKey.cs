using System;
using System.Collections;
using System.Text;

namespace BrataTo.Entities
{
	/// <summary>
  /// JobProcessingLineHistoryKey Class.
  /// <para>
  /// Encapuslates a unique identifier value for a <see cref="JobProcessingLineHistory"/> object.
  /// </para>
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class JobProcessingLineHistoryKey : EntityKeyBase
	{
		#region Private Members

		private JobProcessingLineHistoryBase _entity;
			private int _id;
			
		#endregion
	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLineHistoryKey"/> class.
		/// </summary>
		public JobProcessingLineHistoryKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLineHistoryKey"/> class.
    /// </summary>
		/// <param name="entity">Entity</param>
		public JobProcessingLineHistoryKey(JobProcessingLineHistoryBase entity)
		{
			// Entity is assigned before Id, so setting Id also writes the same value back into the
			// entity, which is a no-op because it is the entity's own Id.
			this.Entity = entity;
			
			if(entity != null)
			{
				this.Id = entity.Id; 
			}
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLineHistoryKey"/> class.
    /// </summary>
		/// <param name="_id"></param>
		public JobProcessingLineHistoryKey(int _id)
		{
			this.Id = _id;
		}
		#endregion //Constructors

		#region Public Properties
		
		/// <summary>
		/// Gets or sets the JobProcessingLineHistoryEntity
    /// </summary>
    /// <value>The entity.</value>
		public JobProcessingLineHistoryBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
    /// Gets or sets the Id.
    /// </summary>
    /// <value></value>
		public int Id
		{
			get
			{
				return _id;
			}
			// While an entity is attached, setting the key's Id also changes the entity's Id,
			// raising its change events and marking it changed.
			set
			{
				if(this.Entity != null)
				{
					this.Entity.Id = value;
				}
				
				_id = value;
			}
		}
		#endregion
		
		#region Methods
			
		/// <summary>
    /// Method called when this class is loaded <see cref="IDictionary"/> object.
    /// </summary>
		/// <param name="values">A "dictionary" (<see cref="IDictionary"/> instance) containing load values.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
					// A missing or null "Id" entry loads as 0. Any other value is converted to int
					// and throws if it cannot be converted.
					Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof (int)) : 0;
			}
		}
		
		
		/// <summary>
    /// Gets this instance's data as a <see cref="IDictionary"/> object.
    /// </summary>
		/// <remarks>This method returns the values as a dictionary.  This can be useful for data binding or other objects that expect a dictionary of values.
    /// 
    /// <para>
    /// The type of each value is preserved.
    /// </para>
    /// 
		/// </remarks>
		/// <returns>A <see cref="IDictionary"/> containing a property name/value
    /// pair for each item of data that describes this instance.</returns>
    /// <seealso cref="Load(IDictionary values)"/>
		public override IDictionary ToDictionary()
		{
			// Key name "Id" must stay the same as the one Load reads so the two round-trip.
			IDictionary values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}


		/// <summary>
    /// Returns a <see cref="String"/> that represents the value of this <see cref="JobProcessingLineHistoryKey"/> instance.
    /// </summary>
    /// <returns>A <see cref="String"/> that represents the value of this <see cref="JobProcessingLineHistoryKey"/> instance.</returns>
		public override string ToString()
		{
			StringBuilder data = new StringBuilder();
			data.Append("Id: ").Append(this.Id).Append(Environment.NewLine);
			return data.ToString();
		}
		#endregion //Methods
	}
}
