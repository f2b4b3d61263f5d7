using System;
using System.Collections;
using System.Collections.Generic;
namespace BrataTo.Entities
{
    /// <summary>
    /// Event Arguments used with the UserSetupCollection class.
    /// </summary>
    public class UserSetupEventArgs : EventArgs
    {
        private UserSetupColumn column;
        private object value;
        private object newValue;


        /// <summary>
        /// Default CTOR
        /// </summary>
        public UserSetupEventArgs(UserSetupColumn column)
        {
            // Value and NewValue stay null when only the column is given.
            this.column = column;
        }


        /// <summary>
        /// Alternate CTOR receiving a value
        /// </summary>
        public UserSetupEventArgs(UserSetupColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }


        /// <summary>
        /// Alternate CTOR receiving both old and new column values
        /// </summary>
        public UserSetupEventArgs(UserSetupColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }


        /// <summary>
        /// Referrs to the column that is being affected
        /// </summary>
        public UserSetupColumn Column
        {
            get
            {
                return this.column;
            }
        }


        /// <summary>
        /// Returns the original value
        /// </summary>
        public object Value
        {
            get { return this.value; }
        }


        /// <summary>
        /// Returns the new value.
        /// </summary>
        public object NewValue
        {
            get { return this.newValue; }
        }
    }
}
namespace BrataTo.Entities
{
    /// <summary>
    /// Collection of Comparison objects for use in the CompareTo method.
    /// </summary>
    public class UserSetupComparer : IComparer<UserSetup>
    {
        private UserSetupColumn whichComparison;


        /// <summary>
        /// Default CTOR
        /// </summary>
        public UserSetupComparer()
        {
        }


        /// <summary>
        /// Receives the specific column to compare on.
        /// </summary>
        /// <param name="column"></param>
        public UserSetupComparer(UserSetupColumn column)
        {
            // The parameterless CTOR leaves this at the enum's default value, so the sort column
            // should be set before sorting.
            this.whichComparison = column;
        }


        /// <summary>
        /// Standard implementation for IComparer
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public bool Equals(UserSetup a, UserSetup b)
        {
            // Equality here means only that the selected column compares equal, not that the two
            // objects are the same.
            return this.Compare(a, b) == 0;
        }


        /// <summary>
        /// Standard Implementation for IComparer
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public int GetHashCode(UserSetup entity)
        {
            return entity.GetHashCode();
        }


        /// <summary>
        /// Used with the CompareTo method of the collection in order to facilitate various sorts.
        /// </summary>
        /// <remarks>
        /// See help on IComparer for behavior and return values.
        /// </remarks>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public int Compare(UserSetup a, UserSetup b)
        {
            // The column enum's name is used as the property name to compare, so every
            // UserSetupColumn member must match a UserSetup property name. A new property comparer
            // is built on every call.
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return comparer.Compare(a, b);
        }


        /// <summary>
        /// Defines the current column to use when comparing.
        /// </summary>
        public UserSetupColumn WhichComparison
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
    }
}
namespace BrataTo.Entities
{
	/// <summary>
	///  The primary key class of the  UserSetupEntity object.
	/// </summary>
    [System.CLSCompliant(true)]
    [Serializable]
	public class UserSetupKey : EntityKeyBase
	{
		#region Constructors
		
        /// <summary>
        /// Used to create an empty key.
        /// </summary>
        public UserSetupKey()
        {
        }


        /// <summary>
        /// Used to create a key.
        /// </summary>
        /// <param name="entity"></param>
        public UserSetupKey(UserSetupBase entity)
        {
            // Entity is set before Id so the Id setter below writes the same value back into the
            // entity and the two start in step.
            this.Entity = entity;
            
            // A null entity gives a key with Id 0 and no parent to keep in sync.
            if(entity != null)
            {
                this.Id = entity.Id;
            }
        }


        /// <summary>
        /// Used to create a key.
        /// </summary>
        public UserSetupKey(int _id)
		{
            // Sets the field directly. No entity is attached at this point, so nothing needs
            // syncing.
            this._id = _id;
		}
		
		#endregion

		
        #region Parent Property
        private UserSetupBase _entity;
        
        /// <summary>
        /// Returns the parent object to this key.
        /// </summary>
        public UserSetupBase Entity
        {
            get { return this._entity; }
            set { this._entity = value; }
        }
        #endregion
			
        #region Id
        private int _id;
        
        ///<summary>
        /// Internal Property Use Only
        ///</summary>
        public int Id
		{
            get { return this._id; }
            set 
            {
                // Keeps the parent entity's Id equal to the key's Id whenever the key changes.
                if (this.Entity != null)
                {
                    this.Entity.Id = value;
                }

                this._id = value;
            }
		}
        #endregion
	
		
        /// <summary>
        /// Used to load the key given a valid IDictionary instance.
        /// </summary>
        /// <param name="values"></param>
        public override void Load(System.Collections.IDictionary values)
        {
            // A null dictionary leaves the current Id untouched.
            if(values != null)
            {
                // A missing or null "Id" entry yields 0. Other values are converted to int, so a
                // boxed long or a numeric string are accepted. Assigning through the property also
                // updates an attached entity.
                this.Id = values["Id"] != null ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int) 0;
            }
        }


        /// <summary>
        /// Method allows a user to get this key as a IDictionary instance.
        /// </summary>
        /// <returns></returns>
        public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();
            // The "Id" name must match the one read in Load so a dictionary can round-trip.
            values.Add("Id", this.Id);
            return values;
        }


        /// <summary>
        /// Generates a string consisting of the keys contained with this class.
        /// </summary>
        /// <remarks>
        /// Mainly used when building custom exception messages.
        /// </remarks>
        /// <returns></returns>
        public override string ToString()
        {
            // The trailing newline lets several key strings be joined one per line in exception
            // messages.
            return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
        }
    }
}
