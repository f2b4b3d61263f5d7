namespace BrataTo.Data.Bases
{
	using System;

	///<summary>
	/// Represents a strong-typed version of SqlFilter when WebSetupColumn is passed to it's methods.
	///</summary>
	[CLSCompliant(true)]
	public class WebSetupParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.WebSetupColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref='WebSetupParameterBuilder'/> class.
		/// </summary>
		public WebSetupParameterBuilder() : base() {}	

		/// <summary>
		/// Initializes a new instance of the <see cref='WebSetupParameterBuilder'/> class.
		/// </summary>
		/// <param name="ignoreCase">Is not case sensitive, the default is false</param>
		public WebSetupParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref='WebSetupParameterBuilder'/> class.
		/// </summary>
		/// <param name="ignoreCase">Is not case sensitive, the default is false</param>
		/// <param name="useAnd">Use And comparison</param>
		public WebSetupParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}

	}

} // end namespace
