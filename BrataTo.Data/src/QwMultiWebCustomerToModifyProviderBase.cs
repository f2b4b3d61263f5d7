using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebCustomerToModify"/> provider implementation.
	/// </summary>
	public abstract class QwMultiWebCustomerToModifyProviderBase : QwMultiWebCustomerToModifyProviderBaseCore
	{
		#region Constructor

		/// <summary>
		/// Creates a new <see cref="QwMultiWebCustomerToModifyProviderBase"/> instance.
		/// </summary>
		protected QwMultiWebCustomerToModifyProviderBase()
		{
		}
		#endregion
	}
} // end namespace
