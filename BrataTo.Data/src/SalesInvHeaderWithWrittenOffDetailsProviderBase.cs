#region Using Statements

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
    ///<summary>
	/// This class is the abstract base class for any SalesInvHeaderWithWrittenOffDetailsProviderBase implementation.
	/// It inherits from <see cref="EntityViewProviderBase&lt;SalesInvHeaderWithWrittenOffDetails&gt;"/>.
	///</summary>
	public abstract class SalesInvHeaderWithWrittenOffDetailsProviderBase : SalesInvHeaderWithWrittenOffDetailsProviderBaseCore
	{
	
		#region Contructors

		/// <summary>
		/// Initializes a new instance of the SalesInvHeaderWithWrittenOffDetailsProviderBase class.
		/// </summary>
		protected SalesInvHeaderWithWrittenOffDetailsProviderBase() : base()
		{
		}

		#endregion Contructors
	}
}
