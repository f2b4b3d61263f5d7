#region Using Directives

using System;
using System.Collections;

#endregion Using Directives

namespace BrataTo.Entities	{

	/// <summary>
	/// This class represents the primary key for the Refund object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class RefundKey : EntityKeyBase
	{
		private RefundBase _entity;

		long _id;

		/// <summary>
		/// Initializes a new instance of the RefundKey class.
		/// </summary>
		public RefundKey()
		{
		}
		/// <summary>
		/// Initializes a new instance of the RefundKey class.
		/// </summary>
		/// <param name="entity"></param>
		public RefundKey(RefundBase entity)
		{
			this.Entity = entity;
			
			if( entity != null )
			{
				this.Id = entity.Id;
				
			}
			
		}
		/// <summary>
		/// Initializes a new instance of the RefundKey class.
		/// </summary>
		public RefundKey(long _id)
		{
			
                this.Id = _id;
			
		}
		/// <summary>
		/// If entity is set, the key will return dynamic data from the backing entity
		/// </summary>
		public RefundBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public long Id
		{
			get
			{
			    return _id; 
			}
			
			set
			{
			    // The backing entity is updated first so that key and entity keep the same Id
			    // whenever the key is assigned through this setter.
			    if(Entity != null)Entity.Id = value;
				_id = value; 
			}
			
		}
		

			
		/// <summary>
		/// Method called to load the key collection from a Dictionary.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current Id unchanged.
			if(values != null) // In case Load called with a null
			{
				
				// A missing or null Id entry loads as 0; a non-null value is converted to long, so
				// a value that cannot convert makes the load fail.
				this.Id = (values["Id"] != null) ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
 				
			}
		}

		/// <summary>
		/// Method called to get the key collection from a Dictionary.
		/// </summary>
		/// <returns>IDictionary.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary map = new Hashtable();
			// The key name "Id" must match the one Load reads so a dictionary round-trips.
			map.Add("Id", Id);

			return map;
		}

		/// <summary>
		/// Method to print the key collection.
		/// </summary>
		/// <returns>Key collection string.</returns>
		public override string ToString()
		{
			// The trailing newline lets several keys be joined one per line.
			return string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
			
		}
	}
}
