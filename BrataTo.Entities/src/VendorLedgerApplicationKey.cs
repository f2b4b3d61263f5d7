using System;
using System.Collections;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///	The entity key of VendorLedgerApplication entity which is used to uniquely identify
	/// each records of the table
	/// </summary>

	[Serializable()]
	[System.CLSCompliant(true)]
	public class VendorLedgerApplicationKey : EntityKeyBase
	{
		/// <summary>
		///	A reference to the VendorLedgerApplicationBase object.
		/// </summary>
		private VendorLedgerApplicationBase _entity;
		
		/// <summary>
		/// Member variable for the Entity PosVendorLedgerEntryId
		/// </summary>
		private long _posVendorLedgerEntryId;

		/// <summary>
		/// Member variable for the Entity NegVendorLedgEntryId
		/// </summary>
		private long _negVendorLedgEntryId;
		
		#region Constructors

		/// <summary>
		/// Default parameterless Constructor. Instantiates a new instance.
		/// </summary>
		public VendorLedgerApplicationKey()
		{
		}

		/// <summary>
		/// Instantiates a new instance and assigns the Entity property using the passed
		/// VendorLedgerApplicationBase instance.
		/// </summary>
		/// <param name="entity">The VendorLedgerApplicationBase object that this key belongs to</param>
		public VendorLedgerApplicationKey(VendorLedgerApplicationBase entity)
		{
			// Entity is assigned before the key properties, so the setters below write the same
			// values back into that entity.
			Entity = entity;
			
			// A null entity leaves both key parts at zero.
			if (entity != null)
			{
				PosVendorLedgerEntryId = entity.PosVendorLedgerEntryId;
				NegVendorLedgEntryId = entity.NegVendorLedgEntryId;
			}
		}

		/// <summary>
		/// Instantiates a new instance with the specified values for the key properties.
		/// </summary>
		/// <param name="_posVendorLedgerEntryId">System.Int64</param>
		/// <param name="_negVendorLedgEntryId">System.Int64</param>
		public VendorLedgerApplicationKey(long _posVendorLedgerEntryId, long _negVendorLedgEntryId)
		{
			this.PosVendorLedgerEntryId = _posVendorLedgerEntryId;
			this.NegVendorLedgEntryId = _negVendorLedgEntryId;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the Entity property which holds a reference to the VendorLedgerApplicationBase
		/// object this key belongs to.
		/// </summary>
		public VendorLedgerApplicationBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or sets the value of the PosVendorLedgerEntryId property of the related 
		/// VendorLedgerApplication object. 
		/// </summary>
		/// <remarks>
		/// Setting the property of this instance will also assign the equivalent property of the related 
		/// VendorLedgerApplication object if such is present.
		/// </remarks>
		public long PosVendorLedgerEntryId
		{
			get { return this._posVendorLedgerEntryId; }
			set 
			{
				// Setting a key part on a key that is attached also changes the entity, so the key
				// and its entity never disagree after a set.
				if (Entity != null)
				{
					Entity.PosVendorLedgerEntryId = value;
				}
				this._posVendorLedgerEntryId = value; 
			}
		}
 
		/// <summary>
		/// Gets or sets the value of the NegVendorLedgEntryId property of the related 
		/// VendorLedgerApplication object. 
		/// </summary>
		/// <remarks>
		/// Setting the property of this instance will also assign the equivalent property of the related 
		/// VendorLedgerApplication object if such is present.
		/// </remarks>
		public long NegVendorLedgEntryId
		{
			get { return this._negVendorLedgEntryId; }
			set 
			{
				if (Entity != null)
				{
					Entity.NegVendorLedgEntryId = value;
				}
				this._negVendorLedgEntryId = value; 
			}
		}
		#endregion
		
		#region Methods

		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null value loads as zero rather than keeping the previous id; the
				// conversion through EntityUtil lets values of other numeric or string types be
				// loaded as long.
				this.PosVendorLedgerEntryId = values["PosVendorLedgerEntryId"] != null ? (long) EntityUtil.ChangeType(values["PosVendorLedgerEntryId"], typeof(long)) : 0;
				this.NegVendorLedgEntryId = values["NegVendorLedgEntryId"] != null ? (long) EntityUtil.ChangeType(values["NegVendorLedgEntryId"], typeof(long)) : 0;
			}
		}
		
		/// <summary>
		/// The dictionary keys match the names read by Load, so Load(ToDictionary()) restores both
		/// ids.
		/// </summary>
		public override IDictionary ToDictionary() 
		{
			var values = new Hashtable();
			
			values.Add("PosVendorLedgerEntryId", PosVendorLedgerEntryId);
			values.Add("NegVendorLedgEntryId", NegVendorLedgEntryId);
			return values;
		}
		
		/// <summary>
		/// Each part ends with a newline, for example "PosVendorLedgerEntryId: 5" then
		/// "NegVendorLedgEntryId: 9", each on its own line.
		/// </summary>
		public override string ToString()
		{
			return string.Format(
				"PosVendorLedgerEntryId: {0}{2}" +
				"NegVendorLedgEntryId: {1}{2}",
				PosVendorLedgerEntryId, NegVendorLedgEntryId, Environment.NewLine);
		}

		#endregion
	}
}
