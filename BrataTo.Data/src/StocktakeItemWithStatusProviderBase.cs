/*
 * Adds an empty abstract layer over the core provider; all reading of StocktakeItemWithStatus rows
 * is inherited from it.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;

using BrataTo.Entities; 
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - StocktakeItemWithStatusProviderBase

namespace BrataTo.Data.Bases
{
	public abstract class StocktakeItemWithStatusProviderBase : StocktakeItemWithStatusProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Protected, so only subclasses can create it.
		/// </summary>
		protected StocktakeItemWithStatusProviderBase() { }
		#endregion 
		
	} // end class
	
} // end namespace

#endregion
