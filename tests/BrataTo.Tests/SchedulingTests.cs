using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Scheduling;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// The schedule board ("Schedule By Day"): auto-scheduling, the list of what cannot be scheduled and dragging a
	// thing onto a machine.
	public class SchedulingTests
	{
		// A new design type with a machine for scheduling, available all day every day.
		static DecType TypeWithMachine(out Unit machine)
		{
			var decTypes = new DecTypeService();
			DecType decType = decTypes.Save(decTypes.InitialiseValues(new DecType { Description = Unique("sched-") }));
			var units = new UnitService();
			machine = units.InitialiseValues(new Unit { Name = Unique("Emb "), UseForScheduling = true, DesignTypeId = decType.Id });
			machine.MonAvail = machine.TueAvail = machine.WedAvail = machine.ThuAvail = machine.FriAvail = machine.SatAvail = machine.SunAvail = (byte)Unit.AvailableEnum.Yes;
			machine.MonStartTime = machine.TueStartTime = machine.WedStartTime = machine.ThuStartTime = machine.FriStartTime = machine.SatStartTime = machine.SunStartTime = DateTime.Today;
			machine.MonEndTime = machine.TueEndTime = machine.WedEndTime = machine.ThuEndTime = machine.FriEndTime = machine.SatEndTime = machine.SunEndTime = DateTime.Today.AddMinutes(1439);
			machine = units.Save(machine);
			return decType;
		}

		// A job of the customer with one design line of 10 of the type, released or not.
		static Job JobWithLine(Customer customer, int? type, bool released)
		{
			var jobs = new JobService();
			var decs = new JobDecService();
			Job j = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = Unique("sched "), RequiredDate = new DateTime(2000, 1, 1) }));
			decs.Save(decs.InitialiseValues(new JobDec { JobId = j.Id, JobType = (int)Job.JobType.Job, DecTypeId = type, Description = "Logo", Quantity = 10m, QtyOutstanding = 10m, Released = released }));
			return j;
		}

		// Runs body with one production minute a piece (and the designs to schedule, when given) in the scheduling setup,
		// then puts the setup back.
		static void WithSetup(SchedulingSetup.ScheduleDesignsEnum? designs, Action body)
		{
			var service = new SchedulingSetupService();
			SchedulingSetup setup = service.GetSchedulingSetup();
			decimal? mins = setup.DefaultProductionMins;
			SchedulingSetup.ScheduleDesignsEnum was = setup.ScheduleDesigns;
			setup.DefaultProductionMins = 1m;
			setup.ScheduleDesigns = designs ?? was;
			service.Save(setup);
			try { body(); }
			finally
			{
				setup = service.GetSchedulingSetup();
				setup.DefaultProductionMins = mins;
				setup.ScheduleDesigns = was;
				service.Save(setup);
			}
		}

		// Presses the board's Auto Schedule and OK in its dialog as it opens (the dialog's defaults): no message shows and
		// the dialog opens once.
		static void AutoScheduleWithDefaults(FrmScheduleByDay board)
		{
			FrmAutoScheduleDialog dialog = null;
			var boxes = MessageBoxes.Answer(() => Field<UltraToolbarsManager>(board, "ultraToolbarsManager1").Tools["Auto Schedule"].PerformClick(), box => box.Close(), texts =>
			{
				var open = Application.OpenForms.OfType<FrmAutoScheduleDialog>().FirstOrDefault(f => f.Modal);
				if (open == null) return;
				if (dialog != null) { texts.Add("still open"); open.DialogResult = DialogResult.Cancel; return; }
				dialog = open;
				Field<Button>(open, "btnOK").PerformClick();
			}, true);
			Assert.Empty(boxes);
			Assert.Equal(DialogResult.OK, dialog.DialogResult);
		}

		// The rows of the board's "Unavailable For Scheduling List", opened and closed.
		static List<SchedulerData> Unavailable(FrmScheduleByDay board)
		{
			Field<UltraToolbarsManager>(board, "ultraToolbarsManager1").Tools["Unavailable For Scheduling List"].PerformClick();
			var cant = Application.OpenForms.OfType<FrmCantBeScheduledList>().Last();
			var rows = Field<UltraGrid>(cant, "dgvEntityList").Rows.Cast<UltraGridRow>().Select(r => (SchedulerData)r.ListObject).ToList();
			cant.Close();
			return rows;
		}

		// Auto Schedule with the dialog's defaults (by job, no design type) puts the design lines of a job's two design
		// types, in a work unit each, only on the machine of their own type and leaves out a line of no design type and one of
		// a type with no machine, closing as usual; the can't-be-scheduled list shows those with their reasons, and dragging the typeless one onto the board
		// is refused with its reason.
		[Fact]
		public void AutoScheduleLeavesOutADesignLineWithNoDesignType()
		{
			DecType decType = TypeWithMachine(out Unit machine), otherType = TypeWithMachine(out Unit otherMachine);
			var decTypes = new DecTypeService();
			DecType noMachineType = decTypes.Save(decTypes.InitialiseValues(new DecType { Description = Unique("sched-") }));
			Customer customer = new CustomerService().Save(new CustomerService().InitialiseValues(new Customer { Name = Unique("sched cust ") }));
			Func<int?, Job> job = type => JobWithLine(customer, type, true);
			Job typed = job(otherType.Id), typeless = job(null), noMachine = job(noMachineType.Id);
			// The typed job's second design line, of the first type: by job, a work unit of its own on its own type's machine.
			var decs = new JobDecService();
			decs.Save(decs.InitialiseValues(new JobDec { JobId = typed.Id, JobType = (int)Job.JobType.Job, DecTypeId = decType.Id, Description = "Back", Quantity = 10m, QtyOutstanding = 10m, Released = true }));

			WithSetup(null, () =>
			{
				using (var board = TheProgram.Press<FrmScheduleByDay>("Schedule By Day"))
				{
					board.Show();
					// The board as a new user has it: every design type, by job.
					Field<UltraCombo>(board, "cmbDesignType").Value = null;
					Field<Infragistics.Win.UltraWinEditors.UltraComboEditor>(board, "cmeScheduleBy").Value = (byte)ScheduleWorkUnit.ScheduleTypeEnum.SalesOrder;
					AutoScheduleWithDefaults(board);

					var workUnits = new ScheduleWorkUnitService().GetAll();
					var blocks = new ScheduleBlockService().GetAll();
					foreach (var (type, on) in new[] { (decType, machine), (otherType, otherMachine) })
					{
						ScheduleWorkUnit unit = workUnits.Single(w => w.JobId == typed.Id && w.DecTypeId == type.Id);
						Assert.Equal(10, blocks.Where(b => b.ScheduleWorkUnitId == unit.Id).Sum(b => (b.EndDatetime - b.StartDatetime).TotalMinutes), 3);
						Assert.Equal(new[] { on.Id }, blocks.Where(b => b.ScheduleWorkUnitId == unit.Id).Select(b => b.UnitId).Distinct());
					}
					Assert.DoesNotContain(workUnits, w => w.JobId == typeless.Id || w.JobId == noMachine.Id || w.DecTypeId == 0);

					// The board's list, reloaded: the typed job scheduled, the typeless one still there.
					var list = Field<UltraListView>(board, "ulvSchedulerData");
					Func<int, SchedulerData> shown = id => list.Items.Select(i => i.SubItems["SchedulerData"].Value as SchedulerData).FirstOrDefault(d => d != null && d.OrderId == id);
					WaitFor(() => shown(typeless.Id) != null && shown(typed.Id) != null && shown(typed.Id).ScheduledThings == 10m);

					var unavailable = Unavailable(board);
					Assert.Contains(unavailable, d => d.OrderId == typeless.Id && d.CantBeScheduledReason == "The design has no design type.");
					Assert.Contains(unavailable, d => d.OrderId == noMachine.Id && d.CantBeScheduledReason == "No machine is set up for scheduling this design type.");

					// The typeless line dragged from the list and dropped on the day view.
					var view = Field<UltraDayView>(board, "ultraDayView");
					WaitFor(() => Field<UltraCalendarInfo>(board, "ultraCalendarInfo1").Owners.Exists(machine.Id.ToString()));
					Point at = view.PointToScreen(new Point(view.Width / 2, view.Height / 2));
					var told = MessageBoxes.Answer(() => Call(view, "OnDragDrop", new DragEventArgs(new DataObject(shown(typeless.Id)), 0, at.X, at.Y, DragDropEffects.Copy, DragDropEffects.Copy)));
					Assert.Equal(new[] { "The design has no design type." }, told);
					Assert.DoesNotContain(new ScheduleWorkUnitService().GetAll(), w => w.JobId == typeless.Id);
				}
			});
		}

		// Scheduling Setup's "Schedule Only Released Designs" set: the board's can't-be-scheduled list, by job or by design,
		// shows an unreleased design line as not released and leaves a released one out.
		[Fact]
		public void OnlyReleasedDesignsCanBeScheduledWhenTheSetupSaysSo()
		{
			DecType decType = TypeWithMachine(out _);
			Customer customer = new CustomerService().Save(new CustomerService().InitialiseValues(new Customer { Name = Unique("rel cust ") }));
			Job released = JobWithLine(customer, decType.Id, true), unreleased = JobWithLine(customer, decType.Id, false);
			WithSetup(SchedulingSetup.ScheduleDesignsEnum.ReleasedDesigns, () =>
			{
				using (var board = TheProgram.Press<FrmScheduleByDay>("Schedule By Day"))
				{
					board.Show();
					Field<UltraCombo>(board, "cmbDesignType").Value = null;
					foreach (var by in new[] { ScheduleWorkUnit.ScheduleTypeEnum.SalesOrder, ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign })
					{
						Field<Infragistics.Win.UltraWinEditors.UltraComboEditor>(board, "cmeScheduleBy").Value = (byte)by;
						var rows = Unavailable(board);
						Assert.DoesNotContain(rows, d => d.OrderId == released.Id);
						if (by == ScheduleWorkUnit.ScheduleTypeEnum.SalesOrderDesign)
							Assert.Contains(rows, d => d.OrderId == unreleased.Id && d.CantBeScheduledReason == "The design is not released.");
					}
				}
			});
		}

		// Scheduling Setup's "Schedule Only Released Designs" box switches released-only scheduling on, and off again, and
		// the setup keeps it.
		[Fact]
		public void SchedulingSetupSwitchesReleasedOnlySchedulingOnAndOff()
		{
			WithSetup(SchedulingSetup.ScheduleDesignsEnum.AllDesigns, () =>
			{
				foreach (bool on in new[] { true, false })
				{
					using (var form = TheProgram.Press<FrmSchedulingSetup>("Scheduling Setup"))
					{
						var box = Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(form, "cbxScheduleOnlyReleasedDesigns");
						Assert.Equal(!on, box.Checked);
						box.Checked = on;
						Assert.Empty(MessageBoxes.Answer(() => Field<Infragistics.Win.Misc.UltraButton>(form, "btnOK").PerformClick()));
					}
					Assert.Equal(on, new SchedulingSetupService().GetSchedulingSetup().ScheduleOnlyReleasedDesigns);
				}
			});
		}
	}
}
