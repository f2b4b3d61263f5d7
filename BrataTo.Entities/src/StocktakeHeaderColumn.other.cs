using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml.Schema;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using BrataTo;
using ProtoBuf;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the StocktakeHeader columns.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public enum StocktakeHeaderColumn : int
	{
		/// <summary>
		///  Id
		/// </summary>
		Id,
		/// <summary>
		///  Description
		/// </summary>
		Description,
		/// <summary>
		///  Date
		/// </summary>
		Date,
		/// <summary>
		///  ForTypeId
		/// </summary>
		ForTypeId,
		/// <summary>
		///  ForRecId
		/// </summary>
		ForRecId,
		/// <summary>
		///  StatusId
		/// </summary>
		StatusId,
		/// <summary>
		///  Ts
		/// </summary>
		Ts,
		/// <summary>
		///  ExcludeReservedStock
		/// </summary>
		ExcludeReservedStock,
	}
}
