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
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Inventory jobs (stock journal, stocktake and the stock adjustment of the job card), through the management classes
	// and services the inventory screens call, on the company database.
	public class InventoryTests
	{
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

		// Adjusting stock (the job card's "Adjust Inventory Level"): FrmAdjustSKUInvLevel shows the level on hand,
		// the user types the new level and presses OK; the item search's stock grid then shows it per size and colour.
		[Fact]
		public void AdjustingStockShowsInTheSizeColourMatrix()
		{
			Item item = NewItem(out Sizet small, out Sizet large, out Colour red);
			new ItemService().AdjustInventoryLevel(item.Id, 4m, DateTime.Today, large.Id, red.Id);

			AdjustThroughTheScreen(item.Id, red.Id, small.Id, "5");
			Assert.Equal("5", AdjustThroughTheScreen(item.Id, red.Id, small.Id, "3"));
			Assert.Equal(3m, new ItemService().GetQtyInStock(item.Id, small.Id, red.Id));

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

		// Opens the adjustment screen, types the new level, presses OK; returns the level the screen showed.
		static string AdjustThroughTheScreen(int itemId, int colourId, int sizeId, string newLevel)
		{
			using (var form = new FrmAdjustSKUInvLevel(itemId, colourId, sizeId))
			{
				form.Show();
				Application.DoEvents();
				string shown = Control<Control>(form, "tbxCurrInvLevel").Text;
				Control<Control>(form, "tbxNewInventoryLevel").Text = newLevel;
				Control<Button>(form, "btnOK").PerformClick();
				Application.DoEvents();
				return shown;
			}
		}

		static T Control<T>(Form form, string name) where T : class
		{
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		// Stock journal: a line typed into FrmInvJnl is posted to the item ledger by "Process Line".
		[Fact]
		public void ProcessingAJournalLinePostsItToStock()
		{
			Item item = NewItem(out Sizet small, out Sizet large, out Colour red);
			using (var form = TheProgram.Press<FrmInvJnl>("Item Journal"))
			{
				form.Show();
				Application.DoEvents();
				var lines = Control<BindingSource>(form, "jnlLineBindingSource");
				foreach (var typed in new[] { Tuple.Create(large, 7m), Tuple.Create(small, 2m) })
				{
					var line = (JnlLine)lines.AddNew();
					line.ItemID = item.Id;
					line.SizeID = typed.Item1.Id;
					line.ColourID = red.Id;
					line.Quantity = typed.Item2;
					lines.EndEdit();
				}
				Assert.Equal(2, lines.Count);
				for (int posted = 0; posted < 2; posted++)
				{
					lines.Position = 0;
					Control<Button>(form, "btnProcessLine").PerformClick();
				}
				Assert.Equal(0, lines.Count);
			}
			Assert.Equal(7m, new ItemService().GetQtyInStock(item.Id, large.Id, red.Id));
			Assert.Equal(2m, new ItemService().GetQtyInStock(item.Id, small.Id, red.Id));
		}

		// Stocktake with the Android scanner's TCP link: the stocktake card listens, a device on this machine sends a scan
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

				// A mistyped barcode first: the card answers that it knows no such barcode and counts nothing.
				DeviceToMessage wrong = Scan(Unique("00"), 1);
				Assert.False(wrong.Stocktakebarcoderesponse.Validitem);
				Assert.NotEmpty(wrong.Stocktakebarcoderesponse.Errormessage);

				DeviceToMessage answer = Scan(barcode, 3);
				toolbars.Tools["Stop Listening"].PerformClick();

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

		internal static DeviceToMessage Scan(string barcode, int quantity)
		{
			var scan = new DeviceFromMessage { Type = DeviceFromMessage.Types.DMessageType.StocktakeBarcode, Stocktakebarcode = new StocktakeBarcode { Barcode = barcode, Quantity = quantity } };
			Task<DeviceToMessage> device = Task.Run(() => SendFromDevice(FrmStocktakeCard.GetLocalIPAddress(), scan));
			DateTime until = DateTime.Now.AddSeconds(30);
			while (!device.IsCompleted && DateTime.Now < until)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
			// Unanswered by then, the scan fails here (the device would wait for good).
			Assert.True(device.IsCompleted, "the card did not answer the scan");
			return device.Result;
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
