using System.Data.SqlClient;
using System.Data.Common;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Xml.Serialization;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="StandardItemWebAttributeValueForWebProviderBase"/> implementation.
	/// </summary>
	public abstract class StandardItemWebAttributeValueForWebProviderBase : StandardItemWebAttributeValueForWebProviderBaseCore
	{

	} // end class
} // end namespace
