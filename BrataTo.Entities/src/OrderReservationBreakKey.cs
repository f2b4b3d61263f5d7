/*
 * Holds the primary key (a single long Id) of an OrderReservationBreak, optionally linked to the
 * entity it identifies. Setting Id writes the value through to that linked entity, and the key can
 * be loaded from a dictionary or exported to one under the name "Id".
 */
using System;
using System.Collections;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class OrderReservationBreakKey: EntityKeyBase
	{
		#region Private Members

		OrderReservationBreakBase _entity;
		long _id;

		#endregion
		
		#region Constructors

		public OrderReservationBreakKey()
		{
		}

		/// <summary>
		/// Entity is assigned before Id so that the Id setter already sees the link; with a null
		/// entity, Id stays 0.
		/// </summary>
		public OrderReservationBreakKey(OrderReservationBreakBase entity)
		{
			Entity = entity;

			if ( entity != null )
			{
				Id = entity.Id;
			}
		}


		public OrderReservationBreakKey(long _id)
		{
			this.Id = _id;
		}


		#endregion // End of Constructors

		#region Public Properties
		
		public OrderReservationBreakBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public long Id
		{
			get { return _id; }
			// Setting the key's Id also rewrites the linked entity's Id, keeping the two
			// identical.
			set
			{
				if ( Entity != null )
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}

		#endregion
		
		#region Base Method Overrides
		
		public override void Load(IDictionary values)
		{
			if (values != null )
			{
				// A missing or null "Id" entry becomes 0; anything else is converted to long by
				// EntityUtil.ChangeType.
				Id = values["Id"] != null ?  (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		public override IDictionary ToDictionary()
		{
			Hashtable map = new Hashtable();
			map.Add("Id", Id);
			return map;
		}

		public override string ToString()
		{
			// The newline is concatenated onto the Id argument itself, so an Id of 42 gives "Id:
			// 42" followed by a newline.
			return
				String.Format
				(
	 				"Id: {0}", Id 
					 + System.Environment.NewLine				
				);
		}

		#endregion
	}
	
	
}
