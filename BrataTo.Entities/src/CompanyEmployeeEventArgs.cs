using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using BrataTo.ML;

namespace BrataTo.Entities
{	
	#region CompanyEmployeeEventArgs
	// Event Args Definition
	public class CompanyEmployeeEventArgs : EventArgs
	{
		private CompanyEmployeeColumn column;
		private Object value;
		private Object newValue;
		
		public CompanyEmployeeEventArgs( CompanyEmployeeColumn column )
		{
			this.column = column;
		}

		public CompanyEmployeeEventArgs( CompanyEmployeeColumn column, Object value )
		{
			this.column = column;
			this.value = value;
		}
		
		public CompanyEmployeeEventArgs( CompanyEmployeeColumn column, Object value, Object newValue )
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public CompanyEmployeeColumn Column
		{
			get{ return this.column; }
		}

		public Object Value
		{
			get { return this.value; }
		}

		public Object NewValue
		{
			get { return this.newValue; }
		}
	}
	#endregion

	#region CompanyEmployeeComparer
	// Entity comparer for Property Comparison
	public class CompanyEmployeeComparer : System.Collections.Generic.IComparer<CompanyEmployee>
	{
		/// <summary>
		/// With the default constructor this stays at the enum's zero value, so that column is
		/// compared.
		/// </summary>
		private CompanyEmployeeColumn whichComparison;

		/// <summary>
		/// Default constructor
		/// </summary>
		public CompanyEmployeeComparer()
		{
		}

		/// <summary>
		/// Primary Constructor
		/// </summary>
		/// <param name="column">the column to be used for comparison</param>
		public CompanyEmployeeComparer(CompanyEmployeeColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Equality method
		/// </summary>
		/// <param name="a">CompanyEmployee instance</param>
		/// <param name="b">CompanyEmployee instance</param>
		/// <returns>true if the compared property values are equal</returns>
		public bool Equals( CompanyEmployee a, CompanyEmployee b )
		{
			// Two records count as equal when the chosen column compares equal, even if they are
			// different records.
			return Compare( a, b ) == 0;
		}

		/// <summary>
		/// Get the Hashcode
		/// </summary>
		/// <param name="entity">CompanyEmployee instance</param>
		/// <returns>hashcode (int)</returns>
		public int GetHashCode( CompanyEmployee entity )
		{
			// This hash comes from the whole entity, not the chosen column, so records that Equals
			// calls equal may still hash differently.
			return entity.GetHashCode();
		}

		public int Compare( CompanyEmployee a, CompanyEmployee b )
		{
			// A new comparer is built on every call from the column's enum name, so changing
			// WhichComparison takes effect on the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer( this.whichComparison.ToString() );			
			return epc.Compare(a, b);
		}

		/// <summary>
		/// Get/Set which property should be used for comparison
		/// </summary>
		public CompanyEmployeeColumn WhichComparison
		{
			get{ return this.whichComparison; }
			set{ this.whichComparison = value; }
		}
	}
	#endregion

	#region CompanyEmployeeKey
	/// <summary>
	/// Wraps the unique identifier values for the BrataTo.Entities.CompanyEmployee object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class CompanyEmployeeKey : EntityKeyBase
	{
		#region Constructors
		public CompanyEmployeeKey() {}
		public CompanyEmployeeKey( CompanyEmployeeBase entity )
		{
			this.Entity = entity;
			// A null entity leaves Id at zero; otherwise the key takes the entity's current Id.
			if ( entity != null ) { this.Id = entity.Id; }
		}
		public CompanyEmployeeKey( long _id ) { this.Id = _id; }
		#endregion Constructors

		#region Public Properties
	
		#region EntityName
		private CompanyEmployeeBase _entity;
		
		/// <summary>
		/// The BrataTo.Entities.CompanyEmployee object referenced by this CompanyEmployeeKey.
		/// </summary>
		/// <remarks>
		/// <para>Use this property to pass a reference to a related entity
		/// through the Key into a method called on the DataRepository object.</para>
		/// </remarks>
		public CompanyEmployeeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion EntityName
		
		#region Id
		private long _id;

		/// <summary>
		/// Property for <c>entity.Id</c>
		/// </summary>
		public long Id
		{
			set
			{
				// Setting the key's Id also writes through to the referenced entity, keeping both
				// in step.
				if( this.Entity != null)
					this.Entity.Id = value;
				this._id = value;
			}
			get { return _id; }
		}
		#endregion Id
		#endregion Public Properties
		#region Methods
		#region Load Values
		public override void Load( System.Collections.IDictionary values )
		{
			if ( values != null ) 
			{
				// A missing or null "Id" entry resets the key to zero rather than keeping its
				// previous value; a null dictionary leaves it unchanged.
				this.Id = ( values[ "Id" ] != null ) ? 
					(long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}
		#endregion Load Values

		#region CreateEntityFilter
		/// <summary>
		/// Creates a filtered dictionary from the key values.
		/// </summary>
		/// <returns>A <see cref="System.Collections.IDictionary"/> instance with filtered key values.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// This filter is used when creating the CompanyEmployee Entity
			System.Collections.IDictionary values = new System.Collections.Hashtable();

			// The "Id" name must match the one Load reads, so a dictionary from here can be loaded
			// back into a key.
			values.Add("Id", Id);
			
			return values;
		}
		#endregion EntityFilter
		#endregion Methods
		
		#region Object Overrides

		#region ToString
		/// <summary>
		/// Returns a String that represents the current object.
		/// <para>Uses the format "Id: {0}{1}" </para>
		/// </summary>
		public override string ToString()
		{
			// The trailing newline is part of the format, so joined keys print one per line.
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion ToString
		#endregion ObjectOverrides
	}
	#endregion
}
