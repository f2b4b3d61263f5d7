#region Using Directives
using System.Xml.Serialization;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="EmailAttachmentLogProviderBase"/> implementation.
	/// It exposes predefined SQL query based methods.
	///</summary>
	public abstract class EmailAttachmentLogProviderBase : EmailAttachmentLogProviderBaseCore
	{
		#region Constructors

        /// <summary>
        /// 	Initializes a new instance of the <see cref="EmailAttachmentLogProviderBase"/> class.
        /// </summary>
        protected EmailAttachmentLogProviderBase() : base() {}
		
		#endregion
	} // end class
} // end namespace
