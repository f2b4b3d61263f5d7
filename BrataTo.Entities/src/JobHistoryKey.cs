#region Using Directives
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region JobHistoryKey class
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="JobHistory"/> class.
	/// </summary>
	[CLSCompliant(true), Serializable]
	public class JobHistoryKey : EntityKeyBase
	{
		#region Private Members
		
		/// <summary>
		/// An optional back-reference; when it is set, writes to Id are pushed into the entity as
		/// well.
		/// </summary>
		JobHistoryBase _entity;
		System.Int32 _id;

		#endregion Private Members
	
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="JobHistoryKey"/> instance.
		/// </summary>
		public JobHistoryKey()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="JobHistoryKey"/> instance.
		/// </summary>
		public JobHistoryKey(JobHistoryBase entity)
		{
			// The entity is attached before Id is assigned, so the Id setter writes the same value
			// back into that entity.
			Entity = entity;
			
			// A null entity leaves Id at 0.
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="JobHistoryKey"/> class.
		/// </summary>
		public JobHistoryKey(System.Int32 _id)
		{
			this.Id = _id;
		}
		
		#endregion Constructors

		#region Public Properties
	
		public JobHistoryBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
	
		
		/// <summary>
		/// Setting the key also updates the attached entity's Id, which keeps the two in step.
		/// </summary>
		public System.Int32 Id
		{
			get{ return _id; }
			set
			{
				if( this.Entity != null )
				{
					this.Entity.Id = value;
				}
				
				_id = value;
			}
		}
	
		#endregion Public Properties
	
		
		#region Public methods
			
		/// <summary>
		/// Loads the object using the specified <see cref="IDictionary"/> instance
		/// containing the serialized entity load state values.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary"/> instance that contains the page state values for the entity.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key as it is. A missing or null "Id" entry sets Id to
			// 0; other values are converted to Int32, for example the string "42" becomes 42.
			if (values != null)
			{
				this.Id = (values["Id"] != null) ? (System.Int32) EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : (int)0;
			}
		}
		
		/// <summary>
		/// Converts the current instance to a <see cref="IDictionary"/> instance.
		/// </summary>
		/// <returns>A new <see cref="IDictionary"/> containing the unique
		/// identity property values of this instance.</returns>
		public override IDictionary ToDictionary()
		{
			// The only entry is "Id", which is the same name that Load reads, so the output of
			// ToDictionary can be passed back to Load.
			IDictionary values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}
		
		#endregion
		
		/// <summary>
		/// Returns the string representation of the <see cref="JobHistoryKey"/> instance.
		/// </summary>
		public override string ToString()
		{
			// Output ends with a newline, for example "Id: 7" followed by Environment.NewLine.
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
	}// End JobHistoryKey class
	#endregion
}
