using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IMultiWebAttributeValue
	///</summary>
	public interface IMultiWebAttributeValue
	{
		/// <summary>
		/// One value of a web attribute. WebsiteId is stored on the value as well as on its setup.
		/// </summary>
		int Id{get; set;}
		int WebAttributeSetupId{get; set;}
		string Value{get; set;}
		Byte[] Ts{get; set;}
		string Notes{get; set;}
		int WebsiteId{get; set;}
		object Clone();
		TList<ItemMultiWebAttributeValue> ItemMultiWebAttributeValueCollection {get;set;}
	}
}
