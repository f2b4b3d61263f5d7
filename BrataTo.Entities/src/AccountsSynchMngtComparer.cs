#region Using Directives

using System;

using System.Data.SqlClient;

using System.Collections;
using System.Collections.Generic;

#endregion

namespace BrataTo.Entities
{		

}

namespace BrataTo.Entities {
    /// <summary>
    /// Implements an IComparer based on an AccountsSynchMngt's properties.
    /// </summary>
    public class AccountsSynchMngtComparer : IComparer<AccountsSynchMngt>
    {
        /// <summary>
        /// Defaults to the enum's zero value when the parameterless constructor is used.
        /// </summary>
        AccountsSynchMngtColumn whichComparison;

        /// <summary>
        /// Constructs a default comparer
        /// </summary>
        public AccountsSynchMngtComparer() { }

        /// <summary>
        /// Constructs a comparer using the given column
        /// </summary>
        public AccountsSynchMngtComparer(AccountsSynchMngtColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Determines whether the entities compare as equal.
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public bool Equals(AccountsSynchMngt a, AccountsSynchMngt b)
        {
            // Equality follows the chosen column only, so two entities with different data but the
            // same value in that column count as equal.
            return this.Compare(a, b) == 0;
        }

        public int GetHashCode(AccountsSynchMngt entity)
        {
            // Uses the entity's own hash rather than one built from the compared column, so Equals
            // and GetHashCode need not agree when this comparer keys a dictionary.
            return entity.GetHashCode();
        }

        /// <summary>
        /// Performs the entity's comparison based on the WhichComparison property
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public int Compare(AccountsSynchMngt a, AccountsSynchMngt b)
        {
            // The comparison goes by property name, so each enum member's name must match a
            // property on AccountsSynchMngt.
            EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
            return c.Compare(a, b);
        }

        /// <summary>
        /// Gets/Sets the type of property comparison this comparer will perform.
        /// </summary>
        public AccountsSynchMngtColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
    }
}

namespace BrataTo.Entities
{	
	/// <summary>
	/// This class represents the key for a record in the AccountsSynchMngt table.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class AccountsSynchMngtKey : EntityKeyBase
	{	
		#region Constructors
		public AccountsSynchMngtKey(){}
		
		public AccountsSynchMngtKey(AccountsSynchMngtBase entity)
		{
            // The entity is attached before Id is set, so the Id setter below writes back to the
            // same entity.
            this.Entity = entity;
            
            #region Init Properties

			if ( entity != null )
			{
				// A null entity leaves Id at its default of 0.
				this.Id = entity.Id;
			}
		
		    #endregion
        }
        		
		public AccountsSynchMngtKey(byte _id)
		{
			#region Init Properties
	
			// No entity is attached on this path, so setting Id touches only the key.
			this.Id = _id;
			
			#endregion
		}
				
		#endregion
		
		#region Properties
	
		private AccountsSynchMngtBase _entity;
		
		public AccountsSynchMngtBase Entity
		{
			get{return this._entity;}
			set{this._entity = value;}
		}
		
		private byte _id;
		public byte Id
		{
			get{return this._id;}
			set
			{
			    // Keeps the attached entity's Id in step with the key's Id.
			    if (this.Entity != null) this.Entity.Id = value;
				this._id = value;
			}
		}

		#endregion
		
		#region Methods
		public override void Load(IDictionary values)
		{
			if ( values != null )
			{
					// A missing or null "Id" entry resets the key to 0 rather than keeping the
					// current value; a non-null value that cannot be converted to byte raises an
					// error.
					this.Id = values["Id"] != null ? (byte) EntityUtil.ChangeType(values["Id"], typeof(byte)) : (byte)0;
			}
		}
		
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// The "Id" entry name must match the one Load reads back.
			values.Add("Id", Id);
			return values;
		}
		
		public override string ToString()
		{
			// The trailing newline lets several keys be joined one per line.
			return string.Format(
				"Id: {0}{1}"
				, this.Id
				, System.Environment.NewLine
				);
		}
		#endregion
	}
}
