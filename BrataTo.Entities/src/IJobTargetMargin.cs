using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJobTargetMargin
	///</summary>
	public interface IJobTargetMargin
	{
		/// <summary>
		/// Cost is the value that the Margin in this same row is paired with.
		/// </summary>
		int Id{get; set;}
		decimal Cost{get; set;}
		decimal Margin{get; set;}
		Byte[] Ts{get; set;}
		object Clone();
	}
}
