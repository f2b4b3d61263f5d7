/*
 * A concrete invoice-for-branch entity that adds nothing to its base class beyond a public
 * parameterless constructor.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using ProtoBuf;
using Microsoft.Practices.EnterpriseLibrary.Caching;

using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// A type representing the <c>QwMultiWebInvoiceForBranchToModify</c> object.
	/// </summary>
	[ Serializable ]
	[CLSCompliant( true )]
	public class QwMultiWebInvoiceForBranchToModify : QwMultiWebInvoiceForBranchToModifyBase
	{

		#region Constructors

		public QwMultiWebInvoiceForBranchToModify()
		{
		}

		#endregion
	}
	
}
