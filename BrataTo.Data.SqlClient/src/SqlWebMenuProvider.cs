/*
 * Concrete provider with no members of its own beyond a constructor, so every behavior and setting
 * comes from SqlWebMenuProviderBase.
 */
using System;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// 类 SqlWebMenuProvider。
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlWebMenuProvider : SqlWebMenuProviderBase
	{
		#region 构造方法
		/// <summary>
		/// Hands all three arguments to the base constructor unchanged and does no checks of its
		/// own here.
		/// </summary>
		public SqlWebMenuProvider( string connectionString, bool useStoredProcedure, string providerInvariantName )
			: base( connectionString, useStoredProcedure, providerInvariantName )
		{
		}
		#endregion
	}
}
