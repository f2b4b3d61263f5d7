namespace BrataTo.Data.Bases
{
	using System;

	///<summary>
	/// Represents a strong-typed version of SqlFilter when WebsiteSynchDetailColumn is passed to it's methods.
	///</summary>
	[CLSCompliant(true)]
	public class WebsiteSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.WebsiteSynchDetailColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref='WebsiteSynchDetailParameterBuilder'/> class.
		/// </summary>
		public WebsiteSynchDetailParameterBuilder() : base() {}	

		/// <summary>
		/// Initializes a new instance of the <see cref='WebsiteSynchDetailParameterBuilder'/> class.
		/// </summary>
		/// <param name="ignoreCase">Is not case sensitive, the default is false</param>
		public WebsiteSynchDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref='WebsiteSynchDetailParameterBuilder'/> class.
		/// </summary>
		/// <param name="ignoreCase">Is not case sensitive, the default is false</param>
		/// <param name="useAnd">Use And comparison</param>
		public WebsiteSynchDetailParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}

	}

} // end namespace
