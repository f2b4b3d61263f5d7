using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Data.SqlClient;
using BrataTo.Entities;
using Xunit;

namespace BrataTo.Tests
{
	// Through DataRepository as the app configures it: the test assembly's config is BrataTo/app.config,
	// whose netTiersService section names SqlNetTiersProvider over the BrataTo database (db/create.sh).
	public class DataRepositoryTests
	{
		static string Unique(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
		}

		[Fact]
		public void ProviderLoadsAsTheConfigNamesIt()
		{
			Assert.Equal("SqlNetTiersProvider", DataRepository.NetTiersSection.DefaultProvider);

			// (The main window replaces the current provider with one on the chosen connection, so this looks at the
			// provider the configuration loaded.)
			NetTiersProvider provider = DataRepository.Providers["SqlNetTiersProvider"];

			Assert.IsType<SqlNetTiersProvider>(provider);
			Assert.Equal("SqlNetTiersProvider", provider.Name);
		}

		[Fact]
		public void TableEntityInsertedReadFoundPagedUpdatedAndDeleted()
		{
			string name = Unique("drt-");
			var industry = new Industry { Name = name };

			Assert.True(DataRepository.IndustryProvider.Insert(industry));
			Assert.True(industry.Id > 0);

			Industry read = DataRepository.IndustryProvider.GetById(industry.Id);
			Assert.NotNull(read);
			Assert.Equal(name, read.Name);

			TList<Industry> found = DataRepository.IndustryProvider.Find("Name = '" + name + "'");
			Assert.Single(found);
			Assert.Equal(industry.Id, found[0].Id);

			int total;
			TList<Industry> page = DataRepository.IndustryProvider.GetPaged("Name = '" + name + "'", "ID DESC", 0, 10, out total);
			Assert.Equal(1, total);
			Assert.Single(page);
			Assert.Equal(industry.Id, page[0].Id);

			string renamed = Unique("drt-");
			read.Name = renamed;
			Assert.True(DataRepository.IndustryProvider.Update(read));
			Assert.Equal(renamed, DataRepository.IndustryProvider.GetById(industry.Id).Name);

			Assert.True(DataRepository.IndustryProvider.Delete(industry.Id));
			Assert.Null(DataRepository.IndustryProvider.GetById(industry.Id));
		}

		[Fact]
		public void DynamicFindReturnsFilteredOrderedPageAndTotal()
		{
			string prefix = Unique("dyn-");
			var rows = new TList<Industry>();
			foreach (string suffix in new[] { "a", "c", "b" })
			{
				var industry = new Industry { Name = prefix + suffix };
				DataRepository.IndustryProvider.Insert(industry);
				rows.Add(industry);
			}
			try
			{
				var query = new ParameterizedSqlFilterBuilder<IndustryColumn>();
				query.AppendLike(IndustryColumn.Name, prefix + "%");

				int total;
				TList<Industry> page = DataRepository.IndustryProvider.Find(query, "Name DESC", 0, 2, out total);

				Assert.Equal(3, total);
				Assert.Equal(2, page.Count);
				Assert.Equal(prefix + "c", page[0].Name);
				Assert.Equal(prefix + "b", page[1].Name);
			}
			finally
			{
				DataRepository.IndustryProvider.Delete(rows);
			}
		}
	}
}
