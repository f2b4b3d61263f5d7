using System.Data.SqlClient;
using System.Data.Common;
using System.Security;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="MultiWebCustomerBranchProviderBase"/> implementation.
	/// It inherits from <see cref="MultiWebCustomerBranchProviderBaseCore"/>
	/// </summary>
	public abstract class MultiWebCustomerBranchProviderBase : MultiWebCustomerBranchProviderBaseCore
	{
	} // end class
} // end namespace
