#region using

using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Lists the related records for a PostedJobReturnDec. It loads its return header, tax code and
	/// the decoration setup: file, decoration, position, type and colour scheme.
	/// </summary>
	public enum PostedJobReturnDecChildEntityTypes
	{
///<summary>
/// Composite Property for <c>DecColourSchema</c> at ColourSchemeTableIdField
///</summary>
		[ChildEntityType(typeof(DecColourSchema))]
		DecColourSchema,

///<summary>
/// Composite Property for <c>DecFile</c> at DecFileIdDecFile
///</summary>
		[ChildEntityType(typeof(DecFile))]
		DecFile,

///<summary>
/// Composite Property for <c>Decoration</c> at IdDecorationIdDecoration
///</summary>
		[ChildEntityType(typeof(Decoration))]
		Decoration,

///<summary>
/// Composite Property for <c>DecPosition</c> at IdDecPositionIdDecPosition
///</summary>
		[ChildEntityType(typeof(DecPosition))]
		DecPosition,

///<summary>
/// Composite Property for <c>DecType</c> at IdDecTypeIdDecType
///</summary>
		[ChildEntityType(typeof(DecType))]
		DecType,

///<summary>
/// Composite Property for <c>PostedJobReturnHeader</c> at PostedJobReturnHeaderIdPostedJobReturnHeader
///</summary>
		[ChildEntityType(typeof(PostedJobReturnHeader))]
		PostedJobReturnHeader,

///<summary>
/// Composite Property for <c>TaxCode</c> at TaxCodeIdTaxCode
///</summary>
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
	}
}
