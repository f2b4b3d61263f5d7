using System;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///		Primary Key object for the PrePayment class.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class PrePaymentKey : EntityKeyBase
	{
		#region ========== ENTITY ==========

		private PrePaymentBase _entity;

		#endregion

		#region ========== PRIVATE MEMBER VARIABLES - ENTITIES ==========

		private int _id;

		#endregion

		#region ========== PROPERTIES ==========

		public PrePaymentBase Entity 
		{
			get { return _entity; }
			set { _entity = value; }
		}

		#region ========== ENTITY (CompositeKey Entities) ==========

		public int Id
		{
			get { return _id; }
			set 
			{ 
				// The entity is updated before the key's own field so that both always hold the
				// same Id after the setter runs.
				if (Entity != null)
				{
					Entity.Id = value; 
				}
				_id = value;
			}
		}
        #endregion

		#endregion
		
		#region ========== CONSTRUCTORS ==========

		/// <summary>
		///		Default Constructor.
		/// </summary>
		public PrePaymentKey()
		{
		}
		
		/// <summary>
		///		PrePaymentKey Constructor taking in a PrePaymentBase object.
		/// </summary>
		/// <param name="entity">
		///		A PrePaymentBase object with all the properties that are part of the key.
		/// </param>
		public PrePaymentKey(PrePaymentBase entity)
		{
			// Entity is set before Id, so the Id setter below writes the value back to that same
			// entity.
			Entity = entity;

			// With a null entity the key keeps Id 0.
			if (entity != null)
			{	
				Id = entity.Id;
			}
		}
		
		/// <summary>
		///		PrePaymentKey Constructor taking in all properties that are part of the key.
		/// </summary>
		public PrePaymentKey(int _id)
		{
			// No entity is attached here, so setting Id changes only the key.
			Id = _id;
		}
		#endregion
		
		/// <summary>
		///		Loads values from an IDictionary into the PrePaymentKey's properties.
		/// </summary>
		/// <param name="values">
		///		The IDictionary containing the values to load.
		/// </param>
		public override void Load(IDictionary values)  
		{
			// A null dictionary leaves Id unchanged, while a missing or null "Id" entry resets it
			// to 0.
			if (values != null)  
			{

				{
					// load the value into the local member variable
					Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : 0;
				}
			}
		}
		
		/// <summary>
		///		Returns a dictionary of property names and their assigned values.
		/// </summary>
		/// <returns>
		///		An IDictionary containing the PrePaymentKey's properties.
		/// </returns>
		public override IDictionary ToDictionary()  
		{
			// The "Id" name matches the key Load reads, so a map from ToDictionary can be loaded
			// back into a key.
			IDictionary map = new Hashtable();

			map.Add("Id", Id);
			return map;
		}

		/// <summary>
		///		Returns the string representation of the Entity's composite key.
		/// </summary>
		/// <returns>
		///		A string value representing the Entity's composite key.
		/// </returns>
		public override string ToString()
		{
			// The string ends with a newline, for example "Id: 5" followed by a line break.
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
			
	}
}
