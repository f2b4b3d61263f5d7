#region Using Directives

using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Design;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	#region JobComparer
		
	/// <summary>
	/// Class is used to compare two Job Types.
	/// </summary>
	public class JobComparer : IComparer<Job>
	{
		/// <summary>
		/// With the parameterless constructor this holds the default value of JobColumn until
		/// WhichComparison is set.
		/// </summary>
		private JobColumn whichComparison;

		#region Constructors
		public JobComparer()
		{
		}
			
		public JobComparer(JobColumn column)
		{
			this.whichComparison = column;
		}
		#endregion
			
		#region Custom Equals Method
		/// <summary>
		/// Compares two Job Objects.
		/// </summary>
		/// <param name="a">Current Job to Compare</param>
		/// <param name="b">Job to compare against</param>
		/// <returns>True if the two objects are a match. Otherwise false.</returns>
		public  bool Equals(Job a, Job b)
		{
			// Equality here means equal only in the selected column. Two different jobs with the
			// same value in that column count as equal. This does not agree with GetHashCode,
			// which uses the entity's own hash.
			return (this.Compare(a,b) == 0);
		}
			
		/// <summary>
		/// Calculates the hash code of the current object.
		/// </summary>
		/// <param name="entity">Job</param>
		/// <returns>Calculated hash code.</returns>
		public  int GetHashCode(Job entity)
		{
			return entity.GetHashCode();
		}
		#endregion
			
		#region Compare Method
		/// <summary>
		/// Compares values of two Jobs entities based on WhichComparison type property.
		/// </summary>
		public  int Compare(Job a, Job b)
		{
			// Compares the property whose name is the column's ToString() value. A new comparer is
			// made on every call, which costs something in large sorts.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a,b);
		}
			
			
		#endregion
		#region public Properties
		public JobColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
		#endregion
	}
	#endregion
}
