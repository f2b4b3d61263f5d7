/*
 * Concrete serializable entity over PostedSalesInvSummaryViewBase that adds only a parameterless
 * constructor for creating it with new.
 */
using System;
using System.Xml.Serialization;
using BrataTo.Entities;
using System.ComponentModel.DataAnnotations;

namespace BrataTo.Entities
{
	/// <summary>
	///  Represents a PostedSalesInvSummaryView object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedSalesInvSummaryView : PostedSalesInvSummaryViewBase
	{
		#region Constructors

		public PostedSalesInvSummaryView()
		{}
		
		#endregion
	}
}
