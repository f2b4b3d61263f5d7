#region using

using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// The only related record a PosPrintingSetup can load is its PosPrinterSetup.
	/// </summary>
	public enum PosPrintingSetupChildEntityTypes
	{
///<summary>
/// Composite Property for <c>PosPrinterSetup</c> at PosIdPosPrinterSetup
///</summary>
		[ChildEntityType(typeof(PosPrinterSetup))]
		PosPrinterSetup,
	}
}
