using System;
using System.Collections;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the key for the <see cref="JobItemDecHistory"/> entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class JobItemDecHistoryKey : EntityKeyBase
	{
		#region Private members
		
		JobItemDecHistoryBase _entity;
		int _jobItemHistoryId;
		int _jobDecHistoryId;	
		 
		#endregion
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDecHistoryKey"/> class.
		/// </summary>
		public JobItemDecHistoryKey()
		{}
		
	    /// <summary>
	    /// Initializes a new instance of the <see cref="JobItemDecHistoryKey"/> class.
	    /// </summary>
		/// <param name="entity">A <see cref="JobItemDecHistory"/> instance.</param>
		public JobItemDecHistoryKey( JobItemDecHistoryBase entity )
		{
			// Entity must be set before the ids, so that the id setters below also write the ids
			// into that entity.
			Entity = entity;
			
			if ( entity != null )
			{
				this.JobItemHistoryId = entity.JobItemHistoryId; 
				this.JobDecHistoryId = entity.JobDecHistoryId; 
			}
		}
		
	    /// <summary>
	    /// Initializes a new instance of the <see cref="JobItemDecHistoryKey"/> class.
	    /// </summary>
		public JobItemDecHistoryKey( int _jobItemHistoryId, int _jobDecHistoryId)
		{
			this.JobItemHistoryId = _jobItemHistoryId;
			this.JobDecHistoryId = _jobDecHistoryId;
		}

		/// <summary>
		/// Gets or sets an entity with the Key. <see cref="JobItemDecHistory"/>
		/// </summary>
		public JobItemDecHistoryBase Entity
		{
			get {return this._entity;}
			set {this._entity = value;}
		}
		
		public int JobItemHistoryId
		{
			get
			{
				return this._jobItemHistoryId;
			}
			
			set
			{
				// Keeps the key and its entity in step: setting the id on the key also sets it on
				// the entity.
				if ( this.Entity != null )
				{
					this.Entity.JobItemHistoryId = value;
				}
				this._jobItemHistoryId = value;
			}
		}
		
		public int JobDecHistoryId
		{
			get
			{
				return this._jobDecHistoryId;
			}
			
			set
			{
				if ( this.Entity != null )
				{
					this.Entity.JobDecHistoryId = value;
				}
				this._jobDecHistoryId = value;
			}
		}

#region EntityKeyBase Members
		
		/// <summary>
		/// Loads the key values from a <see cref="IDictionary"/> instance.
		/// Also perform the proper type conversion before loading the values.
		/// </summary>
		public override void Load( IDictionary values )
		{
			if ( values != null )
			{
				// A missing or null entry loads as 0. Other values are converted to int, for
				// example the string "12" becomes 12.
				this.JobItemHistoryId = values["JobItemHistoryId"] != null ? (int)EntityUtil.ChangeType(values["JobItemHistoryId"], typeof(int)) : (int)0;
				this.JobDecHistoryId = values["JobDecHistoryId"] != null ? (int)EntityUtil.ChangeType(values["JobDecHistoryId"], typeof(int)) : (int)0;
			}
		}
		
		/// <summary>
		/// Returns the values as a <see cref="IDictionary"/> instance.
		/// </summary>
		public override IDictionary ToDictionary()
		{
		    Hashtable values = new Hashtable();
			
			// Hashtable.Add throws on a duplicate key, so the two names must stay distinct.
			values.Add("JobItemHistoryId", this.JobItemHistoryId);
			values.Add("JobDecHistoryId", this.JobDecHistoryId);
			
	    	return values;
		}
	
		/// <summary>
		/// Returns the key as string.
		/// </summary>		
		public override string ToString()
		{
			// With ids 5 and 7 this gives "JobItemHistoryId: 5", a newline, "JobDecHistoryId: 7"
			// and a trailing newline.
			return String.Format("JobItemHistoryId: {0}{2}JobDecHistoryId: {1}{2}", 
				this.JobItemHistoryId, this.JobDecHistoryId, Environment.NewLine );
		}

#endregion
	}
}
