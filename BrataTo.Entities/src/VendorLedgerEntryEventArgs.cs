using System;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;


using BrataTo.Entities;

namespace BrataTo.Entities
{
	#region VendorLedgerEntryEventArgs class.
	/// <summary>
	/// Provides data for the VendorLedgerEntry events. It is used together with VendorLedgerEntryEventHandler delegate.
	/// </summary>
	public class VendorLedgerEntryEventArgs : System.EventArgs  
	{
		#region Variable Declaration
		private VendorLedgerEntryColumn column;
		
		/// <summary>
		/// Null when only the column was given.
		/// </summary>
		private object value;
		/// <summary>
		/// Only the three-argument constructor sets this; otherwise NewValue stays null.
		/// </summary>
		private object newValue;
		
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryEventArgs class.
		/// </summary>
		/// <param name="column">A VendorLedgerEntryColumn that is used to initialize the Column property.</param>
		public VendorLedgerEntryEventArgs(VendorLedgerEntryColumn column) 
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryEventArgs class.
		/// </summary>
		/// <param name="column">A VendorLedgerEntryColumn that is used to initialize the Column property.</param>
		/// <param name="value">The column value.</param>
		public VendorLedgerEntryEventArgs(VendorLedgerEntryColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}	

		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryEventArgs class.
		/// </summary>
		/// <param name="column">A VendorLedgerEntryColumn that is used to initialize the Column property.</param>
		/// <param name="value">The original value.</param>
		/// <param name="newValue">The changed value associated with the column.</param>
		public VendorLedgerEntryEventArgs(VendorLedgerEntryColumn column, object value, object newValue) 
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion
		#region Properties	
		
														
		/// <summary>
		/// Indicates which column was changed / affected.
		/// </summary>
		public VendorLedgerEntryColumn Column
		{
			get { return this.column; }
		}
		
		
		/// <summary>
		/// Indicates the original value that was affected.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
		
		/// <summary>
		/// Indicates the changed value.
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}
		#endregion
	} // end class
	#endregion

	#region VendorLedgerEntryComparer class
	/// <summary>
	/// Provides a property comparer for the VendorLedgerEntry class.
	/// </summary>
	public class VendorLedgerEntryComparer : System.Collections.Generic.IComparer<VendorLedgerEntry>
	{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used, so
		/// comparisons then use that default column until WhichComparison is set.
		/// </summary>
		private VendorLedgerEntryColumn whichComparison;
		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryComparer class.
		/// </summary>
		public VendorLedgerEntryComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryComparer class. 
		/// </summary>
		/// <param name="column">A VendorLedgerEntryColumn that is used to initialize the WhichComparison property.</param>
		public VendorLedgerEntryComparer(VendorLedgerEntryColumn column)
		{
			this.whichComparison = column;
		}
		/// <summary>
		/// Determines whether two VendorLedgerEntry entities compare as equal on the selected column.
		/// </summary>
		/// <param name="a">A VendorLedgerEntry that is to be compared to another VendorLedgerEntry.</param>
		/// <param name="b">A VendorLedgerEntry that is to be compared to another VendorLedgerEntry.</param>
		/// <returns>True if the comparison of the two VendorLedgerEntry's yields zero.</returns>
		public bool Equals(VendorLedgerEntry a, VendorLedgerEntry b)
		{
			// Equality here means equal on the selected column only, so two different entries can
			// be equal under one column and unequal under another.
			return (Compare(a,b)==0);
		}
		
		public int GetHashCode(VendorLedgerEntry entity)
		{
			// The hash comes from the entity itself, not from the selected column, so two entries
			// that Equals reports as equal may still hash differently.
			return entity.GetHashCode();
		}
		
		public int Compare(VendorLedgerEntry a, VendorLedgerEntry b)
		{
			// A new EntityPropertyComparer is built on every call from the column's enum name, so
			// changing WhichComparison takes effect on the next comparison.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a,b);
		}
		
		/// <summary>
		/// Gets or sets which column is to be used to compare two VendorLedgerEntry's.
		/// </summary>
		public VendorLedgerEntryColumn WhichComparison
		{
			get{ return this.whichComparison; }
			set{ this.whichComparison = value; }
		}
	}
	#endregion

	#region VendorLedgerEntryKey class
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="VendorLedgerEntry"/> object.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class VendorLedgerEntryKey : EntityKeyBase
	{
		#region Variable Declarations
		
		private VendorLedgerEntryBase _entity = null;
		private Int64 _id;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryKey class.
		/// </summary>
		public VendorLedgerEntryKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryKey class.
		/// </summary>
		/// <param name="entity">The <see cref="VendorLedgerEntry"/> instance to wrap.</param>
		public VendorLedgerEntryKey(VendorLedgerEntryBase entity)
		{
			// Entity is set before Id so that assigning Id below also writes back to the same
			// entity; with a null entity the key keeps Id 0.
			Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the VendorLedgerEntryKey class.
		/// </summary>
		public VendorLedgerEntryKey(Int64 _id)
		{
			this.Id = _id;
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Gets or sets the Entity object associated with this key.
		/// </summary>
		public VendorLedgerEntryBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		public Int64 Id
		{
			get { return _id; }
			set
			{
				if (this.Entity != null)
				{
					// Setting Id writes through to the wrapped entity first, so the key and the
					// entity it wraps keep the same Id value.
					this.Entity.Id = value;
				}
				_id = value;
			}
		}
		#endregion
	
		#region Base Overrides
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry loads as 0 rather than leaving the current Id, and
				// the value goes through Id's setter, so a wrapped entity's Id becomes 0 too.
				this.Id = values["Id"] != null ? (Int64)EntityUtil.ChangeType(values["Id"], typeof(Int64)) : (long) 0; 
			}
		}
		
		public override IDictionary ToDictionary()
		{
			// Create an Hashtable and fill it.
			Hashtable _values = new Hashtable();
			// The "Id" key name matches the one Load reads, so the output of ToDictionary can be
			// passed back into Load.
			_values.Add("Id", Id);
			return _values;
		}

		public override string ToString() 
		{ 
			// Format argument 0 is the newline and 1 is the Id, so the text is the Id followed by
			// a line break, for example "Id: 42" plus a newline.
			return String.Format("Id: {1}{0}", 
				Environment.NewLine, 
				Id
				);
		}
		#endregion
	}
	#endregion #VendorLedgerEntryKey
}
