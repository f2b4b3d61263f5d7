using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace BrataTo.Entities
{
	/// <summary>
	/// Implements IComparer for the WebSetup entity.
	/// </summary>
	public class WebSetupComparer : IComparer<WebSetup>
	{
		#region Private Members

		/// <summary>
		/// The parameterless constructor never assigns this field, so it holds the default enum
		/// member until a column is given.
		/// </summary>
		private WebSetupColumn	whichComparison;

		#endregion

		#region Public Methods
		/// <summary>
		/// Default constructor, compares on primary key.
		/// </summary>
		public WebSetupComparer()
		{
		}

		/// <summary>
		/// Overloaded constructor takes the comparison you want to do.
		/// </summary>
		/// <param name="column">The column to compare.</param>
		public WebSetupComparer(WebSetupColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// Pass in 2 WebSetup objects
		/// and it will compare depending on the constructor you used.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns><b>true</b> if equal.</returns>
		public bool Equals(WebSetup a, WebSetup b)
		{
			// Equality follows the chosen column only, so two records with the same value in that
			// column count as equal even when other fields differ.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns the hash code of the entity.
		/// </summary>
		/// <param name="entity">The entity to get the hash code for.</param>
		/// <returns>int</returns>
		public int GetHashCode(WebSetup entity)
		{
			// The hash comes from the entity itself, not from the chosen column, so Equals and
			// GetHashCode can disagree for records that match on that column alone.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Handles IComparer.Compare so you can sort a list containing WebSetup objects.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns><b>-1</b> if a is less than b, <b>0</b> if a is equal to b, <b>1</b> if a is greater than b.</returns>
		public int Compare(WebSetup a, WebSetup b)
		{
			// The column's enum name is passed as the property name to compare, so each enum
			// member name has to match a property on WebSetup. A new comparer is built on every
			// call.
			EntityPropertyComparer comparer = new EntityPropertyComparer(WhichComparison.ToString());
			
			return comparer.Compare(a,b);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The comparison you want when multiple comparisons are possible.
		/// </summary>
		/// <value>WebSetupColumn</value>
		public WebSetupColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
}
