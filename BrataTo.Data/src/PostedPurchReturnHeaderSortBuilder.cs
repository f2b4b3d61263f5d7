#region Using directives

using System;
using System.Data.SqlClient;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Provides an <see cref="System.IDisposable"/> implementation to structure the creation of
	/// sort statements based on <see cref="BrataTo.Entities.PostedPurchReturnHeaderColumn"/>properties. 
	/// </summary>
	[CLSCompliant(true)]
	public class PostedPurchReturnHeaderSortBuilder : SqlSortBuilder<PostedPurchReturnHeaderColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnHeaderSortBuilder"/> class.
		/// </summary>
		public PostedPurchReturnHeaderSortBuilder() : base() {}
		#endregion Constructors

	} // End Class
} // End Namespace
