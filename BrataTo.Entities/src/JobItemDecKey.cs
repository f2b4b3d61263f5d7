using System;
using System.Collections;
namespace BrataTo.Entities
{
	#region JobItemDec Key Class
	/// <summary>
	/// JobItemDec Key Wrapper Class which can be used to support Generic calls
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class JobItemDecKey :
		EntityKeyBase
	{
		#region Member Variables
		JobItemDecBase _entity;
		private int _jobItemId;
		private int _jobDecId;
		#endregion
		#region Constructors
		public JobItemDecKey() { }
		public JobItemDecKey( JobItemDecBase entity )
		{
			// Entity is set before the ids so that the setters below also write through to it.
			Entity = entity;

			if ( entity != null )
			{
				JobItemId = entity.JobItemId;
				JobDecId = entity.JobDecId;
			}
		}
		public JobItemDecKey( int _jobItemId, int _jobDecId )
		{
			JobItemId = _jobItemId;
			JobDecId = _jobDecId;
		}

		#endregion
		#region Public Properties
		public JobItemDecBase Entity
		{
			get { return _entity; }
			set { _entity = value;  }
		}
		public int JobItemId
		{
			get { return _jobItemId; }
			set	
			{ 
				// While an entity is attached, setting the key id also changes the entity's id,
				// keeping the two in step.
				if ( Entity != null ) 
				{
					Entity.JobItemId = value;

				}
				_jobItemId = value;
			}
		}
		public int JobDecId
		{
			get { return _jobDecId; }
			set	
			{ 
				if ( Entity != null ) 
				{
					Entity.JobDecId = value;

				}
				_jobDecId = value;
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Loads values from among those held on the IDictionary collection.
		/// </summary>
		/// <param name="values">The dictionary containing the values to use to load the internal properties.</param>
		public override void Load(IDictionary values)
		{
			if ( values != null )
			{	
				// A missing or null entry sets the id to 0 rather than keeping its current value;
				// a null dictionary leaves both ids unchanged.
				JobItemId = values["JobItemId"] != null ? (int)EntityUtil.ChangeType(values["JobItemId"], typeof(int)) : (int)0;
				JobDecId = values["JobDecId"] != null ? (int)EntityUtil.ChangeType(values["JobDecId"], typeof(int)) : (int)0;
			}
		}
		/// <summary>
		/// Returns a collection of key names and their values
		/// </summary>
		/// <returns>IDictionary</returns>
		public override IDictionary ToDictionary()
		{
			// Keys match the names Load reads, so the output can be fed back to Load.
			Hashtable hash = new Hashtable();
			hash.Add("JobItemId", JobItemId);
			hash.Add("JobDecId", JobDecId);
			return hash;
		}
		#endregion
		#region Operators
		/// <summary>
		/// Overrides ToString method to return a comma delimited list
		/// </summary>
		/// <returns>System.String</returns>
		public override string ToString()
		{
			// Each name and value is followed by a newline, including the last.
			return string.Format("JobItemId: {0}{2}JobDecId: {1}{2}", JobItemId, JobDecId, Environment.NewLine);
		}
		#endregion
	}
	#endregion
}
