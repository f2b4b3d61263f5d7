using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.ObjectBuilder;
using EntLib = Microsoft.Practices.EnterpriseLibrary;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle the <b>PrePostedSalesInvItemDeleted</b>, <b>PostedSalesInvItemDeleted</b>,
	/// <b>PrePostedSalesInvItemUpdated</b>, <b>PostedSalesInvItemUpdated</b>,
	/// <b>PrePostedSalesInvItemAdded</b>, <b>PostedSalesInvItemAdded</b>,
	/// <b>PrePostedSalesInvItemsLoaded</b> and <b>PostedSalesInvItemsLoaded</b> events.
	/// </summary>
	public delegate void PostedSalesInvItemEventHandler(object sender, PostedSalesInvItemEventArgs e);
}
