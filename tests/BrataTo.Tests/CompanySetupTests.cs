using System;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Company setup: the setup screen shows the stored company settings, takes an edit and saves it
	// with OK; without a licence the licensed tabs stay hidden and no user count is shown.
	public class CompanySetupTests
	{
		[Fact]
		public void CompanySetupScreenSavesTheEditedCompanyName()
		{
			CompanySetup before = new CompanySetupService().GetCompanySetup();
			string original = before.CompanyName;
			byte originalFormat = before.DefaultInvoiceFormatId;
			byte originalPriceCalc = before.ItemPriceCalcMethodId;
			string edited = "Test Co " + Guid.NewGuid().ToString("N").Substring(0, 6);
			try
			{
				using (var form = TheProgram.Press<FrmCompanySetup>("Company Setup"))
				{
					form.Show();
					Application.DoEvents();
					Assert.Equal(original ?? "", Field<Control>(form, "tbxCompanyName").Text);
					var tabs = Field<UltraTabControl>(form, "ultraTabControl1");
					Assert.False(tabs.Tabs["Quickbooks"].Visible);
					Assert.Equal("0", Field<Control>(form, "tbxMaxUserCount").Text);
					// The licence tab shows no licensed feature; "Update Serial" gives its instructions and the licence stays as it is.
					Assert.Equal(BrataTo.ML.MLText.None, Field<Control>(form, "tbxFeatures").Text);
					var updateSerial = Field<Infragistics.Win.Misc.UltraButton>(form, "btnUpdateSerial");
					Control page = updateSerial;
					while (!(page is UltraTabPageControl)) page = page.Parent;
					tabs.SelectedTab = ((UltraTabPageControl)page).Tab;
					Application.DoEvents();
					var boxes = MessageBoxes.Answer(() => updateSerial.PerformClick());
					Assert.Equal(new[] { BrataTo.ML.MLMsg.UpdateSerial_Instructions }, boxes);
					Assert.Equal(BrataTo.ML.MLText.None, Field<Control>(form, "tbxFeatures").Text);

					// The user goes through the shown tabs, then back to the first one.
					foreach (UltraTab tab in tabs.Tabs)
					{
						if (!tab.Visible) continue;
						tabs.SelectedTab = tab;
						Application.DoEvents();
					}
					tabs.SelectedTab = tabs.Tabs[0];
					Application.DoEvents();

					// types the new name and picks the invoice format and price calculation (the seed's 0 is neither)
					var name = Field<Control>(form, "tbxCompanyName");
					name.Text = edited;
					name.DataBindings["Text"].WriteValue(); // what leaving the field does (Mono's ContainerControl.Validate is missing)
					var format = Field<UltraComboEditor>(form, "cmeDefaultInvoiceFormat");
					format.Value = (byte)CompanySetup.InvoiceFormatEnum.CustomCompact;
					format.DataBindings["Value"].WriteValue();
					var priceCalc = Field<UltraComboEditor>(form, "cmeItemPriceCalcMethod");
					priceCalc.Value = (byte)CompanySetup.ItemPriceCalcMethodEnum.Markup;
					priceCalc.DataBindings["Value"].WriteValue();
					Field<Infragistics.Win.Misc.UltraButton>(form, "btnOK").PerformClick();
					Application.DoEvents();
				}
				CompanySetup saved = new CompanySetupService().GetCompanySetup();
				Assert.Equal(edited, saved.CompanyName);
				Assert.Equal(CompanySetup.InvoiceFormatEnum.CustomCompact, saved.DefaultInvoiceFormatAsEnum);
			}
			finally
			{
				CompanySetup after = new CompanySetupService().GetCompanySetup();
				after.CompanyName = original;
				after.DefaultInvoiceFormatId = originalFormat;
				after.ItemPriceCalcMethodId = originalPriceCalc;
				new CompanySetupService().Save(after);
			}
		}

		// On "Accounts Setup" the user empties the Bank box and clicks OK: the company has no default bank account
		// (put back afterwards). The old account was kept.
		[Fact]
		public void AnEmptiedAccountsSetupAccountBoxStoresNoAccount()
		{
			var setups = new AccountsSetupService();
			AccountsSetup setup = setups.GetAccountsSetup();
			long? before = setup.DefBankAccId;
			setup.DefBankAccId = new GlAccountService().Save(new GlAccount { Name = Unique("Cheque ") }).Id;
			setups.Save(setup);
			try
			{
				using (var form = TheProgram.Press<BrataTo.Accounts.FrmAccountsSetup>("Accounts Setup"))
				{
					var bank = (UltraCombo)form.Controls.Find("cmbDefBankAccId", true)[0];
					Assert.Equal(setup.DefBankAccId, Convert.ToInt64(bank.Value));
					bank.Value = null;
					Field<Infragistics.Win.Misc.UltraButton>(form, "btnOK").PerformClick();
					Application.DoEvents();
				}
				Assert.Null(setups.GetAccountsSetup().DefBankAccId);
			}
			finally
			{
				setup = setups.GetAccountsSetup();
				setup.DefBankAccId = before;
				setups.Save(setup);
			}
		}
	}
}
