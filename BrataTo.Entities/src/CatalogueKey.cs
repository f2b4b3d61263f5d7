/*
 * Holds a Catalogue's integer Id as a key that is read from and written to a dictionary under the
 * name "Id", and keeps the Id of any attached entity in step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Principal;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using BrataTo.ML;
using System.Data.Common;

namespace BrataTo.Entities
{
	[System.Serializable, System.CLSCompliant(true)]
	public class CatalogueKey : EntityKeyBase
	{
		private CatalogueBase _entity;
		private int _id;

		public CatalogueKey() {}

		public CatalogueKey(CatalogueBase entity) 
		{
			// Entity is set before Id, so the Id setter writes the value back into the same
			// entity.
			Entity = entity;

			if (entity != null)
			{
				Id = entity.Id;
			}
		}

		public CatalogueKey(int _id)
		{
			Id = _id;
		}

		public CatalogueBase Entity
		{
			get	{ return _entity; }
			set { _entity = value; }
		}

		public int Id
		{
			get	{ return _id; }

			set
			{
				// This sync only works while an entity is attached; attaching one later does not
				// copy this Id to it.
				if (Entity != null)
				{
					Entity.Id = value;
				}

				_id = value;
			}
		}

		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry gives 0; any other value is converted to int
				// through EntityUtil.ChangeType.
				Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}

		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();

			values.Add("Id", this.Id);

			return values;
		}

		public override string ToString()
		{
			return String.Format("Id: {0}{1}", Id, System.Environment.NewLine);
		}
	}
}
