using System;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any PosPrintingLine provider implementation.
	/// It exposes predefined Create, Update, Delete and Get methods that wrap the
	/// underlying CommandProvider methods in an OOP model.  These wrapper methods
	/// enable developers to common data-base logic such as:
	///  - The transaction management pattern decribed in the MSDN paper
	/// 'Exception Management Architecture Guide' http://msdn.microsoft.com/library/en-us/dnbda/html/exceparch.asp
	///  - Paging
	///  - Calling Stored Procedures
	///  - Executing SQL statements not defined in the stored procedures.
	/// The CallingConvention of all the CommandProvider objects is StoredProceduresOnly by default.
	///
	/// It extends <see cref="PosPrintingLineProviderBaseCore"/>.
	///</summary>
	public abstract class PosPrintingLineProviderBase : PosPrintingLineProviderBaseCore
	{		
		#region Constructors
		
		/// <summary>
		///	Initializes a new instance of the <see cref="PosPrintingLineProviderBase"/> class.
		///</summary>
		protected PosPrintingLineProviderBase()
			: base()
		{
		}
		#endregion Constructors
	} // end class
} // end namespace
