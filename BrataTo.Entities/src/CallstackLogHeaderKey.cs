using System;
using System.Collections;

namespace BrataTo.Entities
{
	#region CallstackLogHeaderKey Class
	/// <summary>
	/// Represents the unique identifier for a row in the CallstackLogHeader table.Each key contains the composite keys that uniquely identifies a row in the underlying data store.<br/>
	/// </summary>	
	[CLSCompliant(true)]
	[Serializable]
	public class CallstackLogHeaderKey : EntityKeyBase
	{
		#region Instance Fields
		
		/// <summary>
		/// When set, the key and this entity share the Id: setting the key's Id also writes it to
		/// the entity.
		/// </summary>
		private CallstackLogHeaderBase _entity;
		private long _id;
		#endregion Instance Fields
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CallstackLogHeaderKey"/> class.
		/// </summary>
		public CallstackLogHeaderKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="CallstackLogHeaderKey"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="CallstackLogHeader"/> object to retrieve the key for.</param>
		public CallstackLogHeaderKey(CallstackLogHeaderBase entity) 
		{
			// Entity is assigned before Id so the Id setter below writes through to it.
			Entity = entity;
			if(entity != null)
			{
				this.Id = entity.Id; 
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CallstackLogHeaderKey"/> class.
		/// </summary>
		public CallstackLogHeaderKey(long _id)
		{
			this.Id = _id;
		}
		#endregion Constructors

		#region Public Properties
				
		/// <summary>Gets or sets the Local CallstackLogHeader.</summary>
		/// <value>The local CallstackLogHeader</value>
		public CallstackLogHeaderBase Entity
		{
			get	{ return _entity; }
			set
			{
				_entity = value;
			}
		}
				
		/// <summary>
		/// Id.
		/// </summary>
		public long Id
		{
			get{ return _id; }
			set
			{
				// Keeps the linked entity's Id in step with the key.
				if ( this.Entity != null)
				{
					this.Entity.Id= value;
				}
				_id = value;
			}
		}
		#endregion Public Properties
		#region Methods
		  	
		/// <summary>
		/// Load the Primary Key from a HashTable - the Hashtable
		/// is typically created as part of the save process.
		/// </summary>
		/// <param name="values">Dictionary object.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged; a missing or null "Id" entry sets it to
			// 0.
			if (values != null)
			{
				this.Id = values[ "Id"] == null ? (long )0 : (long )EntityUtil.ChangeType(values[ "Id"], typeof (long));
			}
		}

		/// <summary>
		/// Return the key as a Dictionary.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			// The "Id" name must match the one read in Load so a key can round-trip through a
			// dictionary.
			IDictionary values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}
		
		/// <summary>
		/// Generates a string representation of this key.
		/// </summary>
		/// <returns>A string representation of this key.</returns>
		public override string ToString()
		{
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		
		#endregion Methods
	}
	#endregion
}
