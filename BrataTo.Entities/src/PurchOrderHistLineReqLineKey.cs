using System;
using System.Collections;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	public class PurchOrderHistLineReqLineKey : EntityKeyBase 
	{

		/// <summary>
		/// Represents the class constructor.
		/// </summary>
		public PurchOrderHistLineReqLineKey()
		{
		}	/// <summary>
		/// Represents the class constructor.
		/// </summary>
        public PurchOrderHistLineReqLineKey(PurchOrderHistLineReqLineBase entity)
		{
			// Entity is assigned before Id so that the Id setter also writes the value through to
			// the entity. A null entity leaves Id at 0.
			this.Entity = entity;
            if (entity != null) this.Id = entity.Id;
		}

		/// <summary>
		/// Represents the class constructor..
		/// </summary>
        public PurchOrderHistLineReqLineKey(long  _id)
		{
			this.Id = _id;
		}

		private PurchOrderHistLineReqLineBase _entity;

        public PurchOrderHistLineReqLineBase Entity
		{
			get { return _entity; }
			set	{ _entity = value; }
		}

		private  long _id;

        public  long  Id
		{
			get { return _id; }
			set
			{
				// Writing Id also updates the attached entity, so the key and the entity always
				// hold the same Id.
				if (Entity != null) Entity.Id = value;
				_id = value;
			}
		}


		/// <summary>
		/// Method loads the values if we only have a reference to the key.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry loads as 0 instead of throwing. Any other value is
				// converted to long.
				this.Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		/// <summary>
		/// Returns an IDictionary containing (column, value) pairs for this key.
		/// </summary>
		/// <remarks>
		/// Useful for LINQ providers.
		/// </remarks>
		public override IDictionary ToDictionary()
		{
			IDictionary dictionary = new Hashtable();
			dictionary.Add("Id", Id);
			return dictionary;
		}

		/// <summary>
		/// Return a System.String that represents the contents of this type, including
		/// the PK. Used mainly for debugging.
		/// </summary>
		public override String ToString()
		{
			string desc = System.String.Empty;
			desc += String.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
			return desc;
		}
	}
}
