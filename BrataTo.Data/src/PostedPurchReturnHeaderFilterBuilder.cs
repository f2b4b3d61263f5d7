#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Provides an <see cref="System.IDisposable"/> implementation to structure the collecting 
	/// of <see cref="BrataTo.Entities.PostedPurchReturnHeader"/> objects results from a query based on any combination of <see cref="BrataTo.Entities.PostedPurchReturnHeaderColumn"/> properties. 
	/// <remarks>Using this <see cref="System.IDisposable"/> implementation helps ensure the calling of the <see cref="SqlFilterBuilder&lt;PostedPurchReturnHeaderColumn&gt;.GetStringBuilder()"/> method.</remarks>
	/// <example>
	/// 	<code>
	/// 		using(PostedPurchReturnHeaderFilterBuilder filter = new PostedPurchReturnHeaderFilterBuilder())
	/// 		{
	/// 			filter.AppendEquals(PostedPurchReturnHeaderColumn.FirstName, "Jane");
	/// 			filter.AppendEquals(PostedPurchReturnHeaderColumn.LastName, "Doe");
	///			
	/// 			DataSet dataset = DataRepository.PostedPurchReturnHeaderProvider.GetDataSet(filter.ToString());
	/// 		}
	/// 	</code>
	/// </example>
	/// </summary>
	[CLSCompliant(true)]
	public class PostedPurchReturnHeaderFilterBuilder : SqlFilterBuilder<PostedPurchReturnHeaderColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnHeaderFilterBuilder"/> class.
		///</summary>
		public PostedPurchReturnHeaderFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnHeaderFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		///When <see langword="true"/>, the filter is case insensitive.
		///</param>
		public PostedPurchReturnHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { } 
		
		///<summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnHeaderFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		///When <see langword="true"/>, the filter is case insensitive.
		///</param>
		///<param name="useAnd">
		/// When <see langword="true"/>, each filter is separated with an AND statement. When <see langword="false"/>, an OR statement is used.
		/// The default value is <see langword="true"/>.
		/// </param>
		public PostedPurchReturnHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { } 
		#endregion
	} // End Class
} // End Namespace
