using System;
using System.Collections;

namespace BrataTo.Entities
{
	//
	///<summary>
	///This type represents a unique identifier for each record in the ValueEntry EntityType.
	///It encapsulates the primary key columns defined for the ValueEntryEntity/ValueEntryBase EntityType.
	///</summary> 
	///
	[Serializable]
	[CLSCompliant(true)]
	public class ValueEntryKey : EntityKeyBase
	{
		private ValueEntryBase _entity;
		private Int64 _entryId;

		#region Constructors
		///<summary>
		///Creates a new instance of the ValueEntryKey class.  
		///</summary>
		public ValueEntryKey() {}

        ///<summary>
        ///Creates a new instance of the ValueEntryKey class.
		///</summary> 
		public ValueEntryKey(ValueEntryBase entity)
		{
			// The entity is set before EntryId so the EntryId setter copies the value back onto
			// the same entity.
			Entity = entity;
			if (entity != null)
			{
				EntryId = entity.EntryId;
			}
		}
		
		///<summary>
		///Creates a new instance of the ValueEntryKey class.
		///</summary>
		public ValueEntryKey(Int64 _entryId)
		{
			// No entity is attached here, so setting EntryId changes only this key.
			this.EntryId = _entryId;
		}
		
		#endregion

		#region Other Functions
		
		/// <summary>
		///		This method loads the key values from the dictionary that has (Column Name, Value) pairs.
		///		The method uses "EntryId" dictionary entry to set the value of the _entryId member variable.
		/// </summary>
		/// <param name="values">A dictionary that has (Column Name, Value) pairs.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "EntryId" entry becomes 0 rather than throwing; other values
				// are converted to Int64, so a string like "42" loads as 42.
				EntryId = values["EntryId"] == null ? 0 : (Int64)EntityUtil.ChangeType(values["EntryId"], typeof(Int64));
			}
		}

		/// <summary>
		/// Converts the ValueEntryKey to a dictionary that has (Column Name, Value) pairs.
		/// </summary>
		/// <returns>A dictionary that has (Column Name, Value) pairs.</returns>
		public override IDictionary ToDictionary()
		{
			Hashtable pkHashtable = new Hashtable();
			// The key name "EntryId" must match the one Load reads, so a dictionary from here
			// loads back into an equal key.
			pkHashtable.Add("EntryId", this.EntryId);

			return pkHashtable;
		}

		/// <summary>
		/// Returns a <see cref="T:System.String"></see> that represents this instance.
		/// </summary>
		/// <returns>A <see cref="T:System.String"></see> that represents this instance.</returns>
		public override String ToString()
		{
			return String.Format("EntryId: {0}{1}", this.EntryId, Environment.NewLine);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the ValueEntryEntity object this ValueEntryKey points to.
		/// </summary>
		/// <value>The ValueEntryEntity object this ValueEntryKey points to.</value>
		public ValueEntryBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or sets the EntryId property. 
		/// </summary>
		/// <value>The System.Int64 instance that represents the EntryId property.</value>
		public Int64 EntryId
		{
			get {return _entryId;}
			set 
			{
				// While an entity is attached, the key and the entity's EntryId are kept equal;
				// changing either through this setter changes both.
				if (this.Entity != null)
				{
					this.Entity.EntryId = value;
				}
				this._entryId = value;
			}
		}
		#endregion
	} //End of class
} //End of namespace
