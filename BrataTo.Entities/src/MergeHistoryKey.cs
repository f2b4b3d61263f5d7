using System;
using System.Collections;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///		This class encapsulates a table's primary key(s)/unique identifier(s). 
	/// </summary>
	/// <remarks>
	///		This structure is used internally by various classes for a pseudo-strongly typed underlying key structure.
	///		<br/> This class inherits from the base <see cref="BrataTo.Entities.EntityKeyBase"/>.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class MergeHistoryKey : EntityKeyBase
	{
		#region Private members

		/// <summary>
		/// Links the key to its entity so that setting Id on the key also updates the entity.
		/// </summary>
		private MergeHistoryBase _entity = null;
		long _id;
		#endregion
		
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the <see cref="MergeHistoryKey"></see> class.
		/// </summary>
		public MergeHistoryKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MergeHistoryKey"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.MergeHistory"/>  object that the key is based upon.</param>
		public MergeHistoryKey(MergeHistoryBase entity)
		{
			// Entity is set before Id so that the Id setter below writes back to this same entity.
			Entity = entity;
			
			if (entity != null)
			{
										this.Id = entity.Id;
							}
		}		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MergeHistoryKey"/> class.
		/// </summary>
		public MergeHistoryKey(long _id)
		{
						// With no entity attached, only the key's own field is set.
						this.Id = _id;
					}

		#endregion

		#region  Public Properties
		
		/// <summary>
		///	Gets the parent data access entity.
		/// </summary>
		public MergeHistoryBase Entity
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
		///		Gets or sets the value of the row as identified by the primary key for this column. 
		///	</summary>
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				// The entity is updated before the key field, so if the entity's setter throws,
				// the key keeps its old id.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				
                this._id = value;
			}
		}
				
		#endregion

		#region Public Methods	
						
		/// <summary>
		///		Loads the data from a dictionary.
		/// </summary>
		/// <param name="values">The dictionary for the key to load the values from.</param>
		public override void Load(IDictionary values)
		{
	        if (values != null)
            {
		        // Hashtable returns null for a missing key, so an absent or null "Id" loads as 0.
		        // Any other value is converted to long and may throw if the conversion fails.
		        this.Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long) 0;
	        }
	    }

		/// <summary>
		///		Converts the <see cref="MergeHistoryKey"/> to to an <see cref="System.Collections.IDictionary">dictionary</see>.
		/// </summary>
		/// <returns>A <see cref="System.Collections.IDictionary">dictionary</see> representing the object.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// Uses the same "Id" name that Load reads, so the output of ToDictionary can be passed
			// back to Load.
			values.Add("Id", this.Id);
			return values;
		}
		
		/// <summary>
		///		Returns a string which combines all the properties of this instance.
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);	
		}        

        #endregion	
	}
}
