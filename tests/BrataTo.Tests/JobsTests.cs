using System;
using System.Linq;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Production and decoration jobs and the sales job path, driven through the app's
	// own screens and management classes, checked in the company database.
	public class JobsTests
	{
		// Types into a card's editor and leaves it, as the user does.
		static void Type(System.Windows.Forms.Form form, string controlName, string text)
		{
			System.Windows.Forms.Control control = form.Controls.Find(controlName, true)[0];
			control.Text = text;
			// Leaving the editor validates it, which writes the typed text to the record.
			foreach (System.Windows.Forms.Binding binding in control.DataBindings) binding.WriteValue();
		}

		// "Dec Brands" opens FrmDecBrandList; the user types a brand into the grid's new row and the row is
		// saved when it is left (GridValidationMngt).
		[Fact]
		public void DecBrandListSavesTypedBrands()
		{
			string[] names = { Unique("decbrand-"), Unique("decbrand-") };
			using (var frm = TheProgram.Press<BrataTo.Dec.FrmDecBrandList>("Dec Brands"))
			{
				UltraGrid grid = frm.DGVEntityList;
				foreach (string name in names)
					grid.DisplayLayout.Bands[0].AddNew().Cells["Name"].Value = name;
				// The first row, saved when the second was added, is listed once.
				Assert.Single(frm.EntityListF<DecBrand>(), b => b.Name == names[0]);
				frm.Close();
			}
			var saved = new DecBrandService().GetAll().Where(b => names.Contains(b.Name)).ToList();
			Assert.Equal(2, saved.Count);
			Assert.All(saved, b => Assert.True(b.Id > 0));
		}

		// "Despatch Method List" opens FrmDespatchMethodList; its "New" opens FrmDespatchMethodCard on a new
		// method added to the list, and OK saves it.
		[Fact]
		public void DespatchMethodCardAddsMethodsToTheList()
		{
			string[] names = { Unique("desp-"), Unique("desp-") };
			using (var list = TheProgram.Press<BrataTo.Pickup.FrmDespatchMethodList>("Despatch Method List"))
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

		// "Machine Models" opens FrmMachineModelList; the user types machine models into the grid's new row
		// (an embroidery machine with its heads and stitch rate, a screen printer) and each row is saved when left.
		[Fact]
		public void MachineModelListSavesTypedModels()
		{
			string emb = Unique("emb-"), screen = Unique("scr-");
			using (var frm = TheProgram.Press<BrataTo.Scheduling.FrmMachineModelList>("Machine Models"))
			{
				frm.Show();
				UltraGrid grid = frm.DGVEntityList;
				UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = emb;
				row.Cells["TypeId"].Value = (byte)MachineModel.MachineModelTypeEnum.Embroidery;
				row.Cells["EmbHeadCount"].Value = 6;
				row.Cells["EmbStitchesPerMin"].Value = 800;
				row = grid.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = screen;
				row.Cells["TypeId"].Value = (byte)MachineModel.MachineModelTypeEnum.ScreenPrinting;
				frm.Close();
			}
			var saved = new MachineModelService().GetAll().Where(m => m.Name == emb || m.Name == screen).ToList();
			Assert.Equal(2, saved.Count);
			MachineModel embModel = saved.Single(m => m.Name == emb);
			Assert.Equal(MachineModel.MachineModelTypeEnum.Embroidery, embModel.Type);
			Assert.Equal(6, Convert.ToInt32(embModel.EmbHeadCount));
		}

		// On "Machine Models" the user opens an embroidery model's Design Type list, picks "Add New", types the
		// new type's name into the prompt, clicks Create and closes the list: the model is stored with the new (embroidery)
		// type. The type was made of no kind, missing from the row's list: a second prompt came and -10 stayed in the cell.
		[Fact]
		public void MachineModelListStoresTheDesignTypeAddedFromItsList()
		{
			var models = new MachineModelService();
			MachineModel model = models.Save(models.InitialiseValues(new MachineModel { Name = Unique("emb-"), TypeId = (byte)MachineModel.MachineModelTypeEnum.Embroidery }));
			string name = Unique("dt-");
			using (var frm = TheProgram.Press<BrataTo.Scheduling.FrmMachineModelList>("Machine Models"))
			{
				frm.Show();
				System.Windows.Forms.DataGridView view = frm.DGVEntityList.View;
				Assert.Equal(new[] { "FrmCreateNewRecordPrompt" }, AnswerPrompt(() =>
				{
					view.Focus();
					view.CurrentCell = view.Rows[frm.DGVEntityList.Rows.Single(r => ((MachineModel)r.ListObject).Id == model.Id).VisibleIndex].Cells["DesignTypeId"];
					view.BeginEdit(true);
					ClickEntry((System.Windows.Forms.ComboBox)view.EditingControl, "Add New");
					frm.Close();
				}, () => name));
			}
			DecType added = Assert.Single(new DecTypeService().GetAll().Where(t => t.Description == name));
			Assert.Equal(added.Id, models.GetAll().Single(m => m.Id == model.Id).DesignTypeId);
		}

		// On "Machine Models" a model's Type shows the type's text; the user picks another type from the cell's list and
		// the model is stored with it, the row's design types then those of that type. The cell showed 0/1/2 and had no list.
		[Fact]
		public void MachineModelListStoresTheTypePickedFromItsList()
		{
			var models = new MachineModelService();
			MachineModel model = models.Save(models.InitialiseValues(new MachineModel { Name = Unique("mm-"), TypeId = (byte)MachineModel.MachineModelTypeEnum.None }));
			var decTypes = new DecTypeService();
			DecType embroidery = decTypes.Save(decTypes.InitialiseValues(new DecType { Description = Unique("dt-"), PriceCalcType = (int)DecType.PriceCalcTypeEnum.Embroidery }));
			using (var frm = TheProgram.Press<BrataTo.Scheduling.FrmMachineModelList>("Machine Models"))
			{
				frm.Show();
				System.Windows.Forms.DataGridView view = frm.DGVEntityList.View;
				UltraGridRow row = frm.DGVEntityList.Rows.Single(r => ((MachineModel)r.ListObject).Id == model.Id);
				Assert.Equal(MachineModel.ReturnStringForMachineModelType(MachineModel.MachineModelTypeEnum.None), row.Cells["TypeId"].Text);
				view.Focus();
				view.CurrentCell = view.Rows[row.VisibleIndex].Cells["TypeId"];
				view.BeginEdit(true);
				ClickEntry((System.Windows.Forms.ComboBox)view.EditingControl, MachineModel.ReturnStringForMachineModelType(MachineModel.MachineModelTypeEnum.Embroidery));
				Assert.Contains(row.Cells["DesignTypeId"].ValueList.GetEntries(), e => Equals(e.Key, embroidery.Id));
				frm.Close();
			}
			Assert.Equal(MachineModel.MachineModelTypeEnum.Embroidery, models.GetAll().Single(m => m.Id == model.Id).Type);
		}

		// "Decoration Position List" opens FrmDecPosList; positions typed into the grid's new row are saved
		// when the row is left.
		[Fact]
		public void DecPosListSavesTypedPositions()
		{
			string[] names = { Unique("pos-"), Unique("pos-") };
			using (var frm = TheProgram.Press<BrataTo.Dec.FrmDecPosList>("Decoration Position List"))
			{
				UltraGrid grid = frm.DGVEntityList;
				foreach (string name in names)
					grid.DisplayLayout.Bands[0].AddNew().Cells["Description"].Value = name;
				frm.Close();
			}
			Assert.Equal(2, new DecPositionService().GetAll().Count(p => names.Contains(p.Description)));
		}

		// "Job History" opens FrmJobHistoryList on the jobs in history (from a customer, on the customer's jobs);
		// a double-click opens FrmJobHistoryCard on the job.
		[Fact]
		public void JobHistoryListShowsTheCustomersJobs()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("jh-cust-") }));
			var history = new JobHistoryService();
			foreach (string description in new[] { "First job", "Second job" })
				history.Save(history.InitialiseValues(new JobHistory { CustomerId = customer.Id, Description = description, JobNumber = 900 }));
			var all = TheProgram.Press<BrataTo.Jobs.FrmJobHistoryList>("Job History");
			UltraGridRow second = all.DGVEntityList.Rows.Cast<UltraGridRow>().First(r => ((JobHistory)r.ListObject).CustomerId == customer.Id);
			Assert.Equal("Second job", ((JobHistory)second.ListObject).Description);
			var before = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList();
			DoubleClick(all.DGVEntityList, second);
			var opened = System.Windows.Forms.Application.OpenForms.OfType<BrataTo.Jobs.FrmJobHistoryCard>().Single(f => !before.Contains(f));
			Assert.Equal("Second job", opened.Controls.Find("tbxDescription", true)[0].Text);
			opened.Close();
			all.Close();
			using (var frm = new BrataTo.Jobs.FrmJobHistoryList(customer))
			{
				frm.Show();
				Assert.Equal(2, frm.DGVEntityList.Rows.Count);
				JobHistory first = frm.EntityListF<JobHistory>()[0];
				Assert.Equal(customer.Name, first.CustomerNameC);
				using (var card = new BrataTo.Jobs.FrmJobHistoryCard(first))
				{
					card.Show();
					Assert.Equal(first.Description, card.Controls.Find("tbxDescription", true)[0].Text);
					card.Close();
				}
				frm.Close();
			}
		}

		// An open job (sales order, not invoiced) for a new customer, as the job card saves it.
		static Job NewOpenJob(string description, DateTime required)
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("job-cust-") }));
			var jobs = new JobService();
			Job job = jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = description, RequiredDate = required });
			return jobs.Save(job);
		}

		// "Outstanding Job Overview" opens FrmOutstandingJobOverview on every open job; from the dashboard's
		// "Overdue" row FrmOutstandingJobOverview(Overdue) shows the open jobs required before today, not those due later.
		[Fact]
		public void OutstandingJobOverviewShowsOverdueJobs()
		{
			Job late = NewOpenJob(Unique("late-"), DateTime.Today.AddDays(-3));
			Job later = NewOpenJob(Unique("later-"), DateTime.Today.AddDays(5));
			var overview = TheProgram.Press<BrataTo.Jobs.FrmOutstandingJobOverview>("Outstanding Job Overview");
			var all = overview.EntityListF<Job>();
			Assert.Equal(late.Description, all.Single(j => j.Id == late.Id).Description);
			Assert.Contains(all, j => j.Id == later.Id);
			overview.Close();
			using (var frm = new BrataTo.Jobs.FrmOutstandingJobOverview(BrataTo.Entities.App_Code.JobSummaryType.Overdue))
			{
				frm.Show();
				var shown = frm.EntityListF<Job>();
				Assert.Contains(shown, j => j.Id == late.Id);
				Assert.DoesNotContain(shown, j => j.Id == later.Id);
				frm.Close();
			}
		}

		// "Job Processing Lines List" opens FrmDecorationProcessingByDec on the released lines still to do; the
		// quantity done is typed into the lines and saved when the list closes; a finished line leaves the list.
		[Fact]
		public void ProcessingByDesignRecordsTheQuantityDone()
		{
			Job job = NewOpenJob(Unique("proc-"), DateTime.Today.AddDays(2));
			var lines = new JobProcessingLineService();
			JobProcessingLine line = lines.Save(lines.InitialiseValues(new JobProcessingLine { JobId = job.Id, Quantity = 10m, QuantityComplete = 0m, Released = true, DecDescription = "Logo" }));
			JobProcessingLine back = lines.Save(lines.InitialiseValues(new JobProcessingLine { JobId = job.Id, Quantity = 6m, QuantityComplete = 0m, Released = true, DecDescription = "Back print" }));
			var frm = TheProgram.Press<BrataTo.Jobs.FrmDecorationProcessingByDec>("Job Processing Lines List");
			foreach (var done in new[] { Tuple.Create(line, 4m), Tuple.Create(back, 6m) })
			{
				UltraGridRow row = frm.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((JobProcessingLine)r.ListObject).Id == done.Item1.Id);
				Assert.Equal(job.Number, ((JobProcessingLine)row.ListObject).JobNumberC);
				frm.DGVEntityList.ActiveRow = row;
				row.Cells["QuantityComplete"].Value = done.Item2;
			}
			frm.Close();
			Assert.True(frm.IsDisposed);
			Assert.Equal(4m, lines.GetById(line.Id).QuantityComplete);
			Assert.Equal(6m, lines.GetById(back.Id).QuantityComplete);
			// Reopened, the list shows the line still to do and no longer the finished one.
			frm = TheProgram.Press<BrataTo.Jobs.FrmDecorationProcessingByDec>("Job Processing Lines List");
			Assert.Contains(frm.EntityListF<JobProcessingLine>(), l => l.Id == line.Id);
			Assert.DoesNotContain(frm.EntityListF<JobProcessingLine>(), l => l.Id == back.Id);
			frm.Close();
		}

		// "Job Packing" opens FrmJobPackingList on the open jobs; the jobs ticked Packed are saved when the list closes.
		[Fact]
		public void JobPackingListMarksJobsPacked()
		{
			Job job = NewOpenJob(Unique("pack-"), DateTime.Today.AddDays(1));
			Job second = NewOpenJob(Unique("pack-"), DateTime.Today.AddDays(2));
			var frm = TheProgram.Press<BrataTo.Jobs.FrmJobPackingList>("Job Packing");
			foreach (Job packed in new[] { job, second })
			{
				UltraGridRow row = frm.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((Job)r.ListObject).Id == packed.Id);
				frm.DGVEntityList.ActiveRow = row;
				row.Cells["IsPacked"].Value = true;
			}
			frm.Close();
			Assert.True(frm.IsDisposed);
			Assert.True(new JobService().GetById(job.Id).IsPacked);
			Assert.True(new JobService().GetById(second.Id).IsPacked);
		}

		// "Outstanding Decorations" opens FrmOutstandingDecsList on the designs of open jobs with quantity still
		// to do; a decoration type's row on the dashboard opens FrmOutstandingDecsList(decType) on that type's.
		[Fact]
		public void OutstandingDecsListShowsTheTypesOpenDesigns()
		{
			var decTypes = new DecTypeService();
			DecType embroidery = decTypes.Save(decTypes.InitialiseValues(new DecType { Description = Unique("emb-") }));
			Job job = NewOpenJob(Unique("decs-"), DateTime.Today.AddDays(4));
			var jobDecs = new JobDecService();
			JobDec open = jobDecs.Save(jobDecs.InitialiseValues(new JobDec { JobId = job.Id, JobType = (int)Job.JobType.Job, DecTypeId = embroidery.Id, Description = "Front logo", Quantity = 12m, QtyOutstanding = 12m }));
			JobDec done = jobDecs.Save(jobDecs.InitialiseValues(new JobDec { JobId = job.Id, JobType = (int)Job.JobType.Job, DecTypeId = embroidery.Id, Description = "Back logo", Quantity = 12m, QtyComplete = 12m, QtyOutstanding = 0m }));
			var all = TheProgram.Press<BrataTo.Jobs.FrmOutstandingDecsList>("Outstanding Decorations");
			Assert.Equal(job.Number, all.EntityListF<JobDec>().Single(d => d.Id == open.Id).JobNumberC);
			Assert.DoesNotContain(all.EntityListF<JobDec>(), d => d.Id == done.Id);
			all.Close();
			using (var frm = new BrataTo.Jobs.FrmOutstandingDecsList(embroidery))
			{
				frm.Show();
				var shown = frm.EntityListF<JobDec>();
				Assert.Equal(new[] { open.Id }, shown.Select(d => d.Id).ToArray());
				frm.Close();
			}
		}

		// "Quote History" (here a customer's) opens FrmQuoteHistoryList on the quotes sent to history; "Open
		// Card" opens FrmQuoteHistoryCard on the selected quote with its item lines.
		[Fact]
		public void QuoteHistoryListOpensTheQuoteCard()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("qh-cust-") }));
			var headers = new QuoteHistoryHeaderService();
			QuoteHistoryHeader quote = headers.Save(headers.InitialiseValues(new QuoteHistoryHeader { CustomerId = customer.Id, Number = new Random().Next(100000, int.MaxValue), Description = "Polo shirts" }));
			QuoteHistoryHeader other = headers.Save(headers.InitialiseValues(new QuoteHistoryHeader { CustomerId = customer.Id, Number = new Random().Next(100000, int.MaxValue), Description = "Caps" }));
			var items = new QuoteHistoryItemService();
			items.Save(items.InitialiseValues(new QuoteHistoryItem { HeaderId = quote.Id, Description = "Polo, navy" }));
			items.Save(items.InitialiseValues(new QuoteHistoryItem { HeaderId = quote.Id, Description = "Polo, white" }));
			using (var frm = TheProgram.Press<BrataTo.Jobs.FrmQuoteHistoryList>("Quote History"))
			{
				var shown = frm.EntityListF<QuoteHistoryHeader>().Where(h => h.CustomerId == customer.Id).ToList();
				Assert.Equal(new[] { "Caps", "Polo shirts" }, shown.Select(h => h.Description).OrderBy(d => d).ToArray());
				frm.EntityBindingSource.Position = frm.EntityBindingSource.IndexOf(shown.Single(h => h.Id == quote.Id));
				frm.OpenCard();
				var card = (BrataTo.Jobs.FrmQuoteHistoryCard)frm.CardOpenedFromThis;
				Assert.Equal("Polo shirts", card.Controls.Find("tbxDescription", true)[0].Text);
				Assert.Equal(2, ((UltraGrid)card.Controls.Find("dgvQuoteHistoryItem", true)[0]).Rows.Count);
				card.Close();
				frm.Close();
			}
		}

		// A design's colour schema card (FrmDecColourSchemaCard, opened from the quote card on a new schema of
		// the design): the schema is saved before its first line, the colour lines typed into the grid are saved
		// with it by OK.
		[Fact]
		public void ColourSchemaCardSavesTheSchemaAndItsColours()
		{
			var decorations = new DecorationService();
			Decoration design = decorations.Save(decorations.InitialiseValues(new Decoration { Description = Unique("logo-") }));
			var schema = new DecColourSchemaService().InitialiseValues(new DecColourSchema { DecId = design.Id });
			string description = Unique("schema-");
			using (var card = new BrataTo.Dec.FrmDecColourSchemaCard(schema))
			{
				card.Show();
				Type(card, "tbxDescription", description);
				UltraGrid grid = (UltraGrid)card.Controls.Find("dgvSchemaLine", true)[0];
				foreach (var colour in new[] { new[] { "Navy", "1234" }, new[] { "Gold", "5678" } })
				{
					UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
					row.Cells["Colour"].Value = colour[0];
					row.Cells["Code"].Value = colour[1];
				}
				Assert.True(card.SaveEntity());
				card.Close();
			}
			DecColourSchema saved = new DecColourSchemaService().GetAll().Single(x => x.Description == description);
			Assert.Equal(design.Id, saved.DecId);
			var lines = new DecColourSchemaLineService().GetBySchemaId(saved.Id);
			Assert.Equal(new[] { "Gold", "Navy" }, lines.Select(l => l.Colour).OrderBy(c => c).ToArray());
		}

		// "Pickup History List" opens FrmPostedPickupList on the posted despatches; a despatch opens
		// FrmPostedPickupCard with its lines.
		[Fact]
		public void DespatchHistoryListOpensTheDespatchCard()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("desp-cust-") }));
			var headers = new PostedPickupHeaderService();
			PostedPickupHeader despatch = headers.Save(headers.InitialiseValues(new PostedPickupHeader { CustomerId = customer.Id, Description = Unique("despatch-"), PickupDate = DateTime.Today }));
			var lines = new PostedPickupLineService();
			foreach (string item in new[] { "Cap, red", "Cap, blue" })
				lines.Save(lines.InitialiseValues(new PostedPickupLine { HeaderId = despatch.Id, Description = item, Quantity = 5m, BaseQty = 5m }));
			PostedPickupHeader second = headers.Save(headers.InitialiseValues(new PostedPickupHeader { CustomerId = customer.Id, Description = Unique("despatch-"), PickupDate = DateTime.Today }));
			using (var frm = TheProgram.Press<BrataTo.Pickup.FrmPostedPickupList>("Pickup History List"))
			{
				Assert.Equal(2, frm.EntityListF<PostedPickupHeader>().Count(h => h.Id == despatch.Id || h.Id == second.Id));
				PostedPickupHeader shown = frm.EntityListF<PostedPickupHeader>().Single(h => h.Id == despatch.Id);
				Assert.Equal(customer.Name, shown.CustomerNameC);
				using (var card = new BrataTo.Pickup.FrmPostedPickupCard(shown))
				{
					card.Show();
					Assert.Equal(2, ((UltraGrid)card.Controls.Find("dgvPostedPickupLine", true)[0]).Rows.Count);
					card.Close();
				}
				frm.Close();
			}
		}

		// "Posted Job Returns" (here a customer's) opens FrmPostedJobReturnList on the posted sales credits; a
		// return opens FrmPostedJobReturnCard with its item lines.
		[Fact]
		public void PostedJobReturnListOpensTheReturnCard()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("ret-cust-") }));
			var headers = new PostedJobReturnHeaderService();
			PostedJobReturnHeader credit = headers.Save(headers.InitialiseValues(new PostedJobReturnHeader { CustomerId = customer.Id, Description = "Wrong size", CreditDate = DateTime.Today }));
			var items = new PostedJobReturnItemService();
			foreach (string item in new[] { "Tee, M", "Tee, L" })
				items.Save(items.InitialiseValues(new PostedJobReturnItem { HeaderId = credit.Id, Description = item }));
			headers.Save(headers.InitialiseValues(new PostedJobReturnHeader { CustomerId = customer.Id, Description = "Faulty", CreditDate = DateTime.Today }));
			using (var frm = TheProgram.Press<BrataTo.Jobs.FrmPostedJobReturnList>("Posted Job Returns"))
			{
				Assert.Equal(new[] { "Faulty", "Wrong size" }, frm.EntityListF<PostedJobReturnHeader>().Where(h => h.CustomerId == customer.Id).Select(h => h.Description).OrderBy(d => d).ToArray());
				PostedJobReturnHeader shown = frm.EntityListF<PostedJobReturnHeader>().Single(h => h.Id == credit.Id);
				using (var card = new BrataTo.Jobs.FrmPostedJobReturnCard(shown))
				{
					card.Show();
					Assert.Equal("Wrong size", card.Controls.Find("tbxDescription", true)[0].Text);
					Assert.Equal(2, ((UltraGrid)card.Controls.Find("dgvPostedJobReturnItem", true)[0]).Rows.Count);
					card.Close();
				}
				frm.Close();
			}
		}

		// "Posted Sales Invoice List" (here a customer's) opens FrmPostedSalesInvoiceList with what is still to
		// pay on each invoice; the invoice card (InvoiceFunctions.OpenInvoiceCard) shows the invoice and its lines.
		[Fact]
		public void PostedInvoiceListShowsWhatIsStillToPay()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("inv-cust-") }));
			var headers = new PostedSalesInvHeaderService();
			PostedSalesInvHeader invoice = headers.Save(headers.InitialiseValues(new PostedSalesInvHeader { CustomerId = customer.Id, Description = "Team shirts", InvoiceDate = DateTime.Today, Number = new Random().Next(100000, int.MaxValue) }));
			var items = new PostedSalesInvItemService();
			items.Save(items.InitialiseValues(new PostedSalesInvItem { HeaderId = invoice.Id, Description = "Shirt", Quantity = 2m, LineAmountIncTax = 110m, LineAmountExTax = 100m }));
			var payments = new PostedSalesInvPaymentService();
			payments.Save(payments.InitialiseValues(new PostedSalesInvPayment { PostedSalesInvHeaderId = invoice.Id, CustomerId = customer.Id, Date = DateTime.Today, Amount = 40m }));
			headers.Save(headers.InitialiseValues(new PostedSalesInvHeader { CustomerId = customer.Id, Description = "Caps", InvoiceDate = DateTime.Today, Number = new Random().Next(100000, int.MaxValue) }));
			using (var frm = TheProgram.Press<BrataTo.Jobs.FrmPostedSalesInvoiceList>("Posted Sales Invoice List"))
			{
				Assert.Equal(2, frm.EntityListF<PostedSalesInvHeader>().Count(h => h.CustomerId == customer.Id));
				PostedSalesInvHeader shown = frm.EntityListF<PostedSalesInvHeader>().Single(h => h.Id == invoice.Id);
				frm.EntityBindingSource.Position = frm.EntityBindingSource.IndexOf(shown);
				Assert.Equal(shown.TotalAmountIncTax - 40m, shown.RemainingAmountC);
				using (var card = new BrataTo.Jobs.FrmPostedSalesInvoiceCard(frm.EntityBindingSource))
				{
					card.Show();
					Assert.Equal("Team shirts", card.Controls.Find("tbxDescription", true)[0].Text);
					Assert.Equal(1, ((UltraGrid)card.Controls.Find("dgvPostedSalesInvItem", true)[0]).Rows.Count);
					card.Close();
				}
				frm.Close();
			}
		}

		// "Decoration Type List" opens FrmDecTypeList; a type typed into the grid's new row is saved when the
		// row is left (for a new row, or by a click on another row), and its "Web Colours" (FrmDecTypeWebColourList)
		// take the colours typed there.
		[Fact]
		public void DecTypeListSavesTypesAndTheirWebColours()
		{
			string description = Unique("dectype-"), other = Unique("dectype-");
			DecType saved;
			using (var frm = TheProgram.Press<BrataTo.Dec.FrmDecTypeList>("Decoration Type List"))
			{
				UltraGrid grid = (UltraGrid)frm.Controls.Find("dgvEntityList", true)[0];
				foreach (string typed in new[] { other, description })
					grid.DisplayLayout.Bands[0].AddNew().Cells["Description"].Value = typed;
				saved = (DecType)grid.ActiveRow.ListObject;
				Assert.Empty(MessageBoxes.Answer(() => grid.View.CurrentCell = grid.View.Rows[0].Cells["Description"]));
				Assert.NotSame(saved, grid.ActiveRow.ListObject);
				Assert.True(saved.Id > 0);
				using (var colours = new BrataTo.Dec.FrmDecTypeWebColourList(saved))
				{
					colours.Show();
					foreach (string colour in new[] { "Red thread", "Gold thread" })
						colours.DGVEntityList.DisplayLayout.Bands[0].AddNew().Cells["Description"].Value = colour;
					colours.DGVEntityList.View.CurrentCell = colours.DGVEntityList.View.Rows[0].Cells["Description"];
					colours.Close();
				}
				frm.Close();
			}
			Assert.Equal(description, new DecTypeService().GetById(saved.Id).Description);
			Assert.Single(new DecTypeService().GetAll(), t => t.Description == other);
			Assert.Equal(2, new DecTypeWebColourService().GetByDecTypeId(saved.Id).Count);
		}

		// "Campaigns" opens FrmCampaignCard over the campaigns; a new campaign (navigator "Add new") typed in with a
		// target customer on its lines is saved with its line when the next one is added, and that one when the card
		// closes. A campaign that cannot be saved (its description too long) keeps the user on it.
		[Fact]
		public void CampaignCardSavesEachNewCampaignTheUserLeaves()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("camp-cust-") }));
			string description = Unique("campaign-"), second = Unique("campaign-"), tooLong = new string('x', 51);
			using (var card = TheProgram.Press<BrataTo.Marketing.FrmCampaignCard>("Campaigns"))
			{
				card.Show();
				var addNew = (System.Windows.Forms.ToolStripButton)card.Controls.Find("bindingNavigator1", true).Cast<System.Windows.Forms.BindingNavigator>().Single().AddNewItem;
				addNew.PerformClick();
				Assert.Equal(card.EntityBindingSource.Count - 1, card.EntityBindingSource.Position);
				Type(card, "tbxDescription", tooLong);
				UltraGrid lines = (UltraGrid)card.Controls.Find("dgvLineList", true)[0];
				UltraGridRow row = lines.DisplayLayout.Bands[0].AddNew();
				row.Cells["TargetId"].Value = (long)customer.Id;
				row.Cells["Notes"].Value = "Winter range";
				int count = card.EntityBindingSource.Count;
				Assert.Single(MessageBoxes.Answer(addNew.PerformClick));
				Assert.Equal(count, card.EntityBindingSource.Count);
				Assert.Equal(tooLong, ((Campaign)card.EntityBindingSource.Current).Description);
				Type(card, "tbxDescription", description);
				addNew.PerformClick();
				Type(card, "tbxDescription", second);
				card.Close();
				Assert.True(card.IsDisposed);
			}
			Campaign saved = new CampaignService().GetAll().Single(c => c.Description == description);
			CampaignLine line = Assert.Single(new CampaignLineService().GetByCampaignId(saved.Id));
			Assert.Equal("Winter range", line.Notes);
			Assert.Single(new CampaignService().GetAll(), c => c.Description == second);
		}
	}
}
