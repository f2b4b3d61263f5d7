/*
 * Holds the integer Id that identifies an inventory reservation. It can also keep a reference to
 * the reservation entity, so that Id changes made through the key reach that entity. It loads from
 * and exports to a dictionary with the single entry "Id".
 */
using System;
using System.Collections;

namespace BrataTo.Entities {
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="InventoryReservation"/> object.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class InventoryReservationKey : EntityKeyBase {
		private InventoryReservationBase _entity;
		private int _id;	

       	public InventoryReservationKey()
       	{
       	}

		/// <summary>
		/// A null entity leaves Id at 0.
		/// </summary>
		public InventoryReservationKey(InventoryReservationBase entity)
		{
			this.Entity = entity;
			if (entity != null) {
				this.Id = entity.Id;
			}
		}
		
       	public InventoryReservationKey(int _id)
       	{
       		this.Id = _id;
       	}
		public InventoryReservationBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		public int Id {
			get { return _id; }
			set 
			{ 
				// The entity is updated before the backing field, so a key tied to an entity keeps
				// both Id values equal.
				if (Entity != null) {
					Entity.Id = value;
				}
				_id = value; 
			}
		}		
		public override void Load(IDictionary values) {
			if (values != null) {
                // A missing or null "Id" entry sets Id to 0. Other values are converted to int
                // through EntityUtil.ChangeType.
                Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}

		}
		
		public override IDictionary ToDictionary() {
			Hashtable values = new Hashtable();
			values.Add("Id", Id);
			return values;
		}
		
		public override string ToString() {
			return String.Format("Id: {0}" + System.Environment.NewLine,
				this.Id);
		}
		
	} // End of Class
	
} // End of Namespace
