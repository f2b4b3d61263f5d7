/*
 * Identifies a PaymentMethod by its integer Id and keeps that Id in step with an attached entity,
 * since setting Id also writes it to Entity whenever one is attached. Load reads the Id from a
 * dictionary and ToDictionary writes it back under the same "Id" key, so the two round-trip.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	///	This is EntityKey type class for PaymentMethod.
	///</summary>
	[Serializable]    
	[CLSCompliant(true)]
	public class PaymentMethodKey : EntityKeyBase
	{
		#region Variables
		private PaymentMethodBase _entity;
		
		private int _id;
		#endregion
		
		#region Constructors
		public PaymentMethodKey()
		{}

		public PaymentMethodKey(PaymentMethodBase entity)
		{
			// Entity is assigned first; with a null entity, Id keeps its default of 0.
			this.Entity = entity;
			
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}

		public PaymentMethodKey(int _id)
		{
			this.Id = _id;
		}
		#endregion
		
		#region Properties
		public PaymentMethodBase Entity
		{
			get{ return _entity; }
			set{ _entity = value;}
		}
	
		public int Id
		{
			get{ return _id; }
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
		public override void Load(IDictionary values) 
		{ 
			if (values != null)
			{
				// A missing or null "Id" entry resets Id to 0, while a null dictionary leaves Id
				// unchanged.
				this.Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}

		public override IDictionary ToDictionary()
		{
			Hashtable map = new Hashtable();
			map.Add("Id", this.Id);
			return map;
		}
		
		///<summary>
		///	Creates a string that represents this PaymentMethodKey current instance.	
		///</summary>
		public override string ToString() 
		{
			return (string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine));
		}
		#endregion
	}
}
