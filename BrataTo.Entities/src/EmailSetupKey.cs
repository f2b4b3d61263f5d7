#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the data associated with a primary key of the 'EmailSetup' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class EmailSetupKey : EntityKeyBase
	{
		#region Variable Declarations
		/// <summary>
		/// While an entity is attached, setting Id writes through to it, so the key and the entity
		/// stay in step.
		/// </summary>
		EmailSetupBase _entity;
		System.Byte _id;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the EmailSetupKey class.
		/// </summary>
		public EmailSetupKey(){}

		/// <summary>
		/// Initializes a new instance of the EmailSetupKey class.
		/// </summary>
		/// <param name="entity">An instance of EmailSetupBase.</param>
		public EmailSetupKey(EmailSetupBase entity)
		{
			this.Entity = entity;
			if (entity != null) 
			{
				// Copies the entity's Id through the setter, which writes the same value back to
				// the entity.
				this.Id = entity.Id;
			}
		}

		/// <summary>
		/// Initializes a new instance of the EmailSetupKey class.
		/// </summary>
		/// <param name="_id">System.Byte</param>
		public EmailSetupKey(System.Byte _id)
		{
			this.Id = _id;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets/Sets the EmailSetupBase.
		/// </summary>
		public EmailSetupBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value; 
			}
		}
		/// <summary>
		/// Gets/Sets the Id property.
		/// </summary>
		/// <value>The Id.</value>
		public System.Byte Id
		{
			set
			{
				if (this.Entity != null)
				{
					// The entity is updated before the local field, so a failing entity setter
					// leaves the key's own value unchanged.
					this.Entity.Id = value;
				}

				_id = value;
			}
			get
			{
				return _id;
			}
		}

		#endregion

		#region IIdentifiable Interface

		public override void Load(System.Collections.IDictionary values)
		{
			if (values == null)
				return;
			
			// A missing or null "Id" entry loads as zero rather than leaving the old value in
			// place.
			this.Id = (values["Id"]==null) ? System.Byte.MinValue : (System.Byte)EntityUtil.ChangeType(values["Id"], typeof(System.Byte));		
		}

		public override System.Collections.IDictionary ToDictionary()
		{
			Hashtable hashTable = new Hashtable();
			// The dictionary key must match the name Load reads, "Id".
			hashTable.Add("Id", this.Id);
			return hashTable;
		}
 
		#endregion

		#region ToString Methods

		public override string ToString()
		{					
			return string.Format("Id: {0}{1}",this.Id, System.Environment.NewLine);
		}

		#endregion
	} // End of Key Class
} // End of Namespace
