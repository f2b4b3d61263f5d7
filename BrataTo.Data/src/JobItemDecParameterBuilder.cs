using System;
#region BrataTo.Entities
	using BrataTo.Entities;
#endregion
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to filter the 'JobItem_Dec' table.
	///</summary>
	[CLSCompliant(true)]
	public class JobItemDecParameterBuilder : ParameterizedSqlFilterBuilder<JobItemDecColumn>
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="JobItemDecParameterBuilder"/> instance.
		///</summary>
		public JobItemDecParameterBuilder() : base() { }

		///<summary>
		/// Creates a new <see cref="JobItemDecParameterBuilder"/> instance.
		///</summary>
		///<param name="ignoreCase">Ignore case for the filters.</param>
		public JobItemDecParameterBuilder(bool ignoreCase) : base(ignoreCase) { }


		 ///<summary>
		 /// Represents a boolean <see cref="System.Enum">Enum</see> value relating how to string filters should be compared.
		 ///</summary>
		 ///<param name="ignoreCase">True to ignore case; false to honor case.</param>
		 ///<param name="useAnd">True to use AND; false to use OR.</param>
		public JobItemDecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
}
