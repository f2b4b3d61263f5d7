using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Publishing and importing item cost files (FrmItemCostExport through ItemCostExportService).
	public class CostExportTests
	{
		// A brand's costs written to a file (encrypted for this company, as the screen's Export does) and
		// imported back into the brand's items after their costs were removed give the same costs.
		[Fact]
		public void ExportedCostFileImportsBackTheSameCosts()
		{
			var brands = new BrandService();
			Brand brand = brands.Save(brands.InitialiseValues(new Brand { Name = Unique("brand-"), Code = Guid.NewGuid().ToString("N").Substring(0, 5) }));
			var vendors = new VendorService();
			Vendor vendor = vendors.Save(vendors.InitialiseValues(new Vendor { Name = Unique("vendor-") }));
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { Description = Unique("costexport-"), BrandItemCode = Unique("C"), BrandId = brand.Id, UnitPrice = 20m }));
			Colour red = new ColourService().Save(new ColourService().InitialiseValues(new Colour { ItemId = item.Id, Name = "Red" }));
			DataRepository.ItemCostMatrixProvider.Insert(new ItemCostMatrix { ItemId = item.Id, VendorId = vendor.Id, ColourId = red.Id, UnitCost = 12.50m, DateUpdated = DateTime.Now });

			var service = new ItemCostExportService();
			BrandExport export = service.GenerateBrandExport(brand, vendor, vendor, Item.ItemCostExportType.Complete, false, false, false, false);
			CompanySetup setup = new CompanySetupService().GetCompanySetup();
			string companyName = setup == null ? null : setup.CompanyName;
			if (!String.IsNullOrEmpty(companyName))
				export = service.EncryptBrandExport(export, companyName);

			string file = Path.Combine(Path.GetTempPath(), Unique("costfile-") + ".xml");
			using (var writer = new StreamWriter(file, false))
				new XmlSerializer(typeof(BrandExport)).Serialize(writer, export);

			var costService = new ItemCostMatrixService();
			foreach (ItemCostMatrix cost in costService.GetByItemId(item.Id))
				DataRepository.ItemCostMatrixProvider.Delete(cost);
			Assert.Empty(costService.GetByItemId(item.Id));

			BrandExport read;
			using (var stream = File.OpenRead(file))
				read = (BrandExport)new XmlSerializer(typeof(BrandExport)).Deserialize(stream);
			File.Delete(file);
			Assert.Null(service.ImportBrandExport(read, CustomFieldDefAction.DoNotUpdateStructure, true, false, false, false));

			ItemCostMatrix imported = costService.GetByItemId(item.Id).Single();
			Assert.Equal(12.50m, imported.UnitCost);
			Assert.Equal(vendor.Id, imported.VendorId);
			Assert.Equal(red.Id, imported.ColourId);

			// A copy encrypted for another company is refused.
			BrandExport otherCopy = service.EncryptBrandExport(service.GenerateBrandExport(brand, vendor, vendor, Item.ItemCostExportType.Complete, false, false, false, false), Unique("other-"));
			Assert.Equal("This item cost file was made for another company.", service.ImportBrandExport(otherCopy, CustomFieldDefAction.DoNotUpdateStructure, true, false, false, false));
		}
	}
}
