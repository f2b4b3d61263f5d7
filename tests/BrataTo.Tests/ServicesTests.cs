using System;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Xunit;

namespace BrataTo.Tests
{
	// The component layer's business rules, through the services as the screens call them, on the company database.
	public class ServicesTests
	{
		static string Unique(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
		}

		[Fact]
		public void CustomerBalanceIsTheSumOfItsLedgerEntries()
		{
			var customers = new CustomerService();
			Customer customer = customers.InitialiseValues(new Customer { Name = Unique("bal-") });
			customers.Save(customer);

			var ledger = new CustLedgerEntryService();
			foreach (decimal amount in new[] { 120.50m, -20.25m })
			{
				CustLedgerEntry entry = ledger.InitialiseValues(new CustLedgerEntry());
				entry.CustomerId = customer.Id;
				entry.TransactionTypeId = (byte)(amount > 0 ? CustLedgerEntry.TransTypeEnum.Invoice : CustLedgerEntry.TransTypeEnum.Payment);
				entry.Amount = amount;
				entry.RemainingAmount = amount;
				entry.Positive = amount > 0;
				entry.IsOpen = true;
				ledger.Save(entry);
			}

			customers.PopulateTotalBalanceC(customer);
			Assert.Equal(100.25m, customer.TotalBalanceC);

			customers.PopulateAllCLEAmounts(customer);
			Assert.Equal(120.50m, customer.TotalInvoiceAmountC);
			Assert.Equal(-20.25m, customer.TotalPaymentAmountC);
		}

		[Fact]
		public void CustomRulesRefuseACodeAnotherRecordAlreadyHas()
		{
			var brands = new BrandService();
			string code = Unique("B").Substring(0, 5);
			brands.Save(brands.InitialiseValues(new Brand { Code = code, Name = Unique("brand-") }));

			Brand duplicate = brands.AddCustomRules(brands.InitialiseValues(new Brand { Code = code, Name = Unique("brand-") }));
			duplicate.Validate();
			Assert.False(duplicate.IsValid);

			Brand other = brands.AddCustomRules(brands.InitialiseValues(new Brand { Code = Unique("C").Substring(0, 5), Name = Unique("brand-") }));
			other.Validate();
			Assert.True(other.IsValid);
		}

		[Fact]
		public void WithoutALicenceEveryFeatureIsOff()
		{
			foreach (LicenseMngt.Feature feature in Enum.GetValues(typeof(LicenseMngt.Feature)))
				Assert.False(LicenseMngt.HasFeature(feature));
			Assert.Null(LicenseMngt.CompanyName);
		}
	}
}
