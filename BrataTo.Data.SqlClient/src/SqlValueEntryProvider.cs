#region

using System;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    ///     这是一个SqlValueEntry类型的数据提供类。
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlValueEntryProvider : SqlValueEntryProviderBase
    {
        #region 构造函数

        /// <summary>
        ///     构造函数由连接字符串、方法调用类型、提供程序类型创建。
        /// </summary>
        /// <param name="connectionString">连接字符串。</param>
        /// <param name="useStoredProcedure">指示是否使用存储过程。</param>
        /// <param name="providerInvariantName">提供程序类型名。</param>
        public SqlValueEntryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }

        #endregion
    }
}
