using System;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using BrataTo.Entities;


namespace BrataTo.Entities
{	
	///<summary>
	/// Represents the key for <see cref="BrataTo.Entities.JobDecHistory"/> object.
	///</summary>
	[Serializable, CLSCompliant(true)]	public class JobDecHistoryKey: EntityKeyBase
	{
		#region Private members
		
		private JobDecHistoryBase _entity;
		private int _id;

		#endregion 
		
		#region Constructors
	
		/// <summary>
		/// Constructor
		/// </summary>
		public JobDecHistoryKey()
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="entity">JobDecHistoryBase instance</param>
		public JobDecHistoryKey(JobDecHistoryBase entity)
		{
			// The entity is attached before Id is set so that the Id setter pushes the value back
			// into the entity.
			this.Entity = entity;
			if (entity != null)
			{
				// With a null entity the key keeps Id 0.
				this.Id = entity.Id;
			}			
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public JobDecHistoryKey(int _id)
		{
			this.Id = _id;
		}
		#endregion
		
		#region ToString()
		/// <summary>
		/// Print out string value of key.
		/// </summary>
		public override string ToString()
		{
			// The trailing newline is part of the output and callers concatenating keys get one
			// line each.
			return string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		
		#endregion
		
		#region Public properties
		
		public JobDecHistoryBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public int Id
		{
			get { return _id; }
			set 
			{
				// Setting Id on the key also rewrites the attached entity's Id, so key and entity
				// stay in step.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}
		
		#endregion
		
		#region Methods

		/// <summary>
		/// Loads values from a IDictionary interface.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry resets Id to 0 rather than keeping the previous
				// value, and a null dictionary leaves the key unchanged.
				this.Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}
		
		#endregion
		
		#region IDictionary Members
		
		/// <summary>
		/// Exports this entity to dictionary.
		/// </summary>
		/// <returns>a IDictionary instance for the entity</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			
			// The "Id" name must match the one Load reads so a ToDictionary result can be fed back
			// into Load.
			values.Add("Id", this.Id);
			
			return values;
		}
			
		#endregion
		
	} // End of Key Class
}
