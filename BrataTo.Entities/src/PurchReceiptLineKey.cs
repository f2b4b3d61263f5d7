using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the PurchReceiptLine object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PurchReceiptLineKey : EntityKeyBase
	{
		#region Private Members
		private PurchReceiptLineBase _entity;
		private int _id;
		#endregion

        #region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchReceiptLineKey"/> class.
		/// </summary>
		public PurchReceiptLineKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchReceiptLineKey"/> class.
		/// </summary>
		/// <param name="entity">The PurchReceiptLine entity.</param>
		public PurchReceiptLineKey(PurchReceiptLineBase entity)
		{
			// Entity is set before Id so the Id setter writes the value back into this same
			// entity, which changes nothing.
			this.Entity = entity;
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchReceiptLineKey"/> class.
		/// </summary>
		/// <param name="_id">Id of the PurchReceiptLine.</param>
		public PurchReceiptLineKey(Int32 _id)
		{
			this.Id = _id;
		}
		#endregion

		#region Public Properties

		/// <summary>
        /// Gets or sets the PurchReceiptLine object.
		/// </summary>
		public  PurchReceiptLineBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		public System.Int32 Id
		{
			get { return _id; }
			set 
			{
				// Keeps the wrapped entity's Id in step with the key whenever the key's Id
				// changes.
				if(Entity != null)
				{
					Entity.Id = value; 
				}
				_id = value; 
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Loads the specified values.
		/// </summary>
		/// <param name="values">The map.</param>
		public override void Load(IDictionary values)
		{
			// A null map leaves Id unchanged.
			if(values != null)
			{
				// A null "Id" entry resets Id to 0 rather than keeping the current value.
				Id = (values["Id"] != null) ? (System.Int32)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : (int)0;
			}
		}
		
		/// <summary>
		/// Converts to dictionary.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary map = new Hashtable();
			
			map.Add("Id", this.Id);
			return map;
		}
		
		/// <summary>
		/// To the string.
		/// </summary>
		public override string ToString()
		{
			return String.Format("Id: {0}{1}",this.Id,Environment.NewLine);
		}
		#endregion
	}
}
