#region Using Directives
using System;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Used to create a 'Filter' for the QwImageFileToUpload table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwImageFileToUploadFilterBuilder : SqlFilterBuilder<QwImageFileToUploadColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwImageFileToUploadFilterBuilder class.
		/// </summary>
		public QwImageFileToUploadFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileToUploadFilterBuilder class with case sensitive or not.
		/// </summary>
		public QwImageFileToUploadFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileToUploadFilterBuilder class with case sensitive or not.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> conjunction parameters using and clause.</param>
		public QwImageFileToUploadFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class
	
	/// <summary>
	/// Used to create a 'Parameter' collection for the QwImageFileToUpload table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwImageFileToUploadParameterBuilder : ParameterizedSqlFilterBuilder<QwImageFileToUploadColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwImageFileToUploadParameterBuilder class.
		/// </summary>
		public QwImageFileToUploadParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileToUploadParameterBuilder class with case sensitive or not.
		/// </summary>
		public QwImageFileToUploadParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the QwImageFileToUploadParameterBuilder class with case sensitive or not.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> conjunction parameters using and clause.</param>
		public QwImageFileToUploadParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class

	/// <summary>
	/// Used to create a 'Sort' query for the QwImageFileToUpload table.
	/// </summary>
	[CLSCompliant(true)]
	public class QwImageFileToUploadSortBuilder : SqlSortBuilder<QwImageFileToUploadColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwImageFileToUploadSortBuilder class.
		/// </summary>
		public QwImageFileToUploadSortBuilder() : base() { }
	#endregion
	} // end class
} // end namespace
