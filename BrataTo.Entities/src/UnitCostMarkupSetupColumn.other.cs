using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Security;
using System.Security.Permissions;
using System.Diagnostics;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.ML;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the UnitCostMarkupSetup columns.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[Serializable]
	public enum UnitCostMarkupSetupColumn
	{
		UnitCost,
		MarkupPercent,
		Id,
		Ts,
		ItemPriceGroupId
	}
}
