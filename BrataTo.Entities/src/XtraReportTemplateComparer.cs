#region Using Directives

using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;

#endregion Using Directives

namespace BrataTo.Entities
{
	/// <summary>
    /// IComparer implementation.
    /// </summary>
	public class XtraReportTemplateComparer : IComparer<XtraReportTemplate>
	{
		/// <summary>
		/// Defaults to the first enum member when the parameterless constructor is used.
		/// </summary>
		private XtraReportTemplateColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="XtraReportTemplateComparer"/> class.
		/// </summary>
		public XtraReportTemplateComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="XtraReportTemplateComparer"/> class.
		/// </summary>
		public XtraReportTemplateComparer(XtraReportTemplateColumn column)
		{
			whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="XtraReportTemplate"/> instances are considered equal.
		/// </summary>
		/// <param name="a">The first <see cref="XtraReportTemplate"/> to compare.</param>
		/// <param name="b">The second <see cref="XtraReportTemplate"/> to compare. </param>
		/// <returns>true if both  <see cref="XtraReportTemplate"/> instances are equal; false otherwise</returns>
		public bool Equals(XtraReportTemplate a, XtraReportTemplate b)
		{
			// Equality here follows only the selected column, not full value equality.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns></returns>
		public int GetHashCode(XtraReportTemplate entity)
		{
			// Uses the entity's full value hash, so two entities that are equal on one column may
			// still hash differently.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Implementation for IComparer.Compare
		/// </summary>
		/// <param name="a">an XtraReportTemplate</param>
		/// <param name="b">an XtraReportTemplate</param>
		/// <returns>zero if objects are equal; less than zero if the first argument is less than the second; otherwise, greater than zero.</returns>
		public int Compare(XtraReportTemplate a, XtraReportTemplate b)
		{
			// A new property comparer is made on every call, keyed by the enum member name.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		
		/// <summary>
		/// Gets or sets an enum property indicating which property to compare.
		/// </summary>
		public XtraReportTemplateColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
