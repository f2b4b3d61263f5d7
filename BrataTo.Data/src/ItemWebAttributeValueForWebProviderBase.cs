using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebAttributeValueForWebProviderBase"/> implementation.
	///</summary>
	public abstract class ItemWebAttributeValueForWebProviderBase : ItemWebAttributeValueForWebProviderBaseCore
	{
} // end class
} // end namespace
