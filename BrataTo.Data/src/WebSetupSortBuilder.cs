namespace BrataTo.Data.Bases
{
	using System;
	
	///<summary>
	///Represents a strong-typed version of SqlSortBuilder when WebSetupColumn is passed to it's methods.
	///</summary>
	[CLSCompliant(true)]
	public class WebSetupSortBuilder : SqlSortBuilder<BrataTo.Entities.WebSetupColumn>
	{		
		/// <summary>
		/// Initializes a new instance of the <see cref='WebSetupSortBuilder'/> class.
		/// </summary>
		public WebSetupSortBuilder() : base() {}	
		
	}

} // end namespace
