using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.ObjectBuilder;
using EntLib = Microsoft.Practices.EnterpriseLibrary;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle the <b>PrePostedSalesInvItemDecDeleted</b>, <b>PostedSalesInvItemDecDeleted</b>,
	/// <b>PrePostedSalesInvItemDecUpdated</b>, <b>PostedSalesInvItemDecUpdated</b>,
	/// <b>PrePostedSalesInvItemDecAdded</b>, <b>PostedSalesInvItemDecAdded</b>,
	/// <b>PrePostedSalesInvItemDecsLoaded</b> and <b>PostedSalesInvItemDecsLoaded</b> events.
	/// </summary>
	public delegate void PostedSalesInvItemDecEventHandler(object sender, PostedSalesInvItemDecEventArgs e);
}
