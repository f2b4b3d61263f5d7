/*
 * Defines the contract for a web attribute setup tied to a website. Its collections reach the
 * allowed values and the per-item value assignments.
 */
using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IMultiWebAttributeSetup
	///</summary>
	public interface IMultiWebAttributeSetup
	{
		int Id{get; set;}
		string Name{get; set;}
		string WebAttCode{get; set;}
		byte TypeId{get; set;}
		Byte[] Ts{get; set;}
		bool Inactive{get; set;}
		/// <summary>
		/// WebsiteId is a required int here but a string in IJob, so the two cannot be compared
		/// without conversion.
		/// </summary>
		int WebsiteId{get; set;}
		object Clone();
		TList<MultiWebAttributeValue> MultiWebAttributeValueCollection {get;set;}
		TList<ItemMultiWebAttributeValue> ItemMultiWebAttributeValueCollection {get;set;}
	}
}
