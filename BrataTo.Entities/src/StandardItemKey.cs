using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// StandardItemKey Class.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]	
	public class StandardItemKey : EntityKeyBase
	{
		#region Internal Storage Area
		
		private StandardItemBase _entity; 
		private long _id;
		
		#endregion
		
		#region Constructors
	
		/// <summary>
		/// Default (parameterless) Constructor.
		/// </summary>
		public StandardItemKey()
		{
		}
		
		/// <summary>
		/// Constructor requiring entity.
		/// </summary>
		public StandardItemKey(StandardItemBase entity)
		{
			Entity = entity;
			//
			// Initialize property
			//
			if (entity != null) {
				// Copies the entity's Id; with a null entity the key keeps Id 0.
				Id = entity.Id;
			} // if
		} // constructor
		
		/// <summary>
		/// Constructor requiring the key value
		/// </summary>
		public StandardItemKey(long _id)
		{
			// Entity is still null here, so setting Id touches only the key.
			Id = _id;
			 
		} // constructor
	
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the StandardItem instance associated with this key
		/// </summary>
		public StandardItemBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or sets the Id
		/// </summary>
		public long Id
		{
			get { return _id;  }

			set 
			{
				// Keeps the attached entity's Id in step with the key, so changing a key also
				// changes the entity it points at.
				if (Entity != null) {
					Entity.Id = value;
				} // if
				_id = value;
			}

		}
	
		#endregion
	
		#region Methods
		
		/// <summary>
		/// Loads values from an IDictionary object
		/// </summary>
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry becomes 0 rather than leaving the old value, and
				// the value is converted from any convertible type, e.g. the string "42" becomes
				// 42L.
				Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			} // if
		} // func

		/// <summary>
		/// Converts this class to an IDictionary object
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Id", Id);
			

			return values;
		} // func

		/// <summary>
		/// Converts this object to a string
		/// </summary>
		public override string ToString()
		{
			// Argument {1} is the Id and {0} the newline, giving "Id: 42" followed by a line
			// break.
			return String.Format("Id: {1}{0}", 
				Environment.NewLine,
				this.Id);
		} // func
		

		#endregion
			
	} // class	
} // namespace
