using System;
using System.Collections;
using System.Data.Common;

namespace BrataTo.Entities
{	
	/// <summary>
	///		Wraps the unique identifier values for the <see cref="TaxCode"/> class.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class TaxCodeKey : EntityKeyBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TaxCodeKey"/> class.
		/// </summary>
		public TaxCodeKey()
		{}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TaxCodeKey"/> class.
		/// </summary>
		public TaxCodeKey(TaxCodeBase entity)
		{
			// The entity is stored first so the Id setter below writes back into it; a null entity
			// leaves Id at zero.
			Entity = entity;
			if (entity != null) 
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TaxCodeKey"/> class.
		/// </summary>
		public TaxCodeKey(Int32 _id)
		{
			this.Id = _id;
		}
		#endregion // End Constructors
		
		#region Public Properties
		
		/// <summary>
		///   The composite entity.
		/// </summary>
		public TaxCodeBase Entity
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
		
		public Int32 Id
		{
			get
			{
				return _id;
			}
			
			// While an entity is attached, setting the key's Id also overwrites the entity's Id,
			// keeping both in step.
			set
			{
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Loads the state of this key object from a hashtable.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
                // A missing or null "Id" becomes 0 rather than throwing; other values are
                // converted, e.g. the string "7" gives 7.
                Id = values["Id"] != null ? (Int32) EntityUtil.ChangeType(values["Id"], typeof(Int32)) : (int)0;
			}
		} 
		
		/// <summary>
		/// Converts the state of this key object to a hashtable.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary returnValues = new Hashtable();
			// The key name "Id" must match the one Load reads so that a round trip keeps the
			// value.
			returnValues.Add("Id", Id); 
			return returnValues;
		} 
		
		public override string ToString()
		{
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		} 
		#region Members
		private TaxCodeBase _entity;
		private Int32 _id;
		#endregion // End Members
	}
}
