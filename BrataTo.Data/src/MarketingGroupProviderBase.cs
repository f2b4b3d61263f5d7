using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

#region BrataTo.Data.Bases - MarketingGroupProviderBase

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MarketingGroupProviderBaseCore"/> implementation.
	/// It exposes predefined Find methods that take the corresponding number of properties indexed columns as filter.
	/// It also override Get methods with the <see cref="TransactionManager"/> object as first parameter.
	///</summary>
	public abstract class MarketingGroupProviderBase : MarketingGroupProviderBaseCore
	{		
	} // end class
} // end namespace

#endregion
