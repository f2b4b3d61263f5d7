/*
 * Supplies the helpers around the EmailLog entity: event arguments that carry a column with up to
 * two values, a comparer that orders entities by one chosen column, and a key that wraps a long
 * Id. The key can be bound to an entity, and then any change to its Id is also written to that
 * entity.
 */
using System;


namespace BrataTo.Entities
{
	#region EmailLogEventArgs
	public class EmailLogEventArgs : EventArgs
	{
		private EmailLogColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Value and NewValue stay null when this overload is used.
		/// </summary>
		public EmailLogEventArgs(EmailLogColumn column)
		{
			this.column = column;
		}
		
		public EmailLogEventArgs(EmailLogColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public EmailLogEventArgs(EmailLogColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public EmailLogColumn Column
		{
			get {return this.column;}
		}
		
		public object Value 
		{
			get {return this.value;}
		}
		
		public object NewValue 
		{
			get {return this.newValue;}
		}
	}
	#endregion	
	
	#region EmailLogComparer
	///<summary>
	/// Supports the test for Equality and implements GetHashCode
	///</summary>
	public class EmailLogComparer : System.Collections.Generic.IComparer<EmailLog>
	{
		private EmailLogColumn whichComparison;
		
		public EmailLogComparer()
		{
		}
		
		public EmailLogComparer(EmailLogColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Equality here means the two entities compare equal on the chosen column only.
		/// </summary>
		public bool Equals(EmailLog a, EmailLog b)
		{
			return Compare(a, b) == 0;
		}
		
		public int GetHashCode(EmailLog entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(EmailLog a, EmailLog b)
		{
			// The enum member's name is passed as the property to compare; with the parameterless
			// constructor this is the enum's default (zero) member.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		public EmailLogColumn WhichComparison
	    {
			get {return whichComparison;}
			set {whichComparison = value;}
	    }
	}
	#endregion
	
	#region EmailLogKey
	
	///<summary>
	/// Wraps the unique identifier values for the <c>Email</c> table.
	///</summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class EmailLogKey : EntityKeyBase
	{
		#region Private Member Variables
		private EmailLogBase _entity;
		private long _id;
		#endregion
		
		public EmailLogKey()
		{
		}
		
		public EmailLogKey(EmailLogBase entity)
		{
			Entity = entity;
			
			// A null entity leaves Id at its default of 0.
			if (entity != null)
				Id = entity.Id;
		}
		
		public EmailLogKey(long _id)
		{
			this.Id = _id;
		}

		#region Public Methods		
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry sets Id to 0; otherwise the value is converted to
				// long.
				this.Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary map = new System.Collections.Hashtable();
			map.Add("Id", this.Id);
			return map;
		}

		public override string ToString()
		{
			// For example, Id 5 gives "Id: 5" followed by a newline.
			return String.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion
		
		#region Properties
		public EmailLogBase Entity
		{
			get {return _entity;}
			set {_entity = value;}
		}

		public long Id
		{
			get {return _id;}
			set
			{
				// Keeps the bound entity's Id in step with the key.
				if (Entity != null)
					Entity.Id = value;

				_id = value;
			}
		}
		#endregion

	} // End Class
	#endregion
	
} // end namespace
