using System;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="EmailSetupProviderBaseCore"/> implementation.
	/// It exposes the methods associated with the database entity facade.
	/// </summary>
	/// <remarks>
	/// The functionality in this class was originally designed in accordance with the MSDN Business Object model as defined here : http://msdn.microsoft.com/library/default.asp?url=/library/en-us/dnbda/html/bdadotnetarch15.asp or http://msdn2.microsoft.com/en-us/library/ms954836.aspx.
	///	</remarks> 
	///<example>
	/// This class was generated on 2015-10-21 10:27:57 AM 
	/// To use it for your own purposes, you need to complete the partial class template provided.
	///</example>
	public abstract class EmailSetupProviderBase : EmailSetupProviderBaseCore
	{
	} // end class
} // end namespace
