using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Tax;
using Xunit;

namespace BrataTo.Tests
{
	// The window framework of BrataTo (CCardForm / FormMngt) that every card rests on: the card's OK
	// button saves the record through EntityMngt and closes the card; Delete removes a record from the
	// database and from its list.
	public class FrameworkTests
	{
		static string UniqueCode()
		{
			return "F" + Guid.NewGuid().ToString("N").Substring(0, 4);
		}

		// A new tax code opened from its list: the user types the code and description and presses OK.
		[Fact]
		public void CardOkSavesRecordAndCloses()
		{
			string code = UniqueCode();
			var list = new TList<TaxCode>();
			var listBindingSource = new CBindingSource { DataSource = list };
			var card = new FrmTaxCodeCard(new TaxCode(), listBindingSource);
			card.Show();
			var tbxCode = (TextBox)card.Controls.Find("tbxCode", true)[0];
			var tbxDescription = (TextBox)card.Controls.Find("tbxDescription", true)[0];
			tbxCode.Focus();
			tbxCode.Text = code;
			tbxDescription.Focus();
			tbxDescription.Text = "Framework test";
			((Button)card.Controls.Find("btnOK", true)[0]).PerformClick();

			Assert.Equal(DialogResult.OK, card.DialogResult);
			Assert.True(card.IsDisposed || !card.Visible);
			TaxCode saved = new TaxCodeService().GetByCode(code);
			Assert.NotNull(saved);
			Assert.Equal("Framework test", saved.Description);
			Assert.Contains(list, t => t.Code == code && !t.IsNew);
		}

		// Delete (without asking) takes a saved record out of the database and out of its list.
		[Fact]
		public void DeleteRemovesRecordFromDatabaseAndList()
		{
			var service = new TaxCodeService();
			TaxCode taxCode = service.Save(new TaxCode { Code = UniqueCode(), Description = "To delete" });
			var list = new TList<TaxCode> { taxCode };
			var bindingSource = new BindingSource { DataSource = list };

			Assert.True(FormMngt.Delete(taxCode, bindingSource, false));

			Assert.Null(service.GetByCode(taxCode.Code));
			Assert.Empty(list);
		}
	}
}
