using System;
using System.Linq;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BrataTo.Tests
{
	// Production and decoration jobs (JOBS.md J1-J6, D1-D7) and the sales job path, driven through the app's
	// own screens and management classes, checked in the company database.
	public class JobsTests
	{
		static string Unique(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		// Types into a card's editor and leaves it, as the user does.
		static void Type(System.Windows.Forms.Form form, string controlName, string text)
		{
			System.Windows.Forms.Control control = form.Controls.Find(controlName, true)[0];
			control.Text = text;
			// Leaving the editor validates it, which writes the typed text to the record.
			foreach (System.Windows.Forms.Binding binding in control.DataBindings) binding.WriteValue();
		}

		// D5: "Dec Brands" opens FrmDecBrandList; the user types a brand into the grid's new row and the row is
		// saved when it is left (GridValidationMngt).
		[Fact]
		public void DecBrandListSavesTypedBrands()
		{
			string[] names = { Unique("decbrand-"), Unique("decbrand-") };
			using (var frm = new BrataTo.Dec.FrmDecBrandList())
			{
				frm.Show();
				UltraGrid grid = frm.DGVEntityList;
				foreach (string name in names)
				{
					UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
					row.Cells["Name"].Value = name;
					Assert.True(frm.GridValidationmngt.SaveCurrentRow());
				}
				frm.Close();
			}
			var saved = new DecBrandService().GetAll().Where(b => names.Contains(b.Name)).ToList();
			Assert.Equal(2, saved.Count);
			Assert.All(saved, b => Assert.True(b.Id > 0));
		}

		// S15: "Despatch Method List" opens FrmDespatchMethodList; its "New" opens FrmDespatchMethodCard on a new
		// method added to the list, and OK saves it.
		[Fact]
		public void DespatchMethodCardAddsMethodsToTheList()
		{
			string[] names = { Unique("desp-"), Unique("desp-") };
			using (var list = new BrataTo.Pickup.FrmDespatchMethodList())
			{
				list.Show();
				foreach (string name in names)
				{
					using (var card = new BrataTo.Pickup.FrmDespatchMethodCard(list.EntityBindingSource, true))
					{
						card.Show();
						Type(card, "tbxName", name);
						Type(card, "tbxPhone", "03 9000 0000");
						Assert.True(card.SaveEntity());
						card.Close();
					}
				}
				Assert.Equal(2, list.EntityListF<DespatchMethod>().Count(m => names.Contains(m.Name)));
				list.Close();
			}
			var saved = new DespatchMethodService().GetAll().Where(m => names.Contains(m.Name)).ToList();
			Assert.Equal(2, saved.Count);
		}

		// SC3: "Machine Models" opens FrmMachineModelList; the user types machine models into the grid's new row
		// (an embroidery machine with its heads and stitch rate, a screen printer) and each row is saved when left.
		[Fact]
		public void MachineModelListSavesTypedModels()
		{
			string emb = Unique("emb-"), screen = Unique("scr-");
			using (var frm = new BrataTo.Scheduling.FrmMachineModelList())
			{
				frm.Show();
				UltraGrid grid = frm.DGVEntityList;
				UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = emb;
				row.Cells["TypeId"].Value = (byte)MachineModel.MachineModelTypeEnum.Embroidery;
				row.Cells["EmbHeadCount"].Value = 6;
				row.Cells["EmbStitchesPerMin"].Value = 800;
				Assert.True(frm.GridValidationmngt.SaveCurrentRow());
				row = grid.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = screen;
				row.Cells["TypeId"].Value = (byte)MachineModel.MachineModelTypeEnum.ScreenPrinting;
				Assert.True(frm.GridValidationmngt.SaveCurrentRow());
				frm.Close();
			}
			var saved = new MachineModelService().GetAll().Where(m => m.Name == emb || m.Name == screen).ToList();
			Assert.Equal(2, saved.Count);
			MachineModel embModel = saved.Single(m => m.Name == emb);
			Assert.Equal(MachineModel.MachineModelTypeEnum.Embroidery, embModel.Type);
			Assert.Equal(6, Convert.ToInt32(embModel.EmbHeadCount));
		}
	}
}
