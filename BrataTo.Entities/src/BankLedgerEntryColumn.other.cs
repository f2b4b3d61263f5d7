using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Text;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// Member names match the property names and the Column constants, and are parsed from strings
	/// by IsPropertyChanged(string). Renaming a member breaks that lookup.
	/// </summary>
	public enum BankLedgerEntryColumn
	{
		Id,
		BankAccountId,
		PostingDate,
		TransactionTypeId,
		TransactionId,
		Description,
		Amount,
		RemainingAmount,
		IsOpen,
		Positive,
		DebitAmount,
		CreditAmount,
		BalAccountTypeId,
		BalAccountId,
		BankAccRecId,
	}
}
