namespace BrataTo.Data.Bases
{
	using System;
	
	///<summary>
	///Represents a strong-typed version of SqlSortBuilder when WebsiteSynchDetailColumn is passed to it's methods.
	///</summary>
	[CLSCompliant(true)]
	public class WebsiteSynchDetailSortBuilder : SqlSortBuilder<BrataTo.Entities.WebsiteSynchDetailColumn>
	{		
		/// <summary>
		/// Initializes a new instance of the <see cref='WebsiteSynchDetailSortBuilder'/> class.
		/// </summary>
		public WebsiteSynchDetailSortBuilder() : base() {}	
		
	}

} // end namespace
