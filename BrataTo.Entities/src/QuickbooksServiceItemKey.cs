using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// KeyClass for the <see cref="QuickbooksServiceItem"/> Class. This class represents the key for the QuickbooksServiceItem table in the database. 
	/// </summary>
	///<remarks>
	/// This class lets you create an instance of a typed key.
	///</remarks>
	[Serializable(), CLSCompliant(true)]
	public class QuickbooksServiceItemKey : EntityKeyBase
	{
		#region private member variables
		private QuickbooksServiceItemBase _entity;
		private long _id;
		#endregion
		
		#region constructors			
		///<summary>
		/// Creates a new instance of the QuickbooksServiceItemKey class.
		///</summary>
		public QuickbooksServiceItemKey(){}
	
	
		///<summary>
		/// Creates a new instance of the QuickbooksServiceItemKey class.
		///</summary>
		///<param name="entity"> associated <see cref="QuickbooksServiceItem"/> instance.</param>
		public QuickbooksServiceItemKey(QuickbooksServiceItemBase entity)
		{
            // Entity is set before Id so that the Id setter writes back to this same entity, which
            // is harmless because the value came from it.
            Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
						
		}
	
		///<summary>
		/// Creates a new instance of the QuickbooksServiceItemKey class.
		///</summary>
		///<param name="_id">.</param>
		public QuickbooksServiceItemKey(long _id)
		{
			// No entity is attached here, so only the key's own field changes.
			this.Id = _id;
		}
		#endregion
	
		#region Properties
	
		/// <summary>
		/// Represents the reference to the associated <see cref="QuickbooksServiceItem"/> instance.
		///	<para>
		///	When set, changes to the key's Id are also applied to this entity.
		///	</para>
		/// </summary>
		public QuickbooksServiceItemBase Entity
		{
		    get
		    {return _entity;}
		    set
		    {_entity = value;}
		}
	
		///<summary>
		///	Represents the Id column associated with the <see cref="QuickbooksServiceItem"/>.
		///</summary>
		public long Id
		{
		   get{return _id;}
		   set
		   {
				// When an entity is attached, setting the key's Id also changes the entity's Id.
				// Keys that share an entity therefore all update that entity's Id.
				if (this.Entity != null)
				    this.Entity.Id = value;
				// This is assigned even when the entity is null, so the key is usable on its own.
				this._id = value;
		   }
		}
	
		#endregion

		#region public methods
		///<summary>
		///	Loads the key using a <see cref="System.Collections.IDictionary"/> where the entries correspond to
		///	the escaped entity properties.
		///</summary>
		///<param name="values"></param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0 instead of throwing. A null dictionary
				// leaves Id, and any attached entity, unchanged.
				this.Id = (values["Id"] != null ? (Int64) EntityUtil.ChangeType(values["Id"], typeof (Int64)) : (long) 0);
			}
		
        }
	
		///<summary>
		///	Returns an <see cref="System.Collections.IDictionary"/> from the <c>QuickbooksServiceItem</c>
		///</summary>
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			// The key name "Id" must match the one Load reads, so ToDictionary and Load
			// round-trip.
			values.Add("Id", this.Id);
			return values;
		}
		#endregion		

		#region ToString Method
		///<summary> 
		///	Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		///</summary> 
		///<returns>
		/// A string holding the Id value of the key.
		///</returns>
		public override string ToString()
		{
			// A trailing newline is appended, e.g. "Id: 5" followed by a line break, so keys print
			// one per line when joined.
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
	}
}
