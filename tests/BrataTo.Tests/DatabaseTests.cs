using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Xunit;

namespace BrataTo.Tests
{
	/// <summary>
	/// The company database (db/) as the SQL providers in BrataTo.Data.SqlClient call it: stored procedures through
	/// the Enterprise Library SqlDatabase, with the parameter names and DbTypes the provider code adds.
	/// Needs the database made by db/create.sh.
	/// </summary>
	public class DatabaseTests
	{
		// The company database as the app's own app.config names it (the test assembly's config is that file).
		static readonly string ConnectionString = BrataTo.Data.DataRepository.ConnectionStrings["BrataTo.Data.ConnectionString"].ConnectionString;

		// Tags this run's rows, so the tests read only rows they made.
		static readonly string Tag = "DbT" + Guid.NewGuid().ToString("N").Substring(0, 10);

		/// <summary>The customer balance: dbo._Customer_GetLedgerTotal called as SqlCustomerProviderBase.GetLedgerTotal does.</summary>
		[Fact]
		public void CustomerLedgerTotalSumsTheCustomersEntries()
		{
			long customerId = Insert("Customer_Insert", ("Name", Tag + " ledger"));
			void Entry(byte type, decimal amount, decimal remaining, string date) => Insert("CustLedgerEntry_Insert",
				("CustomerId", customerId), ("TransactionTypeId", type), ("Amount", amount), ("RemainingAmount", remaining),
				("Positive", amount > 0), ("IsOpen", remaining != 0), ("Date", DateTime.Parse(date)));
			Entry(1, 100m, 70m, "2026-01-10");	// invoice, 30 of it paid
			Entry(2, -30m, 0m, "2026-02-01");	// the payment applied to it
			Entry(1, 60m, 60m, "2026-02-15");	// invoice, open
			Entry(2, -20m, -20m, "2026-02-20");	// payment not applied

			decimal? Total(DateTime? fromDate, DateTime? toDate, bool? remainingAmountOnly, byte? transactionTypeId)
			{
				var database = new SqlDatabase(ConnectionString);
				DbCommand commandWrapper = database.GetStoredProcCommand("dbo._Customer_GetLedgerTotal");
				database.AddInParameter(commandWrapper, "@ID", DbType.Int32, (int)customerId);
				database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
				database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
				database.AddInParameter(commandWrapper, "@RemainingAmountOnly", DbType.Boolean, remainingAmountOnly);
				database.AddInParameter(commandWrapper, "@TransactionTypeID", DbType.Byte, transactionTypeId);
				database.AddParameter(commandWrapper, "@LedgerTotal", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, null);
				database.ExecuteNonQuery(commandWrapper);
				object value = database.GetParameterValue(commandWrapper, "@LedgerTotal");
				return value == null || value == DBNull.Value ? (decimal?)null : Convert.ToDecimal(value);
			}
			DateTime endOfJanuary = new DateTime(2026, 1, 31);
			Assert.Equal(110m, Total(null, null, null, null));
			Assert.Equal(100m, Total(null, endOfJanuary, null, null));
			Assert.Equal(70m, Total(null, endOfJanuary, true, null));
			Assert.Equal(-50m, Total(null, null, null, 2));
			Assert.Equal(10m, Total(new DateTime(2026, 2, 1), null, false, null));
		}

