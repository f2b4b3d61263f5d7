namespace BrataTo.Data.Bases
{	
	using System;

	///<summary>
	///Represents a strong-typed version of SqlFilter when WebsiteSynchDetailColumn is passed to it's methods.
	///</summary>
	[CLSCompliant(true)]
	public class WebsiteSynchDetailFilterBuilder : SqlFilterBuilder<BrataTo.Entities.WebsiteSynchDetailColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref='WebsiteSynchDetailFilterBuilder'/> class.
		/// </summary>
		public WebsiteSynchDetailFilterBuilder() : base() {}	

		/// <summary>
		/// Initializes a new instance of the <see cref='WebsiteSynchDetailFilterBuilder'/> class.
		/// </summary>
		/// <param name="ignoreCase">Is not case sensitive, the default is false</param>
		public WebsiteSynchDetailFilterBuilder(bool ignoreCase) : base (ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref='WebsiteSynchDetailFilterBuilder'/> class.
		/// </summary>
		/// <param name="ignoreCase">Is not case sensitive, the default is false</param>
		/// <param name="useAnd">Use And comparison</param>
		public WebsiteSynchDetailFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) {}
	}

} // end namespace
