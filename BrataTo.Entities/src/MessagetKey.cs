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
	public class MessagetKey : EntityKeyBase
	{
		#region Private members

		/// <summary>
		/// Links the key to its entity so that setting Id on the key also updates the entity.
		/// </summary>
		private MessagetBase _entity = null;
		long _id;
		#endregion
		
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the <see cref="MessagetKey"></see> class.
		/// </summary>
		public MessagetKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MessagetKey"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.Messaget"/>  object that the key is based upon.</param>
		public MessagetKey(MessagetBase entity)
		{
			// Entity is set before Id so that the Id setter below writes back to this same entity,
			// where the equal value returns early.
			Entity = entity;
			
			if (entity != null)
			{
										this.Id = entity.Id;
							}
		}		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MessagetKey"/> class.
		/// </summary>
		public MessagetKey(long _id)
		{
						this.Id = _id;
					}

		#endregion

		#region  Public Properties
		
		/// <summary>
		///	Gets the parent data access entity.
		/// </summary>
		public MessagetBase Entity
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
				if (Entity != null)
				{
					// This goes through the entity's setter, which sets EntityId.Id again. The
					// loop stops because the entity's value then matches.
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
		        // An absent or null "Id" loads as 0. Any other value is converted to long and may
		        // throw if the conversion fails.
		        this.Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long) 0;
	        }
	    }

		/// <summary>
		///		Converts the <see cref="MessagetKey"/> to to an <see cref="System.Collections.IDictionary">dictionary</see>.
		/// </summary>
		/// <returns>A <see cref="System.Collections.IDictionary">dictionary</see> representing the object.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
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
