/*
 * Defines the contract for a message record with a byte Type and Text. Collections expose the
 * jobs, job history, quote history and posted headers that reference it.
 */
using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IMessaget
	///</summary>
	public interface IMessaget
	{
		long Id{get; set;}
		byte Type{get; set;}
		string Text{get; set;}
		object Clone();
		TList<JobHistory> JobHistoryCollection {get;set;}
		TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection {get;set;}
		TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection {get;set;}
		TList<Job> JobCollection {get;set;}
		TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection {get;set;}
	}
}
