using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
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
	// Production and decoration jobs of issue 15 (JOBS.md J2 processing by job, J3 its list, D1 designs, D6 the
	// embroidery price calculator from the job card) started from the main window's menu (TheProgram.Press) or the
	// screen JOBS.md names, driven through the screens' own handlers, checked on screen and in the company database.
	// The other jobs of the issue (J1, J4-J6, D2-D5, D7) are in JobsTests.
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
		// by the card's "release" (SendLinesToProcessing): its designs are released with their processing lines.
		static Job SentToProduction(DecType decType, params decimal[] quantities)
		{
			JobDec[] decs = quantities.Select(q => DesignLine(decType, null, q)).ToArray();
			foreach (JobDec dec in decs) dec.Approved = true;
			using (FrmJobCard frm = OrderWithDesignLines(decs))
			{
				Assert.Empty(MessageBoxes.Answer(() => Call(frm, "ultraToolbarsManager1_ToolClick", frm, new ToolClickEventArgs(new ButtonTool("release"), null))));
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
			var leave = new CancelEventArgs();
			Assert.Empty(MessageBoxes.Answer(() => Call(card, "dgvJobProcLine_BeforeRowDeactivate", lines, leave)));
			Assert.False(leave.Cancel);
		}

		// J2: two orders typed into the job card with their designs and sent to production; "Job Processing" opens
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
			Call(card, "btnCompletelyProcess_Click", card, EventArgs.Empty);
			var byType = Field<BindingSource>(card, "jobProcessingLineByDecTypeBindingSource").DataSource as List<BrataTo.Entities.App_Code.JobProcessingLineByDecType>;
			var shown = Assert.Single(byType);
			Assert.True(shown.AllComplete);
			Assert.Equal(12m, shown.QuantityComplete);
			card.Close();

			var service = new JobProcessingLineService();
			Assert.Equal(new[] { 0m, 6m }, service.GetByJobId(first.Id).Select(l => l.QuantityComplete ?? 0m).OrderBy(q => q).ToArray());
			Assert.All(service.GetByJobId(second.Id), l => Assert.Equal(l.Quantity, l.QuantityComplete));
		}

		// J2, a mistake: "UnRelease" on an order whose processing has begun is refused with the reason; the order stays
		// in the card and its lines stay released. An order with nothing done is taken out of production and leaves it.
		[Fact]
		public void UnreleasingAJobWithProcessingDoneIsRefused()
		{
			DecType decType = NewDecType(DecType.PriceCalcTypeEnum.None);
			Job started = SentToProduction(decType, 10m);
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
		}

		// J3: "Job Processing List" opens FrmDecProcessingByJobList on the open orders with how much of their designs is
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

			list.DGVEntityList.ActiveRow = list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((Job)r.ListObject).Id == open.Id);
			var card = Opened(() => Call(list, "dgvEntityList_DoubleClickRow", list.DGVEntityList, null)).OfType<FrmDecProcessingByJobCard>().Single();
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
			Control button = form.Controls.Find(buttonName, true)[0];
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
		}

		// D1: "Decoration List" opens FrmDecorationList; "New" opens FrmDecorationCard on a new design added to the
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

		// D1, D3, D4, D5, D7 mistakes: a design description, decoration type, position, brand or colour code longer than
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
				UltraGridRow row = ((UltraGrid)grid.Controls.Find("dgvEntityList", true)[0]).DisplayLayout.Bands[0].AddNew();
				row.Cells[entry.Item2].Value = tooLong;
				bool rowSaved = true;
				boxes = MessageBoxes.Answer(() => rowSaved = grid.GridValidationmngt.SaveCurrentRow());
				Assert.False(rowSaved);
				Assert.Contains(boxes, b => b.Contains(entry.Item2));
				// Given up: the row is deleted, and the list then closes.
				MessageBoxes.AnswerYes(() => row.Delete(false));
				grid.Close();
				Assert.True(grid.IsDisposed);
			}
			Assert.DoesNotContain(new DecTypeService().GetAll(), t => t.Description == tooLong);
			Assert.DoesNotContain(new DecPositionService().GetAll(), p => p.Description == tooLong);
			Assert.DoesNotContain(new DecBrandService().GetAll(), b => b.Name == tooLong);

			// D7: a colour code longer than the schema line allows.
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

		// A sales order opened in the job card (FrmJobCard(Job)) with the customer picked and saved, and the design
		// lines given, saved with it.
		static FrmJobCard OrderWithDesignLines(params JobDec[] decs)
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("calc-cust-") }));
			var frm = new FrmJobCard((int)Job.JobType.Job);
			Assert.Empty(MessageBoxes.Answer(() => frm.Show()));
			var cmbCustomer = Field<UltraCombo>(frm, "cmbCustomerId");
			for (int i = 0; i < 200 && cmbCustomer.DataSource == null; i++)
			{
				Application.DoEvents();
				Thread.Sleep(50);
			}
			cmbCustomer.Value = customer.Id;
			Assert.True(frm.SaveEntity());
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

		// The job card's "Calculate Decoration Price" on the current design line.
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
				answered.AddRange(MessageBoxes.Answer(() => Call(frm, "ultraToolbarsManager1_ToolClick", frm, new ToolClickEventArgs(new ButtonTool("Calculate Decoration Price"), null)), user == null));
			}
			finally { timer.Stop(); timer.Dispose(); }
			return answered;
		}

		// The user's machine settings typed into the calculator, then OK.
		static void MachineSettingsThenOK(FrmEmbPriceCalculator calc)
		{
			Action<string, decimal> set = (name, value) => Field<Control>(calc, name).Text = value.ToString(System.Globalization.CultureInfo.CurrentCulture);
			set("tbxMachineNoHeads", 6); set("tbxDesignSetupCost", 48); set("tbxMachineStichesPerMinute", 600);
			set("tbxMachineRatePerHead", 30); set("tbxHeadSetupMins", 10); set("tbxMarginAdjustment", 10);
			Field<Infragistics.Win.UltraWinCalcManager.UltraCalcManager>(calc, "ultraCalcManager1").ReCalc();
			Click(calc, "btnOK");
		}

		// D6: on a sales order's design lines, the job card's "Calculate Decoration Price" opens FrmEmbPriceCalculator
		// on the line's design (its stitch count) and quantity; with the machine settings typed in, OK puts the margin
		// adjusted unit price on the line, which is saved: 24 of a 6000-stitch design 9.08, 12 of a 3000-stitch one 9.90.
		[Fact]
		public void EmbroideryPriceCalculatorPricesTheJobsDesignLines()
		{
			DecType embroidery = NewDecType(DecType.PriceCalcTypeEnum.Embroidery);
			var designs = new DecorationService();
			Decoration big = designs.Save(designs.InitialiseValues(new Decoration { Description = Unique("big-"), StitchCount = 6000, Type = embroidery.Id }));
			Decoration small = designs.Save(designs.InitialiseValues(new Decoration { Description = Unique("small-"), StitchCount = 3000, Type = embroidery.Id }));
			JobDec bigLine = DesignLine(embroidery, big, 24m), smallLine = DesignLine(embroidery, small, 12m);
			using (FrmJobCard frm = OrderWithDesignLines(bigLine, smallLine))
			{
				Assert.Equal(new[] { "calculator" }, CalculatePrice(frm, bigLine, calc =>
				{
					Assert.Equal(6000m, Convert.ToDecimal(Field<Control>(calc, "tbxEmbNoStiches").Text));
					Assert.Equal(24m, Convert.ToDecimal(calc.tbxDecQty.Value));
					MachineSettingsThenOK(calc);
				}));
				Assert.Equal(new[] { "calculator" }, CalculatePrice(frm, smallLine, MachineSettingsThenOK));
				Assert.Equal(9.08m, bigLine.UnitPrice);
				frm.Close();
			}
			var saved = new JobDecService();
			Assert.Equal(9.08m, saved.GetById(bigLine.Id).UnitPrice);
			Assert.Equal(9.90m, saved.GetById(smallLine.Id).UnitPrice);
		}

		// D6, mistakes: the price calculator is refused for a design line with no decoration type, and for one whose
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
	}
}
