#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the primary key for the <see cref="Job"/> Entity.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class JobKey : EntityKeyBase
	{
		#region Variable Declarations
		
		/// <summary>
		/// Holds the parent entity.
		/// </summary>
		private JobBase _entity;
		private int _id;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Create a new instance.
		/// </summary>
		public JobKey() { }
		
		
		/// <summary>
		/// Create a new instance.
		/// </summary>
		public JobKey(JobBase entity)
		{
			// The entity is attached before Id is set, so the Id setter also writes back to the
			// entity. In this case that writes the entity's own value back to it.
			Entity = entity;
			if (entity != null)
			{
				Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Create a new instance.
		/// </summary>
		public JobKey(int _id)
		{
			// No entity is attached here, so only the key's own field is set.
			Id = _id;
		}
		
		#endregion
		
		#region public Properties
		/// <summary>
		/// Entity
		/// </summary>
		public JobBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Id
		/// Primary Key
		/// </summary>
		public int Id
		{
			get { return _id; }
			set
			{
				// While an entity is attached, changing the key also changes the entity's Id. The
				// two are kept in step.
				if(Entity != null)
					Entity.Id = value;
				_id = value;
			}
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Loads the state from an IDictionary into this primary key instance.
		/// </summary>
		/// <param name="values">
		/// An IDictionary instance containing the state of this primary key.
		/// Usually the Entity.Values property.
		/// </param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry gives 0. A non-null entry is converted to int by
				// EntityUtil.ChangeType. A null dictionary leaves the key unchanged.
				Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : 0; 
			}
		}
		
		/// <summary>
		/// Returns state information about this instance in an IDictionary.
		/// This method is used by Entity.UpdateOriginalValues()
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary dictionary = new Hashtable();
			dictionary.Add("Id", Id);
			return dictionary;
		}
		
		/// <summary>
		/// Returns a String that represents the primary key instance.
		/// </summary>
		public override string ToString()
		{
			// The result ends with a newline, for example "Id: 7" followed by Environment.NewLine.
			// Keep this in mind when joining key strings.
			return String.Format("Id: {0}{1}",
				Id, Environment.NewLine);
		}
		
		#endregion
	}
}
