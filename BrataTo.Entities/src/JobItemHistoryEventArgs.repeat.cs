using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region JobItemHistoryEventArgs class
	/// <summary>
	/// JobItemHistoryEventArgs is used to provide the parameters for the Changed, Changing, and CollectionChanged events for the BusinessEntityCollection class. 
	/// </summary>
	public class JobItemHistoryEventArgs : System.EventArgs
	{
		/// <summary>
		/// Fields behind the public properties below; every one of them can be reassigned after
		/// construction.
		/// </summary>
		PropertyChangedType _change;
		string _propertyName;
		JobItemHistory _oldValue;
		JobItemHistory _newValue;
		BusinessEntityCollection _collection;
		/// <summary>
		/// Starts at zero, but the constructor always overwrites it with the recordsAffected
		/// argument.
		/// </summary>
		int _recAffected = 0;
		///<summary>
		///Constructor
		///</summary>
		public JobItemHistoryEventArgs(PropertyChangedType Change, string PropertyName, JobItemHistory OldValue, JobItemHistory NewValue, BusinessEntityCollection Coll, int recordsAffected):base()
		{
			// The constructor stores each argument exactly as it is passed. No argument is
			// checked, so OldValue, NewValue or Coll may be null for change types that have no old
			// entity, no new entity or no collection.
			_change = Change;
			_propertyName = PropertyName;
			_oldValue = OldValue;
			_newValue = NewValue;
			_collection = Coll;
			_recAffected = recordsAffected;
		}
				
		///<summary>
		///Property defines the type of action
		///</summary>
		public PropertyChangedType ChangeType
		{
			get	{ return _change; }
			set { _change = value; }
		}
		///<summary>
		///Data Member name in which the column value changed.
		///</summary>
		public string PropertyName
		{
			get	{ return _propertyName; }
			set { _propertyName= value; }
		}
		
		///<summary>
		///Old Value of the column.
		///</summary>
		public JobItemHistory OldValue
		{
			get	{ return _oldValue; }
			set { _oldValue = value; }
		}

		///<summary>
		///New Value of the column.
		///</summary>
		public JobItemHistory NewValue
		{
			get	{ return _newValue; }
			set { _newValue = value; }
		}
		///<summary>
		///BusinessEntityCollection 
		///</summary>
		public BusinessEntityCollection Collection
		{
			get	{ return _collection; }
			set { _collection = value; }
		}
		///<summary>
		///No of records affected
		///</summary>
		public int RecordsAffected
		{
			get	{ return _recAffected; }
			set { _recAffected = value; }
		}
	
	}
	#endregion JobItemHistoryEventArgs class
}
