using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>The primary key of a <see cref="XtraReportData"/>; setting it on a bound key sets the entity too.</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class XtraReportDataKey : EntityKeyBase
	{
		XtraReportDataBase _entity;
		short _typeId;

		public XtraReportDataKey()
		{
		}

		public XtraReportDataKey(XtraReportDataBase entity)
		{
			Entity = entity;
			if (entity != null)
			{
				TypeId = entity.TypeId;
			}
		}

		public XtraReportDataKey(short _typeId)
		{
			TypeId = _typeId;
		}

		public XtraReportDataBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public short TypeId
		{
			get { return _typeId; }
			set
			{
				if (Entity != null)
				{
					Entity.TypeId = value;
				}
				_typeId = value;
			}
		}

		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				TypeId = values["TypeId"] != null ? (short) EntityUtil.ChangeType(values["TypeId"], typeof(short)) : default(short);
			}
		}

		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			values.Add("TypeId", TypeId);
			return values;
		}

		public override string ToString()
		{
			return string.Format("TypeId: {0}{1}", TypeId, Environment.NewLine);
		}
	}
}
