using System;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace BrataTo.Tests
{
	// Company setup (helper blk3): the setup screen shows the stored company settings, takes an edit and saves it
	// with OK; without a licence the licensed tabs stay hidden and no feature is listed.
	public class CompanySetupTests
	{
		[Fact]
		public void CompanySetupScreenSavesTheEditedCompanyName()
		{
			CompanySetup before = new CompanySetupService().GetCompanySetup();
			string original = before.CompanyName;
			byte originalFormat = before.DefaultInvoiceFormatId;
			string edited = "Blk3 Co " + Guid.NewGuid().ToString("N").Substring(0, 6);
			try
			{
				using (var form = new FrmCompanySetup())
				{
					form.Show();
					Application.DoEvents();
					Assert.Equal(original ?? "", Field<Control>(form, "tbxCompanyName").Text);
					Assert.False(Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "ultraTabControl1").Tabs["Quickbooks"].Visible);
					Assert.Equal("0", Field<Control>(form, "tbxMaxUserCount").Text);

					// The user types the new name and picks the invoice format (the picker takes only listed formats).
					var name = Field<Control>(form, "tbxCompanyName");
					name.Text = edited;
					name.DataBindings["Text"].WriteValue(); // what leaving the field does (Mono's ContainerControl.Validate is missing)
					var format = Field<UltraComboEditor>(form, "cmeDefaultInvoiceFormat");
					format.Value = (byte)CompanySetup.InvoiceFormatEnum.CustomCompact;
					format.DataBindings["Value"].WriteValue();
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
				new CompanySetupService().Save(after);
			}
		}

		static T Field<T>(object form, string name) where T : class
		{
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
		}
	}
}
