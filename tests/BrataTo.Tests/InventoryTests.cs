using System;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Serialization;
using Google.Protobuf;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities;
using BrataTo.Inventory;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BrataTo.Tests
{
	// Inventory jobs (JOBS.md I5/I6 and the stock adjustment of the job card), through the management classes
	// and services the inventory screens call, on the company database.
	public class InventoryTests
	{
		static string Unique(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		// An item with two sizes and one colour, as the item screens store it.
		static Item NewItem(out Sizet small, out Sizet large, out Colour red)
		{
			var items = new ItemService();
			Item item = items.InitialiseValues(new Item { Description = Unique("inv-item-"), BrandItemCode = Unique("C") });
			items.Save(item);
			var sizes = new SizetService();
			small = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "S" }));
			large = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "L" }));
			var colours = new ColourService();
			red = colours.Save(colours.InitialiseValues(new Colour { ItemId = item.Id, Name = "Red" }));
			return item;
		}

		[Fact]
		public void AdjustingStockShowsInTheSizeColourMatrix()
		{
			Item item = NewItem(out Sizet small, out Sizet large, out Colour red);
			var items = new ItemService();

			// FrmAdjustSKUInvLevel posts the difference between the new and the current level.
			items.AdjustInventoryLevel(item.Id, 5m, DateTime.Today, small.Id, red.Id);
			items.AdjustInventoryLevel(item.Id, -2m, DateTime.Today, small.Id, red.Id);
			items.AdjustInventoryLevel(item.Id, 4m, DateTime.Today, large.Id, red.Id);
			Assert.Equal(3m, items.GetQtyInStock(item.Id, small.Id, red.Id));

			// The item search screen's stock grid.
			using (var grid = new UltraGrid())
			{
				var mngt = new InventoryLevelMngt(grid);
				mngt.GenerateSizeColourInvLevelMatrix(item, false);
				Assert.Equal(1, grid.Rows.Count);
				Assert.Equal("Red", grid.Rows[0].Cells["ColourName"].Value);
				Assert.Equal(3m, Convert.ToDecimal(grid.Rows[0].Cells[small.Id.ToString()].Value));
				Assert.Equal(4m, Convert.ToDecimal(grid.Rows[0].Cells[large.Id.ToString()].Value));
			}
		}

		// Stocktake (I6) with the Android scanner's TCP link: the stocktake card listens, a device on this machine sends a scan
		// through the Eneter stand-in's wire format, the card counts it on the line and answers with the item.
		[Fact]
		public void AScanFromTheAndroidScannerIsCountedOnTheStocktake()
		{
			Item item = NewItem(out Sizet small, out Sizet large, out Colour red);
			string barcode = Unique("93");
			var barcodes = new ItemBarcodeService();
			barcodes.Save(new ItemBarcode { ItemId = item.Id, SizeId = small.Id, ColourId = red.Id, Barcode = barcode });
			new ItemService().AdjustInventoryLevel(item.Id, 2m, DateTime.Today, small.Id, red.Id);

			var headers = new StocktakeHeaderService();
			StocktakeHeader header = headers.AddCustomRules(headers.InitialiseValues(new StocktakeHeader { Description = Unique("scan-"), Date = DateTime.Today }));
			header.ForType = StocktakeHeader.ForTypeEnum.SelectedItems;
			headers.Save(header);
			new StocktakeItemService().CreateSTocktakeItem(header.Id, item.Id);
			new StocktakeLineService().GenerateData(header);

			using (var card = new FrmStocktakeCard(header))
			{
				card.Show();
				Application.DoEvents();
				var toolbars = (UltraToolbarsManager)typeof(FrmStocktakeCard).GetField("ultraToolbarsManager1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(card);
				toolbars.Tools["Start Listening"].PerformClick();
				var dbg = typeof(FrmStocktakeCard).GetMethod("ScanBarcodeFromDevice", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(card, new object[] { new DeviceFromMessage { Stocktakebarcode = new StocktakeBarcode { Barcode = barcode, Quantity = 0 } } });

				var scan = new DeviceFromMessage { Type = DeviceFromMessage.Types.DMessageType.StocktakeBarcode, Stocktakebarcode = new StocktakeBarcode { Barcode = barcode, Quantity = 3 } };
				Task<DeviceToMessage> device = Task.Run(() => SendFromDevice(FrmStocktakeCard.GetLocalIPAddress(), scan));
				DateTime until = DateTime.Now.AddSeconds(30);
				while (!device.IsCompleted && DateTime.Now < until)
				{
					Application.DoEvents();
					System.Threading.Thread.Sleep(20);
				}
				toolbars.Tools["Stop Listening"].PerformClick();

				DeviceToMessage answer = device.Result;
				Assert.True(answer.Stocktakebarcoderesponse.Validitem, answer.Stocktakebarcoderesponse.Errormessage);
				Assert.Equal(3f, answer.Stocktakebarcoderesponse.Scannedqty);
				Assert.Equal(2f, answer.Stocktakebarcoderesponse.Decezyinventory);
				card.Close();
			}

			StocktakeLine line = Assert.Single(new StocktakeLineService().GetByStocktakeHeaderId(header.Id));
			Assert.Equal(3m, line.QtyPhysical);
			Assert.Equal(2m, line.QtyCalculated);

			// "Post Stocktake": the stock becomes the count and the stocktake is complete.
			new StocktakeLineService().UpdateStockLevels(header);
			Assert.Equal(3m, new ItemService().GetQtyInStock(item.Id, small.Id, red.Id));
			Assert.Equal(StocktakeHeader.StatusEnum.Complete, headers.Get(new StocktakeHeaderKey(header.Id)).Status);
		}

		// The device side: one framed request (4-byte big-endian length, the XML of the base64 text of the
		// protobuf message), one framed answer.
		static DeviceToMessage SendFromDevice(string address, DeviceFromMessage message)
		{
			var xml = new XmlSerializer(typeof(string));
			using (var client = new TcpClient(address, 8060))
			using (NetworkStream stream = client.GetStream())
			{
				var request = new MemoryStream();
				xml.Serialize(request, Convert.ToBase64String(message.ToByteArray()));
				WriteFrame(stream, request.ToArray());
				string answer = (string)xml.Deserialize(new MemoryStream(ReadFrame(stream)));
				return DeviceToMessage.Parser.ParseFrom(Convert.FromBase64String(answer));
			}
		}

		static void WriteFrame(Stream stream, byte[] payload)
		{
			byte[] length = BitConverter.GetBytes(payload.Length);
			if (BitConverter.IsLittleEndian) Array.Reverse(length);
			stream.Write(length, 0, 4);
			stream.Write(payload, 0, payload.Length);
		}

		static byte[] ReadFrame(Stream stream)
		{
			byte[] length = ReadExactly(stream, 4);
			if (BitConverter.IsLittleEndian) Array.Reverse(length);
			return ReadExactly(stream, BitConverter.ToInt32(length, 0));
		}

		static byte[] ReadExactly(Stream stream, int count)
		{
			byte[] buffer = new byte[count];
			for (int read = 0; read < count; )
			{
				int n = stream.Read(buffer, read, count - read);
				if (n == 0) throw new EndOfStreamException();
				read += n;
			}
			return buffer;
		}
	}
}
