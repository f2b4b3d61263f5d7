using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo;

namespace BrataTo.Entities
{
	#region PostedJobReturnItemDecEventArgs class
	
	/// <summary>
	///		Represents the EventArgs for an event that occurs when a <see cref="PostedJobReturnItemDec"/>/<see cref="PostedJobReturnItemDecList"/> column
	///		value changes. Passed as an argument to the <see cref="PostedJobReturnItemDecEventHandler"/> delegate. 
    /// </summary>
    public class PostedJobReturnItemDecEventArgs : EventArgs
    {
        /// <summary>
        /// Column, value and newValue are only set by the constructors and are read-only
        /// afterwards, so an instance cannot change once it is raised.
        /// </summary>
        private PostedJobReturnItemDecColumn column;
        /// <summary>
        /// Holds the column value passed in; it stays null when the one-argument constructor is
        /// used.
        /// </summary>
        private object value;
        /// <summary>
        /// Stays null unless the three-argument constructor is used, so handlers must allow for a
        /// null NewValue.
        /// </summary>
        private object newValue;

        /// <summary>
		///		Initializes a new instance of the <see cref="PostedJobReturnItemDecEventArgs"></see> class.
		/// </summary>
        public PostedJobReturnItemDecEventArgs(PostedJobReturnItemDecColumn column) {
            this.column = column;
        }

        /// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemDecEventArgs"></see> class.
		/// </summary>
        public PostedJobReturnItemDecEventArgs(PostedJobReturnItemDecColumn column, object value) {
            this.column = column;
            this.value = value;
        }

        /// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemDecEventArgs"></see> class.
        /// </summary>
        public PostedJobReturnItemDecEventArgs(PostedJobReturnItemDecColumn column, object value, object newValue)
		{
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }

        /// <summary>
        ///		Gets the <see cref="PostedJobReturnItemDecColumn">PostedJobReturnItemDecColumn</see> that changed. 
        /// </summary>
        public PostedJobReturnItemDecColumn Column
        {
            get { return this.column; }
        }

        /// <summary>
        ///		Gets the value of the <see cref="PostedJobReturnItemDecColumn">PostedJobReturnItemDecColumn</see> that changed. 
        /// </summary>
        public object Value
        {
            get { return this.value; }
        }

        /// <summary>
        ///		Gets the new value of the <see cref="PostedJobReturnItemDecColumn">PostedJobReturnItemDecColumn</see> that changed. 
        /// </summary>
        public object NewValue
        {
            get { return this.newValue; }
        }
    }
    #endregion

    #region PostedJobReturnItemDecComparer class

    /// <summary>
    ///		<para>Class that represents a comparer for the <see cref="PostedJobReturnItemDecList">PostedJobReturnItemDecList</see> class.
    ///		</para>
    /// </summary>
	public class PostedJobReturnItemDecComparer : System.Collections.Generic.IComparer<PostedJobReturnItemDec> {

	    /// <summary>
	    /// Defaults to the first member of PostedJobReturnItemDecColumn when the parameterless
	    /// constructor is used.
	    /// </summary>
	    private PostedJobReturnItemDecColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemDecComparer"/> class.
		/// </summary>
		public PostedJobReturnItemDecComparer() {}

		/// <summary>
		///		Initializes a new instance of the <see cref="PostedJobReturnItemDecComparer"/> class.
		/// </summary>
		public PostedJobReturnItemDecComparer(PostedJobReturnItemDecColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Equality here means equal on the selected column only, so two different items whose
		/// compared column matches count as equal.
		/// </summary>
		public bool Equals(PostedJobReturnItemDec a, PostedJobReturnItemDec b)
		{
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// The hash comes from the entity itself, not from the compared column, so it need not
		/// agree with Equals; passing null throws.
		/// </summary>
		public int GetHashCode(PostedJobReturnItemDec entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// A new EntityPropertyComparer is built on every call, so changing WhichComparison takes
		/// effect on the next comparison.
		/// </summary>
		public int Compare(PostedJobReturnItemDec a, PostedJobReturnItemDec b)
		{
			// The enum member name is used as the property name, so each column member must match
			// a property name on the entity.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());

			return c.Compare(a,b);
		}

		public PostedJobReturnItemDecColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
	}
	#endregion
}
