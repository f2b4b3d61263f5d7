using System.Data.SqlTypes;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="RefundProviderBase"/> implementation.
	/// </summary>
	/// <remarks>
	/// The purpose of this class is to extend the base with derived classes with additional methods so that the main 
	/// code base will never be touched but customized. 
	/// </remarks>
	public abstract class RefundProviderBase : RefundProviderBaseCore
	{
	}
	
} // end namespace
