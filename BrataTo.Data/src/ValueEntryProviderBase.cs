#region Using Directives

using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="ValueEntryProviderBase"/> implementation.
	/// </summary>
	public abstract class ValueEntryProviderBase : ValueEntryProviderBaseCore
	{
	
	} // end class
} // end namespace
