using System.Data.SqlClient;
using System.Data.Common;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Xml.Serialization;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="StandardItemWithMultiWebFieldsProviderBase"/> implementation.
	/// </summary>
	public abstract class StandardItemWithMultiWebFieldsProviderBase : StandardItemWithMultiWebFieldsProviderBaseCore
	{

	} // end class
} // end namespace
