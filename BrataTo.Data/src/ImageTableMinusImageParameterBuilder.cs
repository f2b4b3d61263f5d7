using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region ImageTableMinusImageParameterBuilder
	
	/// <summary>
	/// Represents a Sql Parameter Filter used when calling the 'GetByParameter' method. ImageTableMinusImage class
	/// </summary>
	[CLSCompliant(true)]
	public class ImageTableMinusImageParameterBuilder : ParameterizedSqlFilterBuilder<ImageTableMinusImageColumn>
	{
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="ImageTableMinusImageParameterBuilder"/> class.
        /// </summary>
		public ImageTableMinusImageParameterBuilder() : base() { }

		/// <summary>
        /// Initializes a new instance of the <see cref="ImageTableMinusImageParameterBuilder"/> class.
        /// </summary>
		public ImageTableMinusImageParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="ImageTableMinusImageParameterBuilder"/> class.
        /// </summary>
		public ImageTableMinusImageParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
}
