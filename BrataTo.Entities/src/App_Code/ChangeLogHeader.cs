/*
 * Holds change-log data: a header with a description, a closing DateTo and a list of lines, each
 * line having a Bugfix or Enhancement type, a date, details text and an optional help keyword.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
	public class ChangeLogHeader
	{

		private DateTime _dateTo;
		private string _description;
		/// <summary>
		/// Starts as an empty list, so lines can be added without a null check, though the setter
		/// can replace it with null.
		/// </summary>
		private List<ChangeLogLine> _lines = new List<ChangeLogLine>();

		public ChangeLogHeader()
		{
		}

		public ChangeLogHeader(string description, DateTime dateTo)
		{
			this.DateTo = dateTo;
			this.Description = description;
		}

		/// <summary>
		/// new DateTime throws ArgumentOutOfRangeException for an impossible date, such as month
		/// 13.
		/// </summary>
		public ChangeLogHeader(string description, int year, int month, int day)
		{
			this.DateTo = new DateTime(year, month, day);
			this.Description = description;
		}

		public DateTime DateTo
		{
			get { return _dateTo; }
			set { _dateTo = value; }
		}

		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		public List<ChangeLogLine> Lines
		{
			get { return _lines; }
			set { _lines = value; }
		}
	}

	public class ChangeLogLine
	{
		public enum TypeEnum
		{
			Bugfix, Enhancement
		}
		private DateTime _date;
		private string _details;
		private TypeEnum _type;
		private string _helpKeyword;

		/// <summary>
		/// Leaves Date at DateTime.MinValue, Type at Bugfix (enum value 0) and both strings null.
		/// </summary>
		public ChangeLogLine()
		{
		}

		public ChangeLogLine(TypeEnum type, DateTime date, string details)
		{
			this.Type = type;
			this.Date = date;
			this.Details = details;
		}

		/// <summary>
		/// HelpKeyword stays null here; only the six-argument constructor sets it.
		/// </summary>
		public ChangeLogLine(TypeEnum type, int year, int month, int day, string details)
		{
			this.Type = type;
			this.Date = new DateTime(year, month, day);
			this.Details = details;
		}

		public ChangeLogLine(TypeEnum type, int year, int month, int day, string details, string helpKeyword)
		{
			this.Type = type;
			this.Date = new DateTime(year, month, day);
			this.Details = details;
			this.HelpKeyword = helpKeyword;
		}

		public DateTime Date
		{
			get { return _date; }
			set { _date = value; }
		}

		public string Details
		{
			get { return _details; }
			set { _details = value; }
		}

		public TypeEnum Type
		{
			get { return _type; }
			set { _type = value; }
		}

		public string HelpKeyword
		{
			get { return _helpKeyword; }
			set { _helpKeyword = value; }
		}
	}
}
