using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BrataTo.ML;


namespace BrataTo.Entities
{
	#region WebstoreSynchDetailEventArgs class
	/// <summary>
	/// Provides data for the following events:
	/// <list type="bullet">
	///		<item><c>BeforeChange</c></item>
	///		<item><c>BeforeChangeOrDelete</c></item>
	/// </list>
	/// </summary>
	public class WebstoreSynchDetailEventArgs : System.EventArgs
	{
		/// <summary>
		/// Set only by the constructors; the event args are read-only once built.
		/// </summary>
		private WebstoreSynchDetailColumn column;
		private object value;
		private object newValue;
		
		/// <summary>Used for the <c>BeforeDelete</c> event.</summary>
		/// <param name="column">Column being modified.</param>
		public WebstoreSynchDetailEventArgs(WebstoreSynchDetailColumn column)
		{
			this.column = column;
		}

		/// <summary>Used for the <c>BeforeChangeOrDelete</c> event.</summary>
		/// <param name="column">Column being modified.</param>
		/// <param name="value">New value for the column.</param>
		public WebstoreSynchDetailEventArgs(WebstoreSynchDetailColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>Used for the <c>BeforeChange</c> event.</summary>
		/// <param name="column">Column being modified.</param>
		/// <param name="value">Origingal value being replaced.</param>
		/// <param name="newValue">New value for the column.</param>
		public WebstoreSynchDetailEventArgs(WebstoreSynchDetailColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>Column being modified.</summary>
		public WebstoreSynchDetailColumn Column
		{
			get	{ return column; }
		}

		/// <summary>Origingal value being replaced. Non-null only for the <c>BeforeChange</c> event.</summary>
		public object Value
		{
			get	{ return value; }
		}

		/// <summary>New value for the column. Non-null only for the <c>BeforeChange</c> event.</summary>
		public object NewValue
		{
			get	{ return newValue; }
		}
	}
	#endregion WebstoreSynchDetailEventArgs class
	
	
	#region WebstoreSynchDetailComparer class
	/// <summary>
	/// This class is used to sort <see cref="WebstoreSynchDetail"/> objects 
	/// by a specific column.
	/// </summary>
	public class WebstoreSynchDetailComparer : IComparer<WebstoreSynchDetail>
	{
		/// <summary>
		/// Left unset, this holds the enum's zero value, which is the column the parameterless
		/// constructor compares by.
		/// </summary>
		private WebstoreSynchDetailColumn whichComparison;

		#region IComparerPerson Members

		/// <summary>
		/// Constructor. <c>WhichComparison</c> will be set to Default.
		/// </summary>
		public WebstoreSynchDetailComparer()
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="column">Defines WhichFieldComparison.</param>
		public WebstoreSynchDetailComparer(WebstoreSynchDetailColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether A and B are equal for the column in <see cref="WhichComparison"/>.
		/// </summary>
		/// <returns>true if A=B, else false</returns>
		public bool Equals(WebstoreSynchDetail a, WebstoreSynchDetail b)
		{
			// Equality follows only the selected column, so two entries with different keys count
			// as equal when that one column matches.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns the hash code of the entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>The entity's hash code.</returns>
		public int GetHashCode(WebstoreSynchDetail entity)
		{
			// The hash comes from the entity, not from the compared column, so entries that Equals
			// calls equal can still hash differently; this matters when the comparer keys a
			// dictionary or set.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares A to B.
		/// Uses <see cref="EntityPropertyComparer"/> class which use <see cref="WhichComparison"/> to complete comparison.
		/// </summary>
		public int Compare(WebstoreSynchDetail a, WebstoreSynchDetail b)
		{
			// The column enum's name is passed as the property name, so each
			// WebstoreSynchDetailColumn member must match a WebstoreSynchDetail property name for
			// the comparison to find it.
			EntityPropertyComparer cs = new EntityPropertyComparer(this.whichComparison.ToString());
			return cs.Compare(a, b);
		}
	
		/// <summary>
		/// Get/Sets which column to compare
		/// </summary>
		public WebstoreSynchDetailColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		#endregion IComparerPerson Members
	}
	#endregion WebstoreSynchDetailComparer class
	
	#region WebstoreSynchDetailKey class
	///<summary>
	///Class to represent the key for table, WebstoreSynchDetail.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WebstoreSynchDetailKey : EntityKeyBase
	{
		private WebstoreSynchDetailBase _entity;
		private byte _tableId;
		private long _recordId;
		private int _webstoreId;

		/// <summary>
		/// Required empty constructor
		/// </summary>
		public WebstoreSynchDetailKey(){}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="entity">Entity whose key values are copied.</param>
		public WebstoreSynchDetailKey(WebstoreSynchDetailBase entity)
		{
			// Entity is assigned before the key values so that the setters below also write back
			// to it; here they write the entity's own values back to it.
			Entity = entity;
			if(entity != null)
			{
				TableId = entity.TableId;
				RecordId = entity.RecordId;
				WebstoreId = entity.WebstoreId;
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="_tableId">The table id.</param>
		/// <param name="_recordId">The record id.</param>
		/// <param name="_webstoreId">The webstore id.</param>
		public WebstoreSynchDetailKey(byte _tableId, long _recordId, int _webstoreId)
		{
			// Entity is null on this path, so these setters only fill the key fields.
			TableId = _tableId;
			RecordId = _recordId;
			WebstoreId = _webstoreId;
		}

		/// <summary>
		/// Get/Sets the Entity property for parent <see cref="WebstoreSynchDetailBase"/>.
		/// </summary>
		public WebstoreSynchDetailBase Entity
		{
			get {return _entity;}
			set {_entity = value;}
		}

		/// <summary>
		/// Get/Sets <see cref="TableId"/> and updates <see cref="WebstoreSynchDetailBase.TableId"/> if <see cref="Entity"/> not null.
		/// </summary>
		public byte TableId
		{
			get { return _tableId; }
			set
			{
				// When the key is bound to an entity, changing a key part also changes the entity,
				// keeping key and entity in step.
				if (Entity != null)
					Entity.TableId = value;

				_tableId = value;
			}
		}

		/// <summary>
		/// Get/Sets <see cref="RecordId"/> and updates <see cref="WebstoreSynchDetailBase.RecordId"/> if <see cref="Entity"/> not null.
		/// </summary>
		public long RecordId
		{
			get { return _recordId; }
			set
			{
				if (Entity != null)
					Entity.RecordId = value;

				_recordId = value;
			}
		}

		/// <summary>
		/// Get/Sets <see cref="WebstoreId"/> and updates <see cref="WebstoreSynchDetailBase.WebstoreId"/> if <see cref="Entity"/> not null.
		/// </summary>
		public int WebstoreId
		{
			get { return _webstoreId; }
			set
			{
				if (Entity != null)
					Entity.WebstoreId = value;

				_webstoreId = value;
			}
		}

		/// <summary>
		/// Loads the key values from the values dictionary.
		/// </summary>
		/// <param name="values">Dictionary holding the key values.</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged.
			if (values != null)
			{
				// A missing or null entry sets that key part to zero rather than leaving the old
				// value, so a partial dictionary resets the parts it lacks.
				TableId = values["TableId"] != null ? (System.Byte)EntityUtil.ChangeType(values["TableId"], typeof(System.Byte)) : (byte)0;
				RecordId = values["RecordId"] != null ? (System.Int64)EntityUtil.ChangeType(values["RecordId"], typeof(System.Int64)) : 0;
				WebstoreId = values["WebstoreId"] != null ? (System.Int32)EntityUtil.ChangeType(values["WebstoreId"], typeof(System.Int32)) : 0;
			}
		}
		
		/// <summary>
		/// Copies Key properties to new IDictionary object
		/// </summary>
		public override IDictionary ToDictionary()
		{
			// The names here are the same ones Load reads, so ToDictionary output can be fed back
			// into Load.
			Hashtable values = new Hashtable();

			values.Add("TableId", TableId);
			values.Add("RecordId", RecordId);
			values.Add("WebstoreId", WebstoreId);

			return values;
		}
		
		/// <summary>
		/// Overrides default implementation.
		/// </summary>
		public override string ToString()
		{
			// Each part ends with a newline, including the last, e.g. "TableId: 3", "RecordId:
			// 42", "WebstoreId: 1" on three lines followed by one more line break.
			return string.Format("TableId: {0}{3}RecordId: {1}{3}WebstoreId: {2}{3}", 
			TableId, RecordId, WebstoreId, Environment.NewLine);
		}
	}
	#endregion WebstoreSynchDetailKey class
}
