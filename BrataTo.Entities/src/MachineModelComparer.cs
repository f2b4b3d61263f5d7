#region Using Directives

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Data.Common;

#endregion

namespace BrataTo.Entities
{
	#region MachineModelComparer
	/// <summary>
	/// This class is used to compare two entities.  Useful for binary searches.
	/// </summary>
	public class MachineModelComparer : IComparer<MachineModel>
	{
		#region Private Members
		
		/// <summary>
		/// With the parameterless constructor this holds the enum's default, so comparisons use
		/// that column until WhichComparison is set.
		/// </summary>
		private MachineModelColumn whichComparison;
		#endregion Private Members

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="MachineModelComparer"/> class.
		/// </summary>
		public MachineModelComparer(){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MachineModelComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public MachineModelComparer(MachineModelColumn column)
		{
			whichComparison = column;
		}
		#endregion Constructor

		#region IComparer<MachineModel> Implementation
		/// <summary>
		/// Determines whether the supplied entities are equal
		/// by comparing the selected column.
		/// </summary>
		/// <param name="a">The first entity of MachineModel to compare.</param>
		/// <param name="b">The second entity of MachineModel to compare.</param>
		/// <returns><c>true</c> if entities are equal; otherwise, <c>false</c>.</returns>
		public bool Equals(MachineModel a, MachineModel b)
		{
			// Equality here means only that the selected column compares equal, so two distinct
			// entities can be "equal" under this comparer.
			return ( Compare(a, b) == 0 );
		}
		
		/// <summary>
		/// Gets the hash code of the supplied entity.
		/// </summary>
		/// <param name="entity">Entity to get hash code for.</param>
		/// <returns>Int32 representing hash code for the supplied entity.</returns>
		public int GetHashCode(MachineModel entity)
		{
			// The hash ignores the selected column, so it can differ for entities that Equals
			// treats as equal; do not use this pair as a hashing equality comparer.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Implements the Compare function of IComparer{MachineModel}
		/// </summary>
		/// <param name="a">The first entity of MachineModel to compare.</param>
		/// <param name="b">The second entity of MachineModel to compare.</param>
		/// <returns>An integer indicating the relative order of the entities by the selected column.</returns>
		public int Compare(MachineModel a, MachineModel b)
		{
  			// The column is matched to a property by its enum name, so renaming an enum member
  			// without renaming the property changes what is compared.
  			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());  			
  			return c.Compare(a, b);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Which comparison
		/// </summary>
		/// <value>The which comparison property value.</value>
		public MachineModelColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
		#endregion
	}
	#endregion
}
