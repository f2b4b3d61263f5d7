/*
 * Provides three helpers for quote history headers: event arguments, a sort comparer and a primary
 * key class. The event arguments carry a column and, depending on the constructor, a current and a
 * new value. The comparer sorts headers by the entity property whose name matches the chosen
 * column's enum member name. The key class holds a long Id, writes it through to an attached
 * header entity, and moves it to and from a dictionary under the single "Id" entry.
 */
namespace BrataTo.Entities
{
    using System;
    using System.Collections.Generic;

    #region EventArgs

    public class QuoteHistoryHeaderEventArgs : EventArgs
    {
        private QuoteHistoryHeaderColumn column;
        private object value;
        private object newValue;

        /// <summary>
        /// Only the column is set here, so Value and NewValue stay null.
        /// </summary>
        public QuoteHistoryHeaderEventArgs(
            QuoteHistoryHeaderColumn column)
        {
	        this.column = column;
        }
        public QuoteHistoryHeaderEventArgs(
            QuoteHistoryHeaderColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }
        /// <summary>
        /// The second argument is exposed as Value and the third as NewValue.
        /// </summary>
        public QuoteHistoryHeaderEventArgs(
            QuoteHistoryHeaderColumn column, object value
            , object newValue)

        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        public QuoteHistoryHeaderColumn Column
        {
            get { return this.column; }
        }

        public object Value
        {
            get { return this.value; }
        }

        public object NewValue
        {
            get { return this.newValue; }
        }
    }
    #endregion

    #region EntityComparer
    

    public class QuoteHistoryHeaderComparer : IComparer<QuoteHistoryHeader>
    {
        //Comparer class for the sorting
   
        private QuoteHistoryHeaderColumn whichComparison;

        /// <summary>
        /// Without a column argument, the comparison column stays at the enum's default, zero
        /// value.
        /// </summary>
        public QuoteHistoryHeaderComparer()
        {	
        }
        public QuoteHistoryHeaderComparer(QuoteHistoryHeaderColumn column)
        {
	        this.whichComparison = column;
        }

        /// <summary>
        /// Two headers count as equal when the column-based comparison returns 0, not when they are
        /// the same object.
        /// </summary>
        public bool Equals(QuoteHistoryHeader a, QuoteHistoryHeader b)
        {
            return Compare(a, b) == 0;
        }

        public int GetHashCode(QuoteHistoryHeader entity)
        {
            return entity.GetHashCode();
        }

        public int Compare(QuoteHistoryHeader a, QuoteHistoryHeader b)
        {
	        // A new property comparer is built on every call. It receives the column's enum member
	        // name, so each enum member name must match a property name on the header.
	        EntityPropertyComparer entityComparer = new EntityPropertyComparer(this.whichComparison.ToString());
	        
	        return entityComparer.Compare(a, b);
        }

        public QuoteHistoryHeaderColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
    }

    #endregion

    #region EntityKey

    /// <summary>
    ///  The class is used to return the primary key from the record object.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class QuoteHistoryHeaderKey : EntityKeyBase
    {
        #region Declarations

        private QuoteHistoryHeaderBase _entity;
        private long _id;
        #endregion

        #region Constructors
        public QuoteHistoryHeaderKey()
        {
        }

        /// <summary>
        /// The Id is copied only when an entity is given. With null, the Id stays 0.
        /// </summary>
        public QuoteHistoryHeaderKey(QuoteHistoryHeaderBase entity)
        {
            this.Entity = entity;
            if (entity != null)
            this.Id = entity.Id;
        }

        public QuoteHistoryHeaderKey( long _id)
        {
            this.Id = _id;
        }
        #endregion

        #region Public Methods

        public QuoteHistoryHeaderBase Entity
        {
            set { this._entity = value; }
            get { return this._entity; }
        }

        public long Id
        {
            get { return this._id; }
            set
            {
                // When an entity is attached, setting the key's Id also sets the entity's Id. For
                // example, setting Id to 5 changes both to 5.
                if (this.Entity != null)
                    this.Entity.Id = value;
                this._id = value;
            }
        }
        
        /// <summary>
        /// Loads the primary keys values into the key class from an IDictionary.
        /// </summary>
        /// <param name="values">An IDictionary that holds the primary key values.</param>
        public override void Load(System.Collections.IDictionary values)
        {
            if (values != null)
            {
                // A null "Id" entry gives 0, and any other entry is converted to long by
                // EntityUtil.ChangeType. A null dictionary leaves the Id unchanged.
                this.Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
            }
        }

        public override System.Collections.IDictionary ToDictionary()
        {
            // The single "Id" entry uses the same name that Load reads, so this dictionary can be
            // passed back into Load.
            System.Collections.IDictionary values = new System.Collections.Hashtable();
            values.Add("Id", this.Id);
            return values;
        }
        
        /// <summary>
        /// Returns the string representation of the instance using the primary key values.
        /// </summary>
        public override string ToString()
        {
            // For an Id of 7, the result is "Id: 7" followed by the environment's newline.
            return string.Format(
			"Id: {0}{1}",
			this.Id,
            System.Environment.NewLine);
        }
        #endregion
    }
    #endregion
}
