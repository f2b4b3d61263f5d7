using System.Data;
using BrataTo.Data;
using BrataTo.Entities;
using Xunit;

namespace BrataTo.Tests
{
	public class DataTests
	{
		[Fact]
		public void ParameterizedFilterBuilderPutsValuesIntoParameters()
		{
			var query = new ParameterizedSqlFilterBuilder<BankAccountColumn>();
			query.AppendEquals(BankAccountColumn.Code, "B1");
			query.AppendLike(BankAccountColumn.BankName, "West%");
			query.AppendRange(BankAccountColumn.Id, "10", "20");

			SqlFilterParameterCollection parameters = query.GetParameters();

			Assert.Equal("`Code` = @Param0 AND `BankName` LIKE @Param1 AND `ID` BETWEEN @Param2 AND @Param3", parameters.FilterExpression);
			Assert.Equal(4, parameters.Count);
			Assert.Equal("@Param0", parameters[0].Name);
			Assert.Equal("B1", parameters[0].GetValue());
			Assert.Equal("West%", parameters[1].GetValue());
			Assert.Equal(DbType.Int64, parameters[2].DbType);
			Assert.Equal(10L, parameters[2].GetValue());
			Assert.Equal(20L, parameters[3].GetValue());
		}

		[Fact]
		public void FilterBuilderWritesQuotedLiteralsJoinedWithOr()
		{
			var filter = new SqlFilterBuilder<BankAccountColumn>(true, false);
			filter.AppendEquals(BankAccountColumn.AccountName, "O'Brien");
			filter.AppendLike(BankAccountColumn.BankName, "%bank%");
			filter.AppendRange(BankAccountColumn.Id, "1", "5");

			Assert.Equal("UPPER(`AccountName`) = UPPER('O''Brien') OR UPPER(`BankName`) LIKE UPPER('%bank%') OR `ID` BETWEEN '1' AND '5'", filter.ToString());
			Assert.Empty(filter.GetParameters());
		}

		[Fact]
		public void SortBuilderBuildsOrderClause()
		{
			var sort = new SqlSortBuilder<BankAccountColumn>();
			sort.AppendAscending(BankAccountColumn.BankName).AppendDescending(BankAccountColumn.Id);

			Assert.Equal("`BankName` ASC, `ID` DESC", sort.ToString());
		}
	}
}
