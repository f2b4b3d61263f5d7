using System;
using System.Collections;


namespace BrataTo.Entities 
{
	#region RecordTrackingKey
	/// <summary>
	///		Wraps the unique identifier values for the <see cref="RecordTracking"/> object model.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class RecordTrackingKey : BrataTo.Entities.EntityKeyBase
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="RecordTrackingKey"/> class.
		/// </summary>
		public RecordTrackingKey()
		{}
	
		/// <summary>
		///		Initializes a new instance of the <see cref="RecordTrackingKey"/> class.
		/// </summary>
		/// <param name="entity">An instance of <see cref="RecordTrackingBase"/>.</param>
		public RecordTrackingKey(RecordTrackingBase entity)
		{
			// The entity is stored even when null; a null entity leaves Id at zero.
			this.Entity = entity;
			if (entity != null)
			{
				
				// Assigning through the property also writes the Id back to the entity, which
				// already has this value.
				this.Id = entity.Id;
			}
					}
	
		/// <summary>
		///		Initializes a new instance of the <see cref="RecordTrackingKey"/> class.
		/// </summary>
		public RecordTrackingKey(long _id)
		{
			this.Id = _id;
		}



		#endregion

		#region Properties

		private RecordTrackingBase _entity;

		/// <summary>
		///		Provides access to the entity that this <see cref="RecordTrackingKey"/> object represents.
		/// </summary>
		/// <value>
		///		An instance of <see cref="RecordTrackingBase"/>.
		/// </value>
		public RecordTrackingBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		
		
		#region Id
		
		private long _id;
		
		/// <summary>
		///		Provides access to the Id property.
		///		Name: Id, Type: long, Size: 8, Default: null (0).
		/// </summary>
		public long Id
		{
			get { return this._id; }
			set { 
				// While a key wraps an entity, setting Id changes the entity's Id as well, keeping
				// both in step.
				if (this.Entity != null)
				{
					this.Entity.Id = value; 
				}
				this._id = value; }
		}
	    #endregion
	    
	    
		#endregion

		#region Base Method Overrides
		/// <summary>
		///	Populates this <see cref="RecordTrackingKey"/> instance based on the values
		///	provided by the underlying data source.
		/// </summary>
		/// <remarks>
		///	The values supplied must be a <see cref="Hashtable"/> or 
		///	<see cref="OrderedDictionary"/> with keys matching the actual names
		///	of columns in the underlying data source.
		/// </remarks>
		/// <param name="values">A <see cref="OrderedDictionary"/> that has keys
		///	that matches the names of columns in the underlying data source.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				
				// A missing or null "Id" entry gives 0; other values are converted to long, so a
				// string such as "42" loads as 42. A null dictionary leaves the key unchanged.
				this.Id = (values["Id"] != null) ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : 0;
		    }
 		}

		/// <summary>
		/// Converts this instance into an equivalent <see cref="IDictionary"/> instance.
		/// </summary>
		/// <remarks>
		/// This method is provided as a convenience method to assist in setting query parameters.
		/// All the the key properties' names are added as keys in the <see cref="IDictionary"/> instance.
		/// </remarks>
		/// <returns>An <see cref="IDictionary"/> instance that contains the entity's key values.</returns>
		public override IDictionary ToDictionary()
		{
			Hashtable hash = new Hashtable();

			
			// The key name must match the column name Load reads, so the dictionary can be passed
			// back into Load.
			hash.Add("Id", this.Id);
		    
		    return hash;
		}
		#endregion

		#region ToString
		/// <summary>
		///	Returns a string representation of this RecordTrackingKey.
		/// </summary>
		/// <returns>A String identifying the keys of this object.</returns>
		public override string ToString() 
		{
				System.Text.StringBuilder s = new System.Text.StringBuilder();

				// The output ends with a line break, for example "Id: 42" followed by NewLine.
				s.AppendFormat("Id: {0}{1}",
					this.Id,
					Environment.NewLine);

			return s.ToString();
		}
		#endregion
	}
	#endregion
}
