#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Data.Common;
using ProtoBuf;

#endregion

namespace BrataTo.Entities
{
	#region MachineModelKey
	/// <summary>
	/// EntityKey implementation for MachineModelKey.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MachineModelKey : EntityKeyBase
	{
		#region Private Members
		
		/// <summary>
		/// The key can hold a reference to its entity; when it does, writing Id through the key
		/// also writes the entity's Id.
		/// </summary>
		private MachineModelBase _entity;
		private long _id;

		#endregion Private Members

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the MachineModelKey class.
		/// </summary>
		public MachineModelKey()
		{}
		
		/// <summary>
		/// Initializes a new instance of the MachineModelKey class.
		/// </summary>
		/// <param name="entity">An instance of MachineModelBase.</param>
		public MachineModelKey(MachineModelBase entity)
		{
			this.Entity = entity;
			// A null entity leaves Id at 0 instead of throwing.
			if (entity != null)
			{
				this.Id = entity.Id;

			}
		}
		
		/// <summary>
		/// Initializes a new instance of the MachineModelKey class.
		/// </summary>
		public MachineModelKey(long _id)
		{
			this.Id = _id;
		}

		#endregion Constructors

		#region Public Properties
		
		/// <summary>
		/// Gets/sets the Entity for the EntityKey.
		/// </summary>
		public MachineModelBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		public long Id
		{
			set
			{
				// Entity is written first so the key and the entity never keep different Ids after
				// a set.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				this._id = value;
			}
			get { return _id; }
		}

		#endregion Public Properties

		#region Methods
		
		/// <summary>
		/// Loads the Values of this instance from the supplied IDictionary object.
		/// </summary>
		/// <param name="values">An IDictionary that contains the properties of this class as keys.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
			// A null or absent "Id" entry loads as 0; a value of another type is converted, so a
			// non-numeric entry fails during conversion.
			this.Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long) 0;

			}
		}

		/// <summary>
		/// Converts the values of this object into an IDictionary object.
		/// </summary>
		/// <returns>An IDictionary object that has the properties of this object as keys.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// The dictionary is always keyed "Id", the same name that Load reads, so output from
			// here can be passed back to Load.
			IDictionary values = new Hashtable();
			// mandatory
			values.Add("Id", this.Id);

			return values;
		}
		
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the Primary Key properties for this instance.</returns>
		public override string ToString()
		{
			// The text ends with a newline, so joined keys print one per line, e.g. "Id: 42"
			// followed by a line break.
			return string.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion Methods
	}
	#endregion
}
