using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	///<summary>
	/// An comparer used for the <see cref="BrataTo.Entities.JobDecHistory"/> object.
	///</summary>
	public class JobDecHistoryComparer : IComparer<JobDecHistory>
	{
		/// <summary>
		/// Defaults to the enum's zero member when the parameterless constructor is used.
		/// </summary>
		private JobDecHistoryColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecHistoryComparer"/> class.
		/// </summary>
		public JobDecHistoryComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecHistoryComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public JobDecHistoryComparer(JobDecHistoryColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Gets the reference to the current Comparison being used.
		/// </summary>
		public JobDecHistoryColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
        
		/// <param name="a"> A entity.</param>
		/// <param name="b"> A entity.</param>
		/// <returns>Evaluated result.</returns>
		public bool Equals(JobDecHistory a, JobDecHistory b)
		{
			// Equality means equal under the selected column, not identity, so two different
			// entities with the same column value count as equal.
			return (Compare(a, b) == 0);
		}
		
		/// <param name="entity"> A entity.</param>
		/// <returns>Hash code for entity.</returns>
		public int GetHashCode(JobDecHistory entity)
		{				
			// This hash is not tied to the column comparison, so entities that Equals treats as
			// equal can still hash differently.
			return entity.GetHashCode();
		}
		
		/// <param name="a"> A entity.</param>
		/// <param name="b"> A entity.</param>
		/// <returns>Evaluated result.</returns>
		public int Compare(JobDecHistory a, JobDecHistory b)
		{
			int i = 0;
			// A new property comparer is built on every call, looked up by the column's enum name,
			// so each enum member name must match a property name on JobDecHistory.
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(whichComparison.ToString());
			i = entityPropertyComparer.Compare(a, b);				
						
			return i;
		}
	}
}
