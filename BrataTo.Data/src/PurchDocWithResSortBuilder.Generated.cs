#region Using directives

using System;
using BrataTo.Entities;

using Microsoft.Win32;
#endregion

namespace BrataTo.Data.Bases
{
	#region PurchDocWithResSortBuilder
	
	/// <summary>
	/// Represents a strongly typed sort builder object for the <see cref="PurchDocWithResProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	public class PurchDocWithResSortBuilder : SqlSortBuilder<PurchDocWithResColumn>
	{
	}
	#endregion Typed PurchDocWithResSortBuilder
} // end namespace