		/// <summary>The GL account totals per posting date: view GLEntry_Aid_Pd read by dbo.GLEntry_Aid_Pd_Get as SqlGlEntryAidPdProviderBase.Get does.</summary>
		[Fact]
		public void GlEntryViewSumsAnAccountsEntriesPerPostingDate()
		{
			long accountId = Insert("GlAccount_Insert", ("Name", Tag + " sales"));
			void Entry(decimal amount, string date) => Insert("GlEntry_Insert", ("GlAccountId", accountId), ("Amount", amount),
				("Positive", amount > 0), ("PostingDate", DateTime.Parse(date)),
				("DebitAmount", Math.Max(amount, 0)), ("CreditAmount", Math.Max(-amount, 0)), ("Description", Tag));
			Entry(100m, "2026-03-01");
			Entry(-40m, "2026-03-01");
			Entry(25m, "2026-03-02");

			var database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = database.GetStoredProcCommand("dbo.GLEntry_Aid_Pd_Get");
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, "[GlAccountID] = " + accountId);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, "[PostingDate] DESC");
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, 0);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, int.MaxValue);
			var rows = new List<(DateTime date, decimal sum, long cnt, decimal debits, decimal credits)>();
			int count;
			using (IDataReader reader = database.ExecuteReader(commandWrapper))
			{
				while (reader.Read())
					rows.Add(((DateTime)reader["PostingDate"], (decimal)reader["SumAmount"], (long)reader["Cnt"], (decimal)reader["SumDebits"], (decimal)reader["SumCredits"]));
				count = reader.NextResult() && reader.Read() ? reader.GetInt32(0) : rows.Count;
			}

			Assert.Equal(2, count);
			Assert.Equal((new DateTime(2026, 3, 2), 25m, 1L, 25m, 0m), rows[0]);
			Assert.Equal((new DateTime(2026, 3, 1), 60m, 2L, 100m, 40m), rows[1]);
		}

		/// <summary>A customer search page and its total: dbo.Customer_GetPaged called as SqlCustomerProviderBase.GetPaged does.</summary>
		[Fact]
		public void CustomerGetPagedReturnsThePageAndTheTotal()
		{
			foreach (string name in new[] { "Bravo", "Alpha", "Delta", "Charlie", "Echo" })
				Insert("Customer_Insert", ("Name", Tag + " paged " + name));

			var database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = database.GetStoredProcCommand("dbo.Customer_GetPaged");
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, "[Name] LIKE '" + Tag + " paged %' AND [Name] <> '" + Tag + " paged Echo'");
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, "[Name] DESC");
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, 1);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, 3);
			var names = new List<string>();
			int count;
			using (IDataReader reader = database.ExecuteReader(commandWrapper))
			{
				while (reader.Read())
					names.Add(((string)reader["Name"]).Substring(Tag.Length + 7));
				count = reader.NextResult() && reader.Read() ? reader.GetInt32(0) : names.Count;
			}

			Assert.Equal(4, count);
			Assert.Equal(new[] { "Alpha" }, names);
		}

		/// <summary>Every procedure the SQL providers call exists with the parameters (names, directions) the caller adds (as read from the providers' sources).</summary>
		[Fact]
		public void EveryProcedureTheProvidersCallExistsWithTheirParameters()
		{
			var have = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
			var database = new SqlDatabase(ConnectionString);
			using (IDataReader reader = database.ExecuteReader(database.GetSqlStringCommand(
				"SELECT r.ROUTINE_NAME, IFNULL(p.PARAMETER_NAME, ''), IFNULL(p.PARAMETER_MODE, '') FROM information_schema.ROUTINES r " +
				"LEFT JOIN information_schema.PARAMETERS p ON p.SPECIFIC_SCHEMA = r.ROUTINE_SCHEMA AND p.SPECIFIC_NAME = r.ROUTINE_NAME AND p.ORDINAL_POSITION > 0 " +
				"WHERE r.ROUTINE_SCHEMA = DATABASE() AND r.ROUTINE_TYPE = 'PROCEDURE'")))
			{
				while (reader.Read())
				{
					if (!have.TryGetValue(reader.GetString(0), out var parameters))
						have[reader.GetString(0)] = parameters = new HashSet<string>();
					if (reader.GetString(1).Length > 0)
						parameters.Add((reader.GetString(1) + " " + reader.GetString(2)).ToLowerInvariant());
				}
			}

			var problems = new List<string>();
			foreach (var call in ProviderCalls.Value.OrderBy(c => c.Key, StringComparer.Ordinal))
			{
				string name = call.Key.Length > 64 ? call.Key.Substring(0, 64) : call.Key;
				if (!have.TryGetValue(name, out var got)) { problems.Add("MISSING " + call.Key); continue; }
				foreach (var site in call.Value)
				{
					var want = new HashSet<string>(site.Where(p => p.Dir != "RET").Select(p => (p.Name + " " + p.Dir).ToLowerInvariant()));
					if (!want.SetEquals(got))
						problems.Add("DIFFER " + call.Key + ": caller " + string.Join(",", want.OrderBy(s => s)) + " / db " + string.Join(",", got.OrderBy(s => s)));
				}
			}
			Assert.True(ProviderCalls.Value.Count > 2000, "found only " + ProviderCalls.Value.Count + " procedure calls in BrataTo.Data.SqlClient");
			Assert.True(problems.Count == 0, problems.Count + " procedures:\n" + string.Join("\n", problems));
		}

		// --- The providers' procedure calls, read from BrataTo.Data.SqlClient/src as check.py reads them. ---

		struct Param { public string Dir, Name; public DbType Type; }

		static readonly Lazy<Dictionary<string, List<Param[]>>> ProviderCalls = new Lazy<Dictionary<string, List<Param[]>>>(ReadProviderCalls);

		static Dictionary<string, List<Param[]>> ReadProviderCalls()
		{
			var lit = new Regex(@"""dbo\.(\w+)""");
			var param = new Regex(@"\.(AddInParameter|AddOutParameter|AddParameter)\s*\(\s*\w+\s*,\s*""@?(\w+)""\s*,\s*(?:System\.Data\.)?DbType\.(\w+)([^;]*)");
			var method = new Regex(@"\n\s*(public|protected|private|internal)\s[^\n;=]*\(");
			string root = Path.GetDirectoryName(typeof(DatabaseTests).Assembly.Location);
			while (!File.Exists(Path.Combine(root, "BrataTo.sln")))
				root = Path.GetDirectoryName(root);
			var calls = new Dictionary<string, List<Param[]>>();
			foreach (string file in Directory.GetFiles(Path.Combine(root, "BrataTo.Data.SqlClient", "src"), "*.cs", SearchOption.AllDirectories))
			{
				string s = Regex.Replace(Regex.Replace(File.ReadAllText(file), @"/\*.*?\*/", " ", RegexOptions.Singleline), @"//[^\n]*", "");
				var names = lit.Matches(s).Cast<Match>().Where(m => !m.Groups[1].Value.EndsWith("_Find_Dynamic")).ToList();
				for (int k = 0; k < names.Count; k++)
				{
					int start = names[k].Index + names[k].Length;
					string seg = s.Substring(start, (k + 1 < names.Count ? names[k + 1].Index : s.Length) - start);
					Match cut = method.Match(seg);
					if (cut.Success) seg = seg.Substring(0, cut.Index);
					var site = new List<Param>();
					foreach (Match p in param.Matches(seg))
					{
						if (site.Any(x => string.Equals(x.Name, p.Groups[2].Value, StringComparison.OrdinalIgnoreCase))) continue;
						Match direction = Regex.Match(p.Groups[4].Value, @"ParameterDirection\.(\w+)");
						string dir = p.Groups[1].Value == "AddOutParameter" ? "OUT"
							: p.Groups[1].Value == "AddInParameter" || !direction.Success ? "IN"
							: direction.Groups[1].Value == "Output" ? "OUT" : direction.Groups[1].Value == "InputOutput" ? "INOUT" : direction.Groups[1].Value == "ReturnValue" ? "RET" : "IN";
						site.Add(new Param { Dir = dir, Name = p.Groups[2].Value, Type = (DbType)Enum.Parse(typeof(DbType), p.Groups[3].Value) });
					}
					if (!calls.TryGetValue(names[k].Groups[1].Value, out var sites))
						calls[names[k].Groups[1].Value] = sites = new List<Param[]>();
					sites.Add(site.ToArray());
				}
			}
			return calls;
		}

		/// <summary>
		/// Runs an <c>Xxx_Insert</c> procedure with the parameters its provider adds (names, DbTypes, OUT @Id/@Ts);
		/// a value not given is NULL where the table's column allows it, else zero, '', false or today. Returns @Id.
		/// </summary>
		static long Insert(string procedure, params (string name, object value)[] values)
		{
			var database = new SqlDatabase(ConnectionString);
			var nullable = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			DbCommand columns = database.GetSqlStringCommand("SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @TableName AND IS_NULLABLE = 'YES'");
			database.AddInParameter(columns, "@TableName", DbType.String, procedure.Substring(0, procedure.LastIndexOf('_')));
			using (IDataReader reader = database.ExecuteReader(columns))
				while (reader.Read()) nullable.Add(reader.GetString(0));

			DbCommand commandWrapper = database.GetStoredProcCommand("dbo." + procedure);
			foreach (Param p in ProviderCalls.Value[procedure][0])
			{
				if (p.Dir == "OUT") { database.AddOutParameter(commandWrapper, "@" + p.Name, p.Type, 8); continue; }
				var given = values.Where(v => string.Equals(v.name, p.Name, StringComparison.OrdinalIgnoreCase)).ToList();
				database.AddInParameter(commandWrapper, "@" + p.Name, p.Type, given.Count > 0 ? given[0].value
					: nullable.Contains(p.Name) ? DBNull.Value : Zero(p.Type));
			}
			database.ExecuteNonQuery(commandWrapper);
			return Convert.ToInt64(database.GetParameterValue(commandWrapper, "@Id"));
		}

		static object Zero(DbType type)
		{
			switch (type)
			{
				case DbType.String: case DbType.AnsiString: case DbType.StringFixedLength: case DbType.AnsiStringFixedLength: case DbType.Xml: return "";
				case DbType.Boolean: return false;
				case DbType.DateTime: case DbType.Date: case DbType.DateTime2: return DateTime.Today;
				case DbType.Guid: return Guid.Empty;
				case DbType.Binary: return new byte[0];
				default: return 0;
			}
		}
	}
}
