namespace BrataTo.Data.Bases
{	
	using System;

	///<summary>
	///Represents a strong-typed version of SqlFilter when WebSetupColumn is passed to it's methods.
	///</summary>
	[CLSCompliant(true)]
	public class WebSetupFilterBuilder : SqlFilterBuilder<BrataTo.Entities.WebSetupColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref='WebSetupFilterBuilder'/> class.
		/// </summary>
		public WebSetupFilterBuilder() : base() {}	

		/// <summary>
		/// Initializes a new instance of the <see cref='WebSetupFilterBuilder'/> class.
		/// </summary>
		/// <param name="ignoreCase">Is not case sensitive, the default is false</param>
		public WebSetupFilterBuilder(bool ignoreCase) : base (ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref='WebSetupFilterBuilder'/> class.
		/// </summary>
		/// <param name="ignoreCase">Is not case sensitive, the default is false</param>
		/// <param name="useAnd">Use And comparison</param>
		public WebSetupFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}
	}

} // end namespace
