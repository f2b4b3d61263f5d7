	#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using BrataTo.Entities;
	#endregion
	namespace BrataTo.Entities
	{
		/// <summary>
		/// Represents the unique identifier for a WebItemPriceBreakBase object.
		/// </summary>
		/// <remarks>
		/// Each entity object contains a unique composite key that is represented by an EntityKey object.
		/// </remarks>	
		[Serializable]
		[CLSCompliant(true)]
		public class WebItemPriceBreakKey : EntityKeyBase
		{
			#region Private Members

			private WebItemPriceBreakBase _entity;

			private long _id;
			#endregion

			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="WebItemPriceBreakKey"/> class.
			/// </summary>
			public WebItemPriceBreakKey()
			{
			}
  
			/// <summary>
			/// Initializes a new instance of the <see cref="WebItemPriceBreakKey"/> class.
			/// </summary>
			/// <param name="entity">The WebItemPriceBreakBase instance.</param>
			public WebItemPriceBreakKey(WebItemPriceBreakBase entity)
			{
				// The entity is assigned before Id so that setting Id below writes the same value
				// back to this entity.
				Entity = entity;
						
				if (entity != null)
				{	
					// A null entity leaves Id at 0.
					this.Id = entity.Id;
				}
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="WebItemPriceBreakKey"/> class.
			/// </summary>
			public WebItemPriceBreakKey(long _id)
			{
				this.Id = _id;
			}
			#endregion
		
			#region Properties
			/// <summary>
			/// Gets or sets the <see cref="WebItemPriceBreakBase"/> Instance.
			/// </summary>
			public WebItemPriceBreakBase Entity
			{
				get { return _entity; }
				set { _entity = value; }
			}

			///<remarks>
			/// The primary key may be comprised of multiple fields. 
			/// If the entity has changed, we need to keep those changes in sync.
			///</remarks>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="long")]
			public long Id
			{
				get
				{ 
					return _id; 
				}

				set
				{
					// Writing the key also writes through to the bound entity, so changing a key's
					// Id changes the entity's Id as well.
					if (Entity != null)
					{
								Entity.Id = value;
					}
				
					_id = value;
				}
			}
			#endregion

			/// <summary>
			/// Sets the instance members using them name/value pairs from the specified dictionary.
			/// Invalid keys are ignored.
			/// </summary>
			/// <param name="values">The values</param>
			public override void Load(IDictionary values)
			{
				if (values != null)
				{
					// A missing or null "Id" entry resets Id to 0 rather than leaving the current
					// value, and a null dictionary changes nothing. When an entity is bound, this
					// write also reaches the entity.
					Id = (values["Id"] != null) ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long) 0;
				}
			}

			/// <summary>
			/// Returns the WebItemPriceBreakKey object as an Hashtable object.
			/// </summary>
			public override IDictionary ToDictionary()
			{
				Hashtable values = new Hashtable();
				// The "Id" key name must match the one read in Load so that a key can round-trip
				// through a dictionary.
				values.Add("Id", Id);
					
				return values;
			}

			/// <summary>
			/// Get a string representation of this instance.
			/// </summary>
			public override string ToString()
			{
				// Output always ends with a newline, for example "Id: 42" followed by
				// Environment.NewLine.
				return String.Format("Id: {0}{1}", Id, Environment.NewLine);
			}
		}
	}
