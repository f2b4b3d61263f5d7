/*
 * Identifies a CashGlEntry by its long Id and can be linked to an entity whose Id it keeps in
 * step. It also converts to and from a dictionary keyed by "Id".
 */
namespace BrataTo.Entities
{
	#region CashGlEntryKey
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class CashGlEntryKey : EntityKeyBase
	{
		#region Constructors
		public CashGlEntryKey() { }
		/// <summary>
		/// A null entity is allowed and leaves Id at 0.
		/// </summary>
		public CashGlEntryKey(CashGlEntryBase entity)
		{
			Entity = entity;
			if (entity != null)
			{
				Id = entity.Id;
			}
		}

		public CashGlEntryKey(long _id)
		{
			Id = _id;
		}
		#endregion

		#region Public Properties

		public CashGlEntryBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				// While an entity is attached, setting Id writes the same value into that entity
				// too.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				_id = value;
			}
		}
		#endregion

		#region Methods

		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry sets Id to 0; any other value is converted to
				// Int64. Either way it goes through the Id setter, so an attached entity is
				// updated too.
				Id = (values["Id"] != null ? (System.Int64) EntityUtil.ChangeType(values["Id"], typeof(System.Int64)) : (long)0);
			}
		}

		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.Hashtable values = new System.Collections.Hashtable();
			values.Add("Id", Id);
			return values;
		}

		public override string ToString()
		{
			// The returned text ends with a line break.
			return
				string.Format("Id: {0}", Id)+ System.Environment.NewLine;
		}
		#endregion

		#region Membervariables

		private CashGlEntryBase _entity;
		private long _id;
		#endregion
	}
	
	#endregion
}
