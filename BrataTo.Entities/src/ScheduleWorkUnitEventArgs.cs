using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{	
	#region ScheduleWorkUnitColumn Enum


	#endregion

	#region ScheduleWorkUnitEventArgs
	/// <summary>
	/// Provides data for ScheduleWorkUnit related events.
	/// </summary>
	public class ScheduleWorkUnitEventArgs : System.EventArgs
	{
		#region Declarations
	
		/// <summary>
		/// Which column raised the event; the other two fields stay null when the shorter
		/// constructors are used.
		/// </summary>
		private ScheduleWorkUnitColumn column;
		private object value;
		/// <summary>
		/// Only the three-argument constructor sets this; the two-argument constructor stores the
		/// new value in value instead, so handlers must check which one was used.
		/// </summary>
		private object newValue;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.ScheduleWorkUnitEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column that invoked this event.</param>
		public ScheduleWorkUnitEventArgs(ScheduleWorkUnitColumn column)
		{
			this.column = column;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.ScheduleWorkUnitEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column that invoked this event.</param>
		/// <param name="value">The column new value.</param>
		public ScheduleWorkUnitEventArgs(ScheduleWorkUnitColumn column, object value)
		{	
			this.column = column;
			// In this overload value holds the new value, not the old one.
			this.value = value;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.ScheduleWorkUnitEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column that invoked this event.</param>
		/// <param name="value">The column old value.</param>
		/// <param name="newValue">The column new value.</param>
		public ScheduleWorkUnitEventArgs(ScheduleWorkUnitColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			// Here value is the old value and newValue the new one, unlike the two-argument
			// overload.
			this.newValue = newValue;
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// The column that invoked the event.
		/// </summary>
		public ScheduleWorkUnitColumn Column
		{
			get
			{
				return this.column;
			}
		}
		/// <summary>
		/// The column value.
		/// </summary>
		public object Value
		{
			get
			{
				return this.value;
			}
		}
		/// <summary>
		/// The column new value.
		/// </summary>
		public object NewValue
		{
			get
			{
				return this.newValue;
			}
		}
		#endregion
	}// End ScheduleWorkUnitEventArgs
	#endregion

	#region ScheduleWorkUnitComparer
	/// <summary>
	/// Represents an entity ScheduleWorkUnit comparer for the range of columns.
	/// </summary>
	/// <remarks>
	/// Implements the IComparer interface.
	/// </remarks>
	public class ScheduleWorkUnitComparer : System.Collections.Generic.IComparer<ScheduleWorkUnit>
{
		/// <summary>
		/// Defaults to the first enum member, Id, when the parameterless constructor is used.
		/// </summary>
		private ScheduleWorkUnitColumn whichComparison;
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.ScheduleWorkUnitComparer"/> class.
		/// </summary>
		public ScheduleWorkUnitComparer() {}
			
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.ScheduleWorkUnitComparer"/> class.
		/// </summary>
		/// <param name="column">A <see cref="BrataTo.Entities.ScheduleWorkUnitColumn"/> that represents the property to compare.</param>
		public ScheduleWorkUnitComparer(ScheduleWorkUnitColumn column)
		{
			this.whichComparison = column;
		}

		#region IComparer Members
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">A ScheduleWorkUnit instance.</param>
		/// <param name="b">A ScheduleWorkUnit instance.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(ScheduleWorkUnit a, ScheduleWorkUnit b)
		{
			// Equality means equal on the selected column only, so two different work units with
			// the same value in that column compare equal.
			return Compare(a, b) == 0;
		}	
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <param name="entity">A <see cref="BrataTo.Entities.ScheduleWorkUnitBase"/>  instance.</param>
		/// <returns>A hash code for the current entity.</returns>
		public int GetHashCode(ScheduleWorkUnit entity)
		{
			// This hashes the whole entity while Equals looks at one column, so two items that
			// Equals calls equal can hash differently; avoid this comparer as a dictionary or set
			// key comparer.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two ScheduleWorkUnit instances and returns an indication of their relative values.
		/// </summary>
		/// <param name="a">A ScheduleWorkUnit instance.</param>
		/// <param name="b">A ScheduleWorkUnit instance.</param>
		/// <returns>
		///		<list type="table">
		///			<listheader>
		///				<term>Value</term>
		///				<description>Condition</description>
		///			</listheader>
		///			<item>
		///				<term>Less than zero</term>
		///				<description><i>a</i> is less than <i>b</i>.</description>
		///			</item>
		///			<item>
		///				<term>Zero</term>
		///				<description>The current instance is equal to compared instance.</description>
		///			</item>
		///			<item>
		///				<term>Greater than 0</term>
		///				<description><i>a</i> is greater than <i>b</i>.</description>
		///			</item>
		///		</list>
		/// </returns>
		public int Compare(ScheduleWorkUnit a, ScheduleWorkUnit b)
		{
			// The comparer is built from the enum member's name, so each member must match a
			// property name on the entity. Members such as the relation collections may have no
			// comparable property. A new comparer is built on every call, which counts when
			// sorting large lists.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the column for comparison.
		/// </summary>
		public ScheduleWorkUnitColumn WhichComparison
		{
			get
			{
				return this.whichComparison; 
			}
			set
			{
				this.whichComparison = value; 
			}
		}
		#endregion
	} // End ScheduleWorkUnitComparer
	#endregion
	
	#region ScheduleWorkUnitKey Class

	/// <summary>
	/// Represents the unique identifier for a ScheduleWorkUnit record.
	/// </summary>
	[Serializable,CLSCompliant(true)]
	public class ScheduleWorkUnitKey : EntityKeyBase
	{
		#region Private Members
		
		/// <summary>
		/// Optional back-reference; when set, changing Id also writes the entity's Id.
		/// </summary>
		private ScheduleWorkUnitBase _entity = null;
		private long _id;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.ScheduleWorkUnitKey"/> class.
		/// </summary>
		public ScheduleWorkUnitKey()
		{}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.ScheduleWorkUnitKey"/> class.
		/// </summary>
		/// <param name="entity">The ScheduleWorkUnit entity identifier.</param>
		public ScheduleWorkUnitKey(ScheduleWorkUnitBase entity)
		{
			// Entity is assigned before Id so that the Id setter writes back to the same entity;
			// with a null entity, Id stays 0.
			this.Entity = entity;
			if (entity != null) 
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.ScheduleWorkUnitKey"/> class.
		/// </summary>
		/// <param name="_id">Id.</param>
		public ScheduleWorkUnitKey(Int64 _id) 
		{
			this.Id = _id;
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Gets or sets the current <see cref="BrataTo.Entities.ScheduleWorkUnit"/> entity.
		/// </summary>
		public ScheduleWorkUnitBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the _id.
		/// </summary>
		/// <value>The _id.</value>
		public Int64 Id
		{
			get { return _id; }
			set 
			{ 
				// Keeps the linked entity's Id in step with the key, so setting a key's Id
				// renumbers the entity itself.
				if (this.Entity != null) 
				{
					this.Entity.Id = value; 
				}
				_id = value; 
			}
		}
		#endregion
		
		#region Extended Properties
		/// <summary>
		/// Loads the key from an IDictionary.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{			
				// A missing or null "Id" entry gives 0, not an error. A null dictionary leaves the
				// current Id unchanged.
				Id = values["Id"] != null ? (Int64)EntityUtil.ChangeType(values["Id"], typeof(Int64)) : (long)0;				
			}
		}
		
		/// <summary>
		/// Converts the key to a IDictionary instance.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			// The key name "Id" must match what Load reads so a round trip keeps the value.
			values.Add("Id", this.Id);
			return values;
		}
		
		/// <summary>
		/// Converts the key to a string instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// The output ends with a newline, e.g. "Id: 42" followed by a line break.
			sb.Append(string.Format("Id: {0}", this.Id));
			sb.Append(Environment.NewLine);
				return sb.ToString();
		}
		#endregion
	} // End ScheduleWorkUnitKey Class
	#endregion
} // End Namespace
