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
	/// The only related records a PosPrinterSetup can load are its PosPrintingSetup rows.
	/// </summary>
	public enum PosPrinterSetupChildEntityTypes
	{
///<summary>
/// Collection of <c>PosPrinterSetup</c> as OneToMany for PosPrintingSetup
///</summary>
		[ChildEntityType(typeof(TList<PosPrintingSetup>))]
		PosPrintingSetupCollection,
	}
}
