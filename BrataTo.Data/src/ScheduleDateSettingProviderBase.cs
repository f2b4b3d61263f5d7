#region Using Directives
using System.Xml.Serialization;

#region NetTiers Using Directives

using Microsoft.Practices.EnterpriseLibrary.Data;
using SqlTypes = System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	///		This class is the Sqlserver implementation of the data access logic for the <see cref="BrataTo.Data.Bases.ScheduleDateSettingProviderBaseCore"/> class.
	///		This is the sqlserver implementation of the EntityProviderBase for NetTiersProvider.
	///		This is an implementation that uses stored procedures for all operations.
	///	</summary>	
	public abstract class ScheduleDateSettingProviderBase : BrataTo.Data.Bases.ScheduleDateSettingProviderBaseCore
	{		
	}
}
