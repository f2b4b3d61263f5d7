using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region ImageTableMinusImageFilterBuilder
	
	/// <summary>
	/// Represents a Filter used when calling the 'GetByFilter' method. ImageTableMinusImage class
	/// </summary>
	[CLSCompliant(true)]
	public class ImageTableMinusImageFilterBuilder : SqlFilterBuilder<ImageTableMinusImageColumn>
	{
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="ImageTableMinusImageFilterBuilder"/> class.
        /// </summary>
		public ImageTableMinusImageFilterBuilder() : base() { }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="ImageTableMinusImageFilterBuilder"/> class.
        /// </summary>
		public ImageTableMinusImageFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
        /// Initializes a new instance of the <see cref="ImageTableMinusImageFilterBuilder"/> class.
        /// </summary>
		public ImageTableMinusImageFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region ImageTableMinusImageSortBuilder
	
	/// <summary>
	/// Represents a Sort Parameter builder used when calling the 'GetByFilter and Find' methodss.
	/// </summary>
	[CLSCompliant(true)]
	public class ImageTableMinusImageSortBuilder : SqlSortBuilder<ImageTableMinusImageColumn>
	{
	}
	
	#endregion
}
