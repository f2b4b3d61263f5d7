using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Dec;
using BrataTo.Jobs;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Production and decoration jobs (processing by job, its list, designs, the embroidery price calculator, a design
	// line's colour schema from the job card, opening a job, typed designs outstanding) started from the main window's
	// menu (TheProgram.Press) or the screen that opens them, driven through the screens' own controls, checked on screen
	// and in the company database. The other production and decoration jobs are in JobsTests.
	public class ProductionJobsTests
	{
		public ProductionJobsTests()
		{
			TheProgram.Start();
		}

		// The windows the action opened.
		static List<Form> Opened(Action action)
		{
			var before = Application.OpenForms.Cast<Form>().ToList();
			action();
			Application.DoEvents();
			return Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToList();
		}

		static DecType NewDecType(DecType.PriceCalcTypeEnum priceCalc)
		{
			var decTypes = new DecTypeService();
			return decTypes.Save(decTypes.InitialiseValues(new DecType { Description = Unique("pt-"), PriceCalcType = (int)priceCalc }));
		}

		// An open sales order (as the job card saves it) with a design line per quantity and its released processing
		// line, done as far as given.
		static Job JobWithDesigns(DecType decType, params decimal[][] qtyAndDone)
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("prod-cust-") }));
			var jobs = new JobService();
			Job job = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = Unique("prod-"), RequiredDate = DateTime.Today.AddDays(3) }));
			var jobDecs = new JobDecService();
			var lines = new JobProcessingLineService();
			foreach (decimal[] q in qtyAndDone)
			{
				JobDec dec = jobDecs.Save(jobDecs.InitialiseValues(new JobDec { JobId = job.Id, JobType = job.Type, DecTypeId = decType.Id, Description = Unique("design-"), Quantity = q[0], QtyComplete = q[1], QtyOutstanding = q[0] - q[1], Released = true }));
				lines.Save(lines.InitialiseValues(new JobProcessingLine { JobId = job.Id, JobDecId = dec.Id, DecTypeId = decType.Id, DecDescription = dec.Description, Quantity = q[0], QuantityComplete = q[1], Released = true }));
			}
			return job;
		}

		// A sales order typed into the job card with approved design lines of the quantities given, sent to production
		// by the card's "Release" (its job menu): its designs are released with their processing lines.
		static Job SentToProduction(DecType decType, params decimal[] quantities)
		{
			JobDec[] decs = quantities.Select(q => DesignLine(decType, null, q)).ToArray();
			foreach (JobDec dec in decs) dec.Approved = true;
			using (FrmJobCard frm = OrderWithDesignLines(decs))
			{
				Assert.Empty(MessageBoxes.Answer(() => JobCardTests.Tool(frm, "release").PerformClick()));
				Job job = frm.SelectedEntity;
				frm.Close();
				return job;
			}
		}

		// Moves the processing card to a job as its navigator does.
		static void MoveTo(FrmDecProcessingByJobCard card, Job job)
		{
			int index = card.EntityList.FindIndex(j => j.Id == job.Id);
			Assert.True(index >= 0);
			card.EntityBindingSource.Position = index == 0 ? 1 : 0;
			card.EntityBindingSource.Position = index;
			Assert.Equal(job.Id, card.SelectedEntity.Id);
		}

		// The quantity done typed into a processing line of the card, and the row left.
		static void RecordDone(FrmDecProcessingByJobCard card, decimal quantity, decimal done)
		{
			UltraGrid lines = Field<UltraGrid>(card, "dgvJobProcLine");
			UltraGridRow row = lines.Rows.Cast<UltraGridRow>().First(r => ((JobProcessingLine)r.ListObject).Quantity == quantity);
			lines.ActiveRow = row;
			row.Cells["QuantityComplete"].Value = done;
			Assert.Empty(MessageBoxes.Answer(() => Assert.True(lines.Rows.Cast<UltraGridRow>().First(r => r != row).Activate())));
		}

		// Two orders typed into the job card with their designs and sent to production; "Job Processing" opens
		// FrmDecProcessingByJobCard on the orders in production, each with a processing line per design. On the first
		// the user types the quantity done into a line and leaves the row; on the second "Completely Process" records
		// every line done. The lines are saved and the card's totals by decoration type show the second order done.
		[Fact]
		public void JobProcessingCardRecordsTheQuantitiesDone()
		{
			DecType decType = NewDecType(DecType.PriceCalcTypeEnum.None);
			Job first = SentToProduction(decType, 10m, 5m);
			Job second = SentToProduction(decType, 8m, 4m);
			var card = TheProgram.Press<FrmDecProcessingByJobCard>("Job Processing");

			MoveTo(card, first);
			Assert.Equal(new[] { 5m, 10m }, card.JobProcLineList.Select(l => l.Quantity ?? 0m).OrderBy(q => q).ToArray());
			Assert.All(card.JobProcLineList, l => Assert.True(l.Released));
			RecordDone(card, 10m, 6m);

			MoveTo(card, second);
			Field<Infragistics.Win.Misc.UltraButton>(card, "btnCompletelyProcess").PerformClick();
			var byType = Field<BindingSource>(card, "jobProcessingLineByDecTypeBindingSource").DataSource as List<BrataTo.Entities.App_Code.JobProcessingLineByDecType>;
			var shown = Assert.Single(byType);
			Assert.True(shown.AllComplete);
			Assert.Equal(12m, shown.QuantityComplete);
			card.Close();

			var service = new JobProcessingLineService();
			Assert.Equal(new[] { 0m, 6m }, service.GetByJobId(first.Id).Select(l => l.QuantityComplete ?? 0m).OrderBy(q => q).ToArray());
			Assert.All(service.GetByJobId(second.Id), l => Assert.Equal(l.Quantity, l.QuantityComplete));
		}

		// A mistake: "UnRelease" on an order whose processing has begun is refused with the reason; the order stays
		// in the card and its lines stay released. An order with nothing done is taken out of production and leaves it.
		[Fact]
		public void UnreleasingAJobWithProcessingDoneIsRefused()
		{
			DecType decType = NewDecType(DecType.PriceCalcTypeEnum.None);
			Job started = SentToProduction(decType, 10m, 2m);
			Job untouched = SentToProduction(decType, 7m);
			var card = TheProgram.Press<FrmDecProcessingByJobCard>("Job Processing");
			var toolbars = Field<UltraToolbarsManager>(card, "ultraToolbarsManager1");
			MoveTo(card, started);
			RecordDone(card, 10m, 3m);
			var boxes = MessageBoxes.Answer(() => toolbars.Tools["UnRelease"].PerformClick());
			Assert.Contains(boxes, b => b.Contains("cannot be unreleased"));
			Assert.Contains(card.EntityList, j => j.Id == started.Id);

			MoveTo(card, untouched);
			Assert.Empty(MessageBoxes.Answer(() => toolbars.Tools["UnRelease"].PerformClick()));
			Assert.DoesNotContain(card.EntityList, j => j.Id == untouched.Id);
			card.Close();
			Assert.All(new JobProcessingLineService().GetByJobId(started.Id), l => Assert.True(l.Released));
			Assert.All(new JobProcessingLineService().GetByJobId(untouched.Id), l => Assert.False(l.Released));
			Assert.Equal((int)Job.StatusEnum.NotProcessing, new JobService().GetById(untouched.Id).Status);

			// Opened from "Job Processing List" on one order, "UnRelease" takes the card's only order: the card shows no
			// lines.
			Job alone = SentToProduction(decType, 5m);
			var list = TheProgram.Press<FrmDecProcessingByJobList>("Job Processing List");
			UltraGridRow row = list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((Job)r.ListObject).Id == alone.Id);
			var single = Opened(() => DoubleClick(list.DGVEntityList, row)).OfType<FrmDecProcessingByJobCard>().Single();
			Assert.Single(single.JobProcLineList);
			Assert.Empty(MessageBoxes.Answer(() => Field<UltraToolbarsManager>(single, "ultraToolbarsManager1").Tools["UnRelease"].PerformClick()));
			Assert.Empty(single.JobProcLineList);
			single.Close();
			list.Close();
		}

		// "Job Processing List" opens FrmDecProcessingByJobList on the open orders with how much of their designs is
		// done; a double-clicked order opens its processing card on its lines.
		[Fact]
		public void JobProcessingListShowsWhatIsDoneAndOpensTheJob()
		{
			DecType decType = NewDecType(DecType.PriceCalcTypeEnum.None);
			Job done = JobWithDesigns(decType, new[] { 10m, 10m }, new[] { 4m, 4m });
			Job open = JobWithDesigns(decType, new[] { 12m, 2m }, new[] { 6m, 0m });
			var list = TheProgram.Press<FrmDecProcessingByJobList>("Job Processing List");
			var jobs = list.EntityListF<Job>();
			Job shownDone = jobs.Single(j => j.Id == done.Id), shownOpen = jobs.Single(j => j.Id == open.Id);
			Assert.Equal(14m, shownDone.DecCountC);
			Assert.True(shownDone.AllDecsFullyProcessedC);
			Assert.Equal(18m, shownOpen.DecCountC);
			Assert.Equal(2m, shownOpen.ProcessedDecCountC);
			Assert.False(shownOpen.AllDecsFullyProcessedC);
			Assert.NotNull(shownOpen.CustomerNameC);

			UltraGridRow row = list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((Job)r.ListObject).Id == open.Id);
			var card = Opened(() => DoubleClick(list.DGVEntityList, row)).OfType<FrmDecProcessingByJobCard>().Single();
			Assert.Equal(open.Id, card.SelectedEntity.Id);
			Assert.Equal(2, card.JobProcLineList.Count);
			card.Close();
			list.Close();
		}

		// The design card opened by the list's "New": the user types the design and presses OK.
		static FrmDecorationCard NewDesign(FrmDecorationList list, UltraToolbarsManager toolbars)
		{
			return Opened(() => toolbars.Tools["New"].PerformClick()).OfType<FrmDecorationCard>().Single();
		}

		static void Type(Form form, string controlName, object value)
		{
			Control control = form.Controls.Find(controlName, true)[0];
			if (control is UltraCombo) ((UltraCombo)control).Value = value;
			else control.Text = Convert.ToString(value);
			foreach (Binding binding in control.DataBindings) binding.WriteValue();
		}

		static void Click(Form form, string buttonName)
		{
			((Button)form.Controls.Find(buttonName, true)[0]).PerformClick();
		}

		// "Decoration List" opens FrmDecorationList; "New" opens FrmDecorationCard on a new design added to the
		// list; two designs are typed in and saved by OK and show in the list; "Open Card" on one opens it, a changed
		// stitch count is saved.
		[Fact]
		public void DecorationListAddsAndEditsDesigns()
		{
			DecType decType = NewDecType(DecType.PriceCalcTypeEnum.Embroidery);
			string[] names = { Unique("design-"), Unique("design-") };
			var list = TheProgram.Press<FrmDecorationList>("Decoration List");
			var toolbars = Field<UltraToolbarsManager>(list, "ultraToolbarsManager1");
			foreach (string name in names)
			{
				FrmDecorationCard card = NewDesign(list, toolbars);
				Type(card, "tbxDescription", name);
				Type(card, "cmbType", decType.Id);
				Type(card, "tbxStitchCount", "4500");
				Assert.Empty(MessageBoxes.Answer(() => Click(card, "btnOK")));
				Assert.True(card.IsDisposed || !card.Visible);
			}
			var saved = new DecorationService().GetAll().Where(d => names.Contains(d.Description)).ToList();
			Assert.Equal(2, saved.Count);
			Assert.All(saved, d => { Assert.Equal(decType.Id, d.Type); Assert.Equal(4500, Convert.ToInt32(d.StitchCount)); });
			Assert.Equal(2, list.EntityList.Count(d => names.Contains(d.Description)));

			list.EntityBindingSource.Position = list.EntityList.FindIndex(d => d.Description == names[1]);
			var opened = Opened(() => toolbars.Tools["Open Card"].PerformClick()).OfType<FrmDecorationCard>().Single();
			Assert.Equal(names[1], opened.Controls.Find("tbxDescription", true)[0].Text);
			Type(opened, "tbxStitchCount", "9000");
			Assert.Empty(MessageBoxes.Answer(() => Click(opened, "btnOK")));
			list.Close();
			Assert.Equal(9000, Convert.ToInt32(new DecorationService().GetById(saved.Single(d => d.Description == names[1]).Id).StitchCount));
		}

		// Mistakes: a design description, decoration type, position, brand or colour code longer than
		// the record allows is refused with a message naming the field, and nothing of it is stored.
		[Fact]
		public void DesignAndDecorationListsRefuseTooLongText()
		{
			string tooLong = Unique("long-") + new string('x', 200);
			var list = TheProgram.Press<FrmDecorationList>("Decoration List");
			FrmDecorationCard card = NewDesign(list, Field<UltraToolbarsManager>(list, "ultraToolbarsManager1"));
			Type(card, "tbxDescription", tooLong);
			var boxes = MessageBoxes.Answer(() => Click(card, "btnOK"));
			Assert.Contains(boxes, b => b.Contains("Description"));
			Assert.False(card.IsDisposed);
			Click(card, "btnCancel");
			list.Close();
			Assert.DoesNotContain(new DecorationService().GetAll(), d => d.Description == tooLong);

			foreach (var entry in new[] { Tuple.Create("Decoration Type List", "Description"), Tuple.Create("Decoration Position List", "Description"), Tuple.Create("Dec Brands", "Name") })
			{
				CForm grid = TheProgram.Press(entry.Item1).OfType<CForm>().First();
				UltraGrid rows = (UltraGrid)grid.Controls.Find("dgvEntityList", true)[0];
				UltraGridRow row = rows.DisplayLayout.Bands[0].AddNew();
				row.Cells[entry.Item2].Value = tooLong;
				// Leaving the row for a new one: the row is refused and stays active with its message.
				boxes = MessageBoxes.Answer(() => Assert.Null(rows.DisplayLayout.Bands[0].AddNew()));
				Assert.Same(row, rows.ActiveRow);
				Assert.Contains(boxes, b => b.Contains(entry.Item2));
				// Given up: the row is deleted, and the list then closes.
				MessageBoxes.AnswerYes(() => row.Delete(false));
				grid.Close();
				Assert.True(grid.IsDisposed);
			}
			Assert.DoesNotContain(new DecTypeService().GetAll(), t => t.Description == tooLong);
			Assert.DoesNotContain(new DecPositionService().GetAll(), p => p.Description == tooLong);
			Assert.DoesNotContain(new DecBrandService().GetAll(), b => b.Name == tooLong);

			// A colour code longer than the schema line allows.
			var designs = new DecorationService();
			Decoration design = designs.Save(designs.InitialiseValues(new Decoration { Description = Unique("schema-design-") }));
			using (var schemaCard = new FrmDecColourSchemaCard(new DecColourSchemaService().InitialiseValues(new DecColourSchema { DecId = design.Id })))
			{
				schemaCard.Show();
				Type(schemaCard, "tbxDescription", Unique("schema-"));
				UltraGridRow colour = ((UltraGrid)schemaCard.Controls.Find("dgvSchemaLine", true)[0]).DisplayLayout.Bands[0].AddNew();
				colour.Cells["Colour"].Value = "Navy";
				colour.Cells["Code"].Value = "12345678901";
				bool schemaSaved = true;
				boxes = MessageBoxes.Answer(() => schemaSaved = schemaCard.SaveEntity());
				Assert.False(schemaSaved);
				Assert.Contains(boxes, b => b.Contains("Code"));
				Click(schemaCard, "btnCancel");
			}
			Assert.DoesNotContain(new DecColourSchemaLineService().GetAll(), l => l.Code == "12345678901");
		}

		// A new sales order on "Job Card" with the customer picked and saved, and the design lines given, saved with it.
		static FrmJobCard OrderWithDesignLines(params JobDec[] decs)
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("calc-cust-") }));
			var boxes = new List<string>();
			var frm = TheProgram.Press<FrmJobCard>("Job Card", boxes);
			Assert.Empty(boxes);
			var cmbCustomer = Field<UltraCombo>(frm, "cmbCustomerId");
			for (int i = 0; i < 1200 && cmbCustomer.DataSource == null; i++)
			{
				Application.DoEvents();
				Thread.Sleep(50);
			}
			cmbCustomer.Value = customer.Id;
			Assert.True(frm.SaveEntity());
			// The saved job's design lines load in the background.
			WaitFor(() => frm.JobDecList != null);
			foreach (JobDec dec in decs)
			{
				dec.JobId = frm.SelectedEntity.Id;
				dec.JobType = frm.SelectedEntity.Type;
				frm.JobDecList.Add(dec);
			}
			Assert.True(frm.SaveEntity());
			return frm;
		}

		static JobDec DesignLine(DecType decType, Decoration design, decimal qty)
		{
			JobDec dec = new JobDecService().InitialiseValues(new JobDec());
			dec.DecTypeId = decType == null ? (int?)null : decType.Id;
			dec.DecId = design == null ? (int?)null : design.Id;
			dec.Description = design == null ? "Logo" : design.Description;
			dec.Quantity = qty;
			dec.QtyOutstanding = qty;
			return dec;
		}

		// Design lines of 20 and 12 typed into a sales order's decoration grid on "Job Card" and saved: "Outstanding
		// Decorations" lists both with all of their quantity outstanding, and so does the list their decoration type's row on
		// the dashboard opens (double-clicked).
		[Fact]
		public void DesignLinesTypedIntoTheJobCardAreOutstanding()
		{
			DecType decType = NewDecType(DecType.PriceCalcTypeEnum.None);
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("decs-cust-") }));
			Job job;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				var cmbCustomer = Field<UltraCombo>(frm, "cmbCustomerId");
				WaitFor(() => cmbCustomer.DataSource != null);
				cmbCustomer.Value = customer.Id;
				Assert.True(frm.SaveEntity());
				job = frm.SelectedEntity;
				UltraGrid decs = Field<UltraGrid>(frm, "dgvJobDec");
				foreach (decimal qty in new[] { 20m, 12m })
				{
					UltraGridRow row = decs.DisplayLayout.Bands[0].AddNew();
					row.Cells["DecTypeId"].Value = decType.Id;
					row.Cells["Description"].Value = Unique("design-");
					row.Cells["Quantity"].Value = qty;
				}
				Assert.Empty(MessageBoxes.Answer(() => Assert.True(frm.SaveEntity())));
				frm.Close();
			}
			var list = TheProgram.Press<FrmOutstandingDecsList>("Outstanding Decorations");
			Assert.Equal(new[] { 12m, 20m }, list.EntityListF<JobDec>().Where(d => d.JobId == job.Id).Select(d => d.QtyOutstanding).OrderBy(q => q));
			list.Close();
			var dashboard = TheProgram.Press<FrmMainMenu>("MainMenuButton");
			UltraGrid types = Field<UltraGrid>(dashboard, "dgvDecTypeSummary");
			WaitFor(() => types.Rows.Cast<UltraGridRow>().Any(r => ((DecType)r.ListObject).Id == decType.Id));
			var byType = Opened(() => DoubleClick(types, types.Rows.Cast<UltraGridRow>().Single(r => ((DecType)r.ListObject).Id == decType.Id))).OfType<FrmOutstandingDecsList>().Single();
			Assert.Equal(new[] { 12m, 20m }, byType.EntityListF<JobDec>().Select(d => d.QtyOutstanding).OrderBy(q => q));
			byType.Close();
			dashboard.Close();
		}

		// A sales order (its next number, a new customer, required on the day given) with a released design line of 9 still
		// to do: a new design of the type, at a new position. names: the job's number, customer, design and position.
		static JobDec DesignToDo(DecType decType, DateTime required, out string[] names)
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("todo-cust-") }));
			var designs = new DecorationService();
			Decoration design = designs.Save(designs.InitialiseValues(new Decoration { Description = Unique("todo-design-"), Type = decType.Id }));
			var positions = new DecPositionService();
			DecPosition position = positions.Save(positions.InitialiseValues(new DecPosition { Description = Unique("todo-pos-") }));
			var jobs = new JobService();
			Job job = jobs.InitialiseValuesWithType(new Job { Type = (int)Job.JobType.Job });
			job.CustomerId = customer.Id;
			job.RequiredDate = required;
			jobs.Save(job);
			names = new[] { job.Number.ToString(), customer.Name, design.Description, position.Description };
			var jobDecs = new JobDecService();
			return jobDecs.Save(jobDecs.InitialiseValues(new JobDec { JobId = job.Id, JobType = job.Type, DecTypeId = decType.Id, DecId = design.Id, DecPosId = position.Id,
				Description = design.Description, Quantity = 9m, QtyOutstanding = 9m, Approved = true, Released = true }));
		}

		// "Outstanding Decorations" shows on a design line's row its job's number and customer, its design, type and
		// position.
		[Fact]
		public void OutstandingDecorationsShowTheJobCustomerAndDesign()
		{
			DecType decType = NewDecType(DecType.PriceCalcTypeEnum.None);
			JobDec dec = DesignToDo(decType, DateTime.Today.AddDays(5), out string[] names);
			var list = TheProgram.Press<FrmOutstandingDecsList>("Outstanding Decorations");
			UltraGridRow row = list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((JobDec)r.ListObject).Id == dec.Id);
			Assert.Equal(new[] { names[0], names[1], names[2], decType.Description, names[3] },
				new[] { "JobNumberC", "CustomerNameC", "DecNameC", "DecTypeNameC", "DecPosNameC" }.Select(c => row.Cells[c].Text).ToArray());
			list.Close();
		}

		// "Outstanding Decorations With Items" previewed (Preview pressed on its prompt) prints under the design type
		// the design line's row with its job's number, customer and required date.
		[Fact]
		public void OutstandingDecorationsWithItemsPrintsTheJobCustomerAndRequiredDate()
		{
			DecType decType = NewDecType(DecType.PriceCalcTypeEnum.None);
			DateTime required = DateTime.Today.AddDays(6);
			DesignToDo(decType, required, out string[] names);
			string text = ReportTests.RunFromMenu("Outstanding Decorations With Items", form => { });
			List<string> rows = text.Replace("\r\n", "\n").Split('\n').ToList();
			int type = rows.FindIndex(r => r.Contains(decType.Description)), line = rows.FindIndex(r => r.Contains(names[2]));
			Assert.True(type >= 0 && line > type, text);
			Assert.Equal(new[] { names[0], names[1], required.ToString("dd-MMM-yy"), names[2] }, rows[line].Trim().Split('\t').Take(4));
		}

		// "Outstanding Job Overview" lists an open sales order; the job double-clicked there opens in the job card.
		[Fact]
		public void OutstandingJobOverviewOpensTheDoubleClickedJob()
		{
			Job job = JobWithDesigns(NewDecType(DecType.PriceCalcTypeEnum.None));
			var list = TheProgram.Press<FrmOutstandingJobOverview>("Outstanding Job Overview");
			UltraGridRow row = list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((Job)r.ListObject).Id == job.Id);
			var card = Opened(() => MessageBoxes.Answer(() => DoubleClick(list.DGVEntityList, row))).OfType<FrmJobCard>().Single();
			Assert.Equal(job.Id, card.SelectedEntity.Id);
			MessageBoxes.Answer(() => card.Close());
			list.Close();
		}

		// The job card's "Calculate Decoration Price" (the design line's menu) on the current design line.
		static List<string> CalculatePrice(FrmJobCard frm, JobDec line, Action<FrmEmbPriceCalculator> user)
		{
			UltraGrid decs = Field<UltraGrid>(frm, "dgvJobDec");
			decs.ActiveRow = decs.Rows.Cast<UltraGridRow>().Single(r => r.ListObject == line);
			Assert.Same(line, frm.CurrentJobDec);
			var answered = new List<string>();
			var timer = new System.Windows.Forms.Timer { Interval = 200 };
			timer.Tick += delegate
			{
				var calc = Application.OpenForms.OfType<FrmEmbPriceCalculator>().FirstOrDefault(f => f.Modal);
				if (calc == null || user == null) return;
				timer.Stop();
				user(calc);
				answered.Add("calculator");
			};
			timer.Start();
			try
			{
				answered.AddRange(MessageBoxes.Answer(() => JobCardTests.Tool(frm, "Calculate Decoration Price").PerformClick(), user == null));
			}
			finally { timer.Stop(); timer.Dispose(); }
			return answered;
		}

		// The user's machine settings typed into the calculator: 1 head, 40 an hour, 700 stitches a minute, setup 45 and 15
		// minutes, margin 10%.
		static void MachineSettings(FrmEmbPriceCalculator calc)
		{
			Type(calc, "tbxMachineNoHeads", 1); Type(calc, "tbxMachineRatePerHead", 40); Type(calc, "tbxMachineStichesPerMinute", 700);
			Type(calc, "tbxDesignSetupCost", 45); Type(calc, "tbxHeadSetupMins", 15); Type(calc, "tbxMarginAdjustment", 10);
		}

		// On a sales order's design lines, the job card's "Calculate Decoration Price" opens FrmEmbPriceCalculator
		// on the line's design (its stitch count) and quantity; as the machine settings are typed in it works out, for 30
		// of an 8500-stitch design, setup 45/30 = 1.50, head setup (15/60) * (40 / ceiling(30/1)) = 0.3333, production
		// (8500/700) * (40/60) = 8.0952, 9.9286 a unit; no heads is a division by zero, which empties the boxes it reaches
		// (no message). OK puts the margin adjusted unit price on the line, which is saved: 10.92; 12 of a 3000-stitch
		// design 3.75 + 0.8333 + 2.8571 = 7.4405, 8.18.
		[Fact]
		public void EmbroideryPriceCalculatorPricesTheJobsDesignLines()
		{
			DecType embroidery = NewDecType(DecType.PriceCalcTypeEnum.Embroidery);
			var designs = new DecorationService();
			Decoration big = designs.Save(designs.InitialiseValues(new Decoration { Description = Unique("big-"), StitchCount = 8500, Type = embroidery.Id }));
			Decoration small = designs.Save(designs.InitialiseValues(new Decoration { Description = Unique("small-"), StitchCount = 3000, Type = embroidery.Id }));
			JobDec bigLine = DesignLine(embroidery, big, 30m), smallLine = DesignLine(embroidery, small, 12m);
			using (FrmJobCard frm = OrderWithDesignLines(bigLine, smallLine))
			{
				Assert.Equal(new[] { "calculator" }, CalculatePrice(frm, bigLine, calc =>
				{
					Assert.Equal(8500m, Convert.ToDecimal(Field<Control>(calc, "tbxEmbNoStiches").Text));
					Assert.Equal(30m, Convert.ToDecimal(calc.tbxDecQty.Value));
					Func<string, string> box = name => Field<Control>(calc, name).Text;
					Type(calc, "tbxMachineNoHeads", 0);
					Assert.Equal(new[] { "", "", "" }, new[] { box("tbxProdSetupCostPerUnit"), box("tbxPricePerUnit"), box("tbxTotalPrice") });
					MachineSettings(calc);
					Assert.Equal(new[] { 1.5m, 0.3333m, 8.0952m, 9.9286m }, new[] { "tbxDesignSetupCostPerUnit", "tbxProdSetupCostPerUnit",
						"tbxProdPricePerUnit", "tbxPricePerUnit" }.Select(name => Math.Round(Convert.ToDecimal(box(name)), 4)));
					Click(calc, "btnOK");
				}));
				Assert.Equal(new[] { "calculator" }, CalculatePrice(frm, smallLine, calc => { MachineSettings(calc); Click(calc, "btnOK"); }));
				Assert.Equal(10.92m, bigLine.UnitPrice);
				frm.Close();
			}
			var saved = new JobDecService();
			Assert.Equal(10.92m, saved.GetById(bigLine.Id).UnitPrice);
			Assert.Equal(8.18m, saved.GetById(smallLine.Id).UnitPrice);
		}

		// Mistakes: the price calculator is refused for a design line with no decoration type, and for one whose
		// type has no price calculation; no calculator opens and the line's price is left as it was.
		[Fact]
		public void DecorationPriceNeedsATypeWithAPriceCalculation()
		{
			DecType unpriced = NewDecType(DecType.PriceCalcTypeEnum.None);
			JobDec noType = DesignLine(null, null, 10m), noCalc = DesignLine(unpriced, null, 10m);
			noType.UnitPrice = noCalc.UnitPrice = 3m;
			using (FrmJobCard frm = OrderWithDesignLines(noType, noCalc))
			{
				var boxes = CalculatePrice(frm, noType, null);
				Assert.Equal(new[] { string.Format(BrataTo.ML.MLMsg.FieldMustBePopulated, BrataTo.ML.MLRec.DecType) }, boxes);
				boxes = CalculatePrice(frm, noCalc, null);
				Assert.Single(boxes);
				Assert.Contains(unpriced.Description, boxes[0]);
				frm.Close();
			}
			Assert.Equal(3m, new JobDecService().GetById(noType.Id).UnitPrice);
			Assert.Equal(3m, new JobDecService().GetById(noCalc.Id).UnitPrice);
		}

		// On a sales order's design line with a colour schema, "Open Colour Schema Card" (the design line's menu)
		// opens FrmDecColourSchemaCard again on the line's schema with its colours.
		[Fact]
		public void DesignLineReopensItsColourSchemaCard()
		{
			var designs = new DecorationService();
			Decoration design = designs.Save(designs.InitialiseValues(new Decoration { Description = Unique("schema-design-") }));
			var schemas = new DecColourSchemaService();
			DecColourSchema schema = schemas.Save(schemas.InitialiseValues(new DecColourSchema { DecId = design.Id, Description = Unique("schema-") }));
			var colours = new DecColourSchemaLineService();
			colours.Save(colours.InitialiseValues(new DecColourSchemaLine { SchemaId = schema.Id, DecId = design.Id, Colour = "Navy", Code = "1234" }));
			JobDec line = DesignLine(null, design, 12m);
			line.DecColourSchemaId = schema.Id;
			using (FrmJobCard frm = OrderWithDesignLines(line))
			{
				UltraGrid decs = Field<UltraGrid>(frm, "dgvJobDec");
				decs.ActiveRow = decs.Rows.Cast<UltraGridRow>().Single(r => r.ListObject == line);
				var card = Opened(() => JobCardTests.Tool(frm, "Open Colour Schema Card").PerformClick()).OfType<FrmDecColourSchemaCard>().Single();
				Assert.Equal(schema.Description, card.Controls.Find("tbxDescription", true)[0].Text);
				Assert.Equal(new object[] { "Navy" }, ((UltraGrid)card.Controls.Find("dgvSchemaLine", true)[0]).Rows.Cast<UltraGridRow>().Select(r => r.Cells["Colour"].Value).ToArray());
				card.Close();
				MessageBoxes.Answer(() => frm.Close());
			}
		}
	}
}
