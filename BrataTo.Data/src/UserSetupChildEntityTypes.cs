/*
 * Names the types related to a user setup: a single CompanyEmployee and three collections, two of
 * them TList<Reminder> members that differ only by their GetByRemindUserId and GetBySetByUserId
 * suffixes.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum UserSetupChildEntityTypes
	{
		[ChildEntityType(typeof(CompanyEmployee))]
		CompanyEmployee,
		[ChildEntityType(typeof(TList<Reminder>))]
		ReminderCollectionGetByRemindUserId,
		[ChildEntityType(typeof(TList<ReportSetup>))]
		ReportSetupCollection,
		[ChildEntityType(typeof(TList<Reminder>))]
		ReminderCollectionGetBySetByUserId
	}
}
