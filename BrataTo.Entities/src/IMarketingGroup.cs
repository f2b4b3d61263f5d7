using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IMarketingGroup
	///</summary>
	public interface IMarketingGroup
	{
		/// <summary>
		/// The flags mark which contact channels this group allows. Prospects and customers both
		/// refer to the group.
		/// </summary>
		long Id{get; set;}
		string Name{get; set;}
		bool Email{get; set;}
		bool Mail{get; set;}
		bool Phone{get; set;}
		bool MobText{get; set;}
		object Clone();
		TList<Prospect> ProspectCollection {get;set;}
		TList<Customer> CustomerCollection {get;set;}
	}
}
