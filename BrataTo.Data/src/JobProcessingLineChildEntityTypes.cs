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
	/// Lists the related records for a JobProcessingLine. Composites tie the line to its Job,
	/// JobItem and JobDec and to decoration setup such as Decoration, DecPosition, DecType and
	/// DecColourSchema. The collections hold ScheduleWorkUnit rows and the line's own history rows.
	/// </summary>
	public enum JobProcessingLineChildEntityTypes
	{
///<summary>
/// Composite Property for <c>CompanyEmployee</c> at DepartmentIdCompanyEmployee
///</summary>
		[ChildEntityType(typeof(CompanyEmployee))]
		CompanyEmployee,

///<summary>
/// Composite Property for <c>DecColourSchema</c> at ColourSchemeTableIdField
///</summary>
		[ChildEntityType(typeof(DecColourSchema))]
		DecColourSchema,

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
/// Composite Property for <c>Item</c> at Item_Key_IdItem
///</summary>
		[ChildEntityType(typeof(Item))]
		Item,

///<summary>
/// Composite Property for <c>Job</c> at JobIdJob
///</summary>
		[ChildEntityType(typeof(Job))]
		Job,

///<summary>
/// Composite Property for <c>JobDec</c> at IdJobDecIdJobDec
///</summary>
		[ChildEntityType(typeof(JobDec))]
		JobDec,

///<summary>
/// Composite Property for <c>JobItem</c> at JobItem_Key_IdJobItem
///</summary>
		[ChildEntityType(typeof(JobItem))]
		JobItem,
///<summary>
/// Collection of <c>JobProcessingLine</c> as OneToMany for ScheduleWorkUnit
///</summary>
		[ChildEntityType(typeof(TList<ScheduleWorkUnit>))]
		ScheduleWorkUnitCollection,
///<summary>
/// Collection of <c>JobProcessingLine</c> as OneToMany for JobProcessingLineHistory
///</summary>
		[ChildEntityType(typeof(TList<JobProcessingLineHistory>))]
		JobProcessingLineHistoryCollection,
	}
}
