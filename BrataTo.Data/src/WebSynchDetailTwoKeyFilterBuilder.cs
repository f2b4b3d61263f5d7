using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Class for simplified generation of SQL filter clauses for advanced SELECT statements, based on a fluent interface.
	/// </summary>
	[System.CLSCompliant(true)]
	public class WebSynchDetailTwoKeyFilterBuilder : SqlFilterBuilder<WebSynchDetailTwoKeyColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailTwoKeyFilterBuilder"/> class.
		/// </summary>
		public WebSynchDetailTwoKeyFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailTwoKeyFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public WebSynchDetailTwoKeyFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebSynchDetailTwoKeyFilterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
        /// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public WebSynchDetailTwoKeyFilterBuilder(bool ignoreCase, bool useAnd)
            : base(ignoreCase, useAnd)
        { }

		#endregion
	} //End Class

	/// <summary>
	/// Class for simplified generation of WHERE clauses for advanced SELECT statements, based on a fluent interface, to be used as parameters for SP calls.
	/// </summary>
	[System.CLSCompliant(true)]
	public class WebSynchDetailTwoKeyParameterBuilder : ParameterizedSqlFilterBuilder<WebSynchDetailTwoKeyColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailTwoKeyParameterBuilder"/> class.
		/// </summary>
		public WebSynchDetailTwoKeyParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailTwoKeyParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public WebSynchDetailTwoKeyParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebSynchDetailTwoKeyParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
        /// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public WebSynchDetailTwoKeyParameterBuilder(bool ignoreCase, bool useAnd)
            : base(ignoreCase, useAnd)
        { }

		#endregion
	} //End Class

	/// <summary>
	/// Class for simplified generation of SQL sorting clauses for advanced SELECT statements, based on a fluent interface.
	/// </summary>
	[System.CLSCompliant(true)]
	public class WebSynchDetailTwoKeySortBuilder : SqlSortBuilder<WebSynchDetailTwoKeyColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailTwoKeySortBuilder"/> class.
		/// </summary>
		public WebSynchDetailTwoKeySortBuilder() : base() { }

		#endregion 

	} //End Class
} // end namespace
