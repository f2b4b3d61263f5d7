#region Using Directives
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Data.Common;
using System.Data.Sql;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebItemPriceBreakProviderBase"/> implementation.
	/// </summary>
	public abstract class MultiWebItemPriceBreakProviderBase : MultiWebItemPriceBreakProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemPriceBreakProviderBase"/> class.
		/// </summary>
		protected MultiWebItemPriceBreakProviderBase()
		{
		}
		
		#endregion Constructors
		
	} // end class
} // end namespace
