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
	/// Lists the related records for a MachineModel: its DecType and the Unit records built on it.
	/// </summary>
	public enum MachineModelChildEntityTypes
	{
///<summary>
/// Composite Property for <c>DecType</c> at IdDecTypeIdDecType
///</summary>
		[ChildEntityType(typeof(DecType))]
		DecType,
///<summary>
/// Collection of <c>MachineModel</c> as OneToMany for Unit
///</summary>
		[ChildEntityType(typeof(TList<Unit>))]
		UnitCollection,
	}
}
