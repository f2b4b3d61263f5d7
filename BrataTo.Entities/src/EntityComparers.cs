using System;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	#region WebsiteSynchDetailTwoKeyEventArgs

	///<summary>
	/// EventArgs class for WebsiteSynchDetailTwoKey
	///</summary>
	public class WebsiteSynchDetailTwoKeyEventArgs : EventArgs
	{
		/// <summary>
		/// Fields stay at their defaults when a shorter constructor is used, so Value and NewValue
		/// read as null unless supplied.
		/// </summary>
		private WebsiteSynchDetailTwoKeyColumn column;
		private object value;
		private object newValue;

		///<summary>
		/// Constructor.
		///</summary>
		///<param name="column">Column that is being changed.</param>
		public WebsiteSynchDetailTwoKeyEventArgs(WebsiteSynchDetailTwoKeyColumn column)
		{
			this.column = column;
		}

		///<summary>
		/// Constructor.
		///</summary>
		///<param name="column">Column that is being changed.</param>
		///<param name="value">Value of Column before the change.</param>
		public WebsiteSynchDetailTwoKeyEventArgs(WebsiteSynchDetailTwoKeyColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		///<summary>
		/// Constructor.
		///</summary>
		///<param name="column">Column that is being changed.</param>
		///<param name="value">Value of Column before the change.</param>
		///<param name="newValue">Value the Column will hold after the change.</param>
		public WebsiteSynchDetailTwoKeyEventArgs(WebsiteSynchDetailTwoKeyColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		///<summary>
		/// Column that is being changed.
		///</summary>
		public WebsiteSynchDetailTwoKeyColumn Column
		{
			get { return column; }
		}

		///<summary>
		/// Value of Column before the change.
		///</summary>
		public object Value
		{
			get { return value; }
		}

		///<summary>
		/// Value the Column will hold after the change.
		///</summary>
		public object NewValue
		{
			get { return newValue; }
		}
	}

	#endregion

	#region WebsiteSynchDetailTwoKeyComparer

	///<summary>
	/// IComparer class for WebsiteSynchDetailTwoKeyComparer
	///</summary>
	public class WebsiteSynchDetailTwoKeyComparer : IComparer<WebsiteSynchDetailTwoKey>
	{
		#region Private variables

		/// <summary>
		/// With the parameterless constructor this holds the enum's default member (value zero), so
		/// a comparer built that way still compares on some column.
		/// </summary>
		WebsiteSynchDetailTwoKeyColumn whichComparison;

		#endregion

		#region Constructors

		///<summary>
		/// Constructor.
		///</summary>
		public WebsiteSynchDetailTwoKeyComparer()
		{

		}

		///<summary>
		/// Constructor.
		///</summary>
		///<param name="column">Column that should be used to compare.</param>
		public WebsiteSynchDetailTwoKeyComparer(WebsiteSynchDetailTwoKeyColumn column)
		{
			this.whichComparison = column;
		}

		#endregion

		#region IComparer<WebsiteSynchDetailTwoKey> Members

		///<summary>
		/// Method to check equality.
		///</summary>
		///<param name="a">WebsiteSynchDetailTwoKey a.</param>
		///<param name="b">WebsiteSynchDetailTwoKey b.</param>
		///<returns>True if both are equal, otherwise false.</returns>
		public bool Equals(WebsiteSynchDetailTwoKey a, WebsiteSynchDetailTwoKey b)
		{
			// Equality rests wholly on Compare, so two keys count as equal when the chosen column
			// matches, even if other columns differ.
			return (this.Compare(a, b) == 0);
		}
		#endregion

		///<summary>
		/// GetHashCode for the entity.
		///</summary>
		///<param name="entity">WebsiteSynchDetailTwoKey.</param>
		///<returns>Return this entity's hash code.</returns>
		public int GetHashCode(WebsiteSynchDetailTwoKey entity)
		{
			// This is not tied to WhichComparison, so keys that Equals treats as equal may still
			// hash differently; a hash set or dictionary built with this comparer may not group
			// them.
			return entity.GetHashCode();
		}
		/// <summary>
		/// Method will compare two instances of WebsiteSynchDetailTwoKey entity class based on WhichComparison property
		/// </summary>
		/// <param name="a">WebsiteSynchDetailTwoKey a</param>
		/// <param name="b">WebsiteSynchDetailTwoKey b</param>
		/// <remarks>
		/// <seealso cref="WhichComparison"/>
		/// <seealso cref="WebsiteSynchDetailTwoKeyColumn"/>
		/// </remarks>
		public int Compare(WebsiteSynchDetailTwoKey a, WebsiteSynchDetailTwoKey b)
		{
			// The enum member's name is handed over as the property name, so each
			// WebsiteSynchDetailTwoKeyColumn member must be spelled exactly like a property of the
			// entity. A new comparer is built on every call, so changing WhichComparison takes
			// effect at once.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		///<summary>
		/// Properties to set and get WebsiteSynchDetailTwoKeyColumn.
		///</summary>
		public WebsiteSynchDetailTwoKeyColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}

	#endregion
}
