/*
 * Key object holding a GridExportSchemaCol Id and, optionally, the entity it belongs to. While an
 * entity is attached, setting Id also writes the value to that entity, keeping the two in step.
 * Load and ToDictionary move the Id in and out through a dictionary entry named "Id".
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using BrataTo;

namespace BrataTo.Entities 
{
	[Serializable()]
	[CLSCompliant(true)]
	public class GridExportSchemaColKey : EntityKeyBase
	{
		#region Private Variables

		private GridExportSchemaColBase _entity;

		private long _id;
				
		#endregion

		#region Constructors

		public GridExportSchemaColKey()
		{
		}

		public GridExportSchemaColKey(GridExportSchemaColBase entity)
		{
			// Entity is assigned before Id, so the Id setter writes the value back to the attached
			// entity.
			this.Entity = entity;

			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}

		public GridExportSchemaColKey(long _id)
		{
			this.Id = _id;
		}
		
		#endregion
		#region Public Properties

		public GridExportSchemaColBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// With no attached entity, only the local field changes.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}

				this._id = value;
			}
		}

		#endregion

		#region Methods

		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
					// A missing or null "Id" entry gives 0; a null dictionary leaves Id unchanged.
					Id = (values["Id"] != null) ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long) 0;
			}
		}

		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			
			values.Add("Id", Id);
			
			return values;
		}

		public override string ToString()
		{
			// For example, Id 7 yields "Id: 7" followed by a newline.
			return string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}

		#endregion
	}
}
