using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for a single record of the <see cref="MultiWebAttributeValue"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebAttributeValueKey : EntityKeyBase
	{
		#region Class Members

		private MultiWebAttributeValueBase _entity = null;


		int _id;
		#endregion

		#region Constructors
		public MultiWebAttributeValueKey()
		{
		}

		public MultiWebAttributeValueKey(MultiWebAttributeValueBase entity)
		{
			this.Entity = entity;

			// A null entity leaves Id at zero.
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		}


		public MultiWebAttributeValueKey(int _id)
		{
			this.Id = _id;
		}

		
		#endregion
		#region Properties
		/// <summary>
		/// Gets or sets the parent <see cref="MultiWebAttributeValue"/>
		/// </summary>
		/// <value>The Entity of the current MultiWebAttributeValueKey instance</value>
		public MultiWebAttributeValueBase Entity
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
		/// Gets or sets the Id property.
		/// </summary>
		/// <value>The current value of the Id property.</value>

		public int Id
		{
			get{ return _id; }   
			set
			{ 
				// The key and its attached entity share one identifier, so setting Id here writes
				// it to the entity first.
				if(Entity != null)
				{
					Entity.Id = value; 
				}
				
				_id = value; 
			} 
		}
		#endregion


		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current Id unchanged.
			if(values != null)
			{
				// A missing or null "Id" entry loads as zero; other values are converted to Int32,
				// so "42" becomes 42.
				this.Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : (int)0;
			}
		}

		/// <summary>
		/// Creates an <see cref="IDictionary"></see> object from the <see cref="MultiWebAttributeValueKey"></see> instance. 
		/// </summary>
		/// <remarks>
		/// Can be used to support operations that take an <see cref="IDictionary"/> as input. 
		/// such as some of the Dynamic Query API operations.
		/// </remarks>
		/// <returns>An <see cref="IDictionary"/></returns>		
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// The "Id" name must match the one Load reads, so the dictionary can be fed back in.
			values.Add("Id", this.Id);
			return values;

		}

		public override string ToString()
		{
			// For Id 7 this gives "Id: 7" followed by a line break.
			return string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}

	}
}
