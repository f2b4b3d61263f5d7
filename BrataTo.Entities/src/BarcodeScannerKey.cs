using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the primary key for the <see cref="BarcodeScanner"/> entity.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class BarcodeScannerKey : EntityKeyBase
	{
		private BarcodeScannerBase _entity;
		private string _hid;

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="BarcodeScannerKey"/> instance.
		/// </summary>
		public BarcodeScannerKey()
		{
		}

		/// <summary>
		/// Creates a new <see cref="BarcodeScannerKey"/> instance.
		/// </summary>
		public BarcodeScannerKey(BarcodeScannerBase entity)
		{
			// Entity is assigned first, so setting Hid then also writes the value onto the entity.
			this.Entity = entity;
			if (entity != null)
			{
				this.Hid = entity.Hid;
			}
		} 

		/// <summary>
		/// Creates a new <see cref="BarcodeScannerKey"/> instance.
		/// </summary>
		/// <param name="_hid"></param>
		public BarcodeScannerKey(string _hid)
		{
			this.Hid = _hid;
		} 
		
		#endregion Constructors		 

		#region Properties

		/// <summary>
		/// Gets or sets the entity reference that the current instance represents.
		/// </summary>
		public BarcodeScannerBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		} 
		
		/// <summary>
		/// Gets or sets the _hid field.
		/// </summary>
		public string Hid
		{
			get { return _hid; }
			set 
			{
				// Hid is the primary key, so setting it here also renames the linked entity's Hid.
				if (this.Entity != null)
				{
					this.Entity.Hid = value;
				}
				
				_hid = value; 
			}
		} 
		#endregion Properties

		#region Methods

		/// <summary>
		/// Loads the DataKeyValue List with updated values.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if( values != null )
			{
				// A missing or null "Hid" entry loads as an empty string, not null, and a null
				// dictionary leaves Hid unchanged.
				Hid = values["Hid"] != null ? (string)EntityUtil.ChangeType(values["Hid"], typeof(string)) : string.Empty;
			}
		}
		
		/// <summary>
		/// Converts this instance to its dictionary equivalent.
		/// </summary>
        public override IDictionary ToDictionary()
        {
			Hashtable values = new Hashtable();
			values.Add("Hid", this.Hid);
			
			return values;
        }

		/// <summary>
		/// returns friendly string of the current instance.
		/// </summary>
		public override string ToString()
		{
			return string.Format("Hid: {0}{1}", this.Hid, Environment.NewLine);
		}
		#endregion Methods
	}
}
