#region Using directives

using System.Net.Mail;
using System.Data.Common;
using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CustomerEmployeeProviderBase"/> implementation.
	/// It exposes methods to retrieve items of type <see cref="EmployeeCustomer"/>.
	/// All custom CustomerEmployeeProvider class derives from this Base class.
	///</summary>
	#region CustomerEmployeeProviderBase
	public abstract class CustomerEmployeeProviderBase : CustomerEmployeeProviderBaseCore
	{
	} // end class
	#endregion CustomerEmployeeProviderBase
} // end namespace
