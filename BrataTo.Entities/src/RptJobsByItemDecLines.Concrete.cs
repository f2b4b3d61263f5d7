/*
 * Concrete report-line entity whose constructors only forward to the base class, which holds the
 * fields, change tracking and change events.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;

	using BrataTo.Entities;

		/// <summary>
	/// There are no comments for RptJobsByItemDecLines in the schema.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable]
	public partial class RptJobsByItemDecLines : RptJobsByItemDecLinesBase
	{
		#region constructors
		/// <summary>
		/// The base constructor sets DecFile, Position and Type to empty strings.
		/// </summary>
		public RptJobsByItemDecLines():base()
		{
		}
	
		/// <summary>
		/// Fields are assigned directly, skipping the setters, so null strings are accepted and
		/// IsDirty stays false.
		/// </summary>
		public RptJobsByItemDecLines(int? _jobId, string _description, decimal _quantity, decimal _lineAmountIncTax, decimal _lineAmountExTax, string _decFile, string _position, string _type, int _existsJobItemDec)
			:base(_jobId, _description, _quantity, _lineAmountIncTax, _lineAmountExTax, _decFile, _position, _type, _existsJobItemDec)
		{
		}

		#endregion
	
	}
}
