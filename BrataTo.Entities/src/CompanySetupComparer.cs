using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides the method that are used in order to moderate the way in which two  <see cref='CompanySetup'/> 
	/// records are ordered - "sorted" - as a result of a <i>List.Sort()</i> method call.
	/// </summary>
	public class CompanySetupComparer : IComparer<CompanySetup>
	{
		#region Private Instance Fields
		/// <summary>
		/// The column to sort on. The parameterless constructor leaves it at the enum's default
		/// member until WhichComparison is set.
		/// </summary>
		private CompanySetupColumn whichComparison;
		#endregion
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CompanySetupComparer"/> class.
		///</summary>
		public CompanySetupComparer(){}
		/// <summary>
		/// Provides a <see cref="CompanySetupColumn"/> based <see cref="IComparer{CompanySetup}"/>.
		///</summary>
		/// <param name="column">A <see cref="CompanySetupColumn"/> which will serve as the basis for all comparisons.</param>
		public  CompanySetupComparer(CompanySetupColumn column)
		{
			whichComparison = column;
		}
		#endregion
		#region Public Methods		
		/// <summary>
		/// Class to support generic collection operations such as sorting on ColumnSort objects using the ColumnEnum key
		/// </summary>
		public bool Equals(CompanySetup a, CompanySetup b)
		{
			// Two entities count as equal when the chosen column compares equal, not when they are
			// the same object or share an id.
			return Compare(a,b)==0;
		}
		
		/// <param name="entity">ColumnSort object being evaluated</param>
		public int GetHashCode(CompanySetup entity)
		{
			// The hash code comes from the entity itself, not from the compared column. Entities
			// that Equals treats as equal may therefore hash differently, so this comparer should
			// not be used as a dictionary key comparer.
			return entity.GetHashCode();
		}

		public int Compare(CompanySetup a, CompanySetup b)
		{
			// The column enum's name is passed as the property name, so each enum member must
			// match a property on CompanySetup. A new comparer is built on every call, which means
			// a change to WhichComparison takes effect on the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the CompanySetupColumn value which will be used for the comparison of two entities.
		/// </summary>
		/// <value>The CompanySetupColumn value which will be used for the comparison of two entities.</value>
		public CompanySetupColumn WhichComparison
		{
			get{ return whichComparison;}
			set{ whichComparison = value;}
		}
		#endregion
	}
}
