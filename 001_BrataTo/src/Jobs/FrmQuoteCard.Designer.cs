using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Jobs
{
	public partial class FrmQuoteCard : CCardForm
	{
		private void LinkCurrentDecToAllJobItems()
		{
			var externalTransaction = default(BrataTo.Data.TransactionManager);
			try
			{
				if ((CurrentJobDec == null))
				{
					return;
				}

				//Ensure jobdec exists

				SaveJobDecs();
				// Local transaction
				var isInternalTransaction = BrataTo.Services.ConnectionScope.Current.HasTransaction;
				externalTransaction = BrataTo.Services.ConnectionScope.ValidateOrCreateTransaction();

				foreach (var jobItem in JobItemList)
				{
					if (!jobItem.NonStockItem && (jobItem.Id != 0) && ((decimal)(int)jobItem.Quantity == jobItem.Quantity) && !LinkJobItemsWithJobDecs(jobItem.Id, CurrentJobDec.Id))
					{
						if (((externalTransaction != null) && externalTransaction.IsOpen))
						{
							externalTransaction.Rollback();
						}

						return;
					}
				}

				//Local transaction
				if ((isInternalTransaction == false) && ((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Commit();
				}


				JobDecservice.PopulateCalculatedFields(JobDecList);
				JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);

				HighlightLinkedRowsInOtherGrid(dgvJobDec);
			}
			catch (Exception exc)
			{
				if (((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Rollback();
				}

				ErrorBox.Show(exc.Message);
			}
		}

		private void LinkCurrentDecToAllInstancesOfItem(string strToolKey)
		{
			var externalTransaction = default(BrataTo.Data.TransactionManager);
			try
			{
				if ((CurrentJobDec == null))
				{
					return;
				}

				// Local transaction
				var isInternalTransaction = BrataTo.Services.ConnectionScope.Current.HasTransaction;
				externalTransaction = BrataTo.Services.ConnectionScope.ValidateOrCreateTransaction();


				var itemId = Convert.ToInt32(strToolKey.Substring(strToolKey.IndexOf(".") + 1));

				foreach (var jobItem in JobItemList)
				{
					if (!jobItem.NonStockItem && (jobItem.Id != 0) && ((decimal)(int)jobItem.Quantity == jobItem.Quantity))
					{
						if ((jobItem.ItemId.HasValue && (jobItem.ItemId == itemId) && (!LinkJobItemsWithJobDecs(jobItem.Id, CurrentJobDec.Id)))
							&& ((externalTransaction != null) && externalTransaction.IsOpen))
						{
							externalTransaction.Rollback();
						}
					}
				}

				//Local transaction
				if (isInternalTransaction == false && ((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Commit();
				}

				JobDecservice.PopulateCalculatedFields(JobDecList);
				JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);

				HighlightLinkedRowsInOtherGrid(dgvJobDec);
			}
			catch (Exception exc)
			{
				if (((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Rollback();
				}

				ErrorBox.Show(exc);
			}
		}

		private void LinkCurrentJobDecToSpecificJobItemLine(string strToolKey)
		{
			var externalTransaction = default(BrataTo.Data.TransactionManager);
			try
			{
				if ((CurrentJobDec == null))
				{
					return;
				}

				if ((CurrentJobDec.IsNew && !CurrentJobDec.IsEmpty))
				{
					SaveJobDecs();
				}

				if ((CurrentJobDec.IsNew))
				{
					return;
				}

				// Local transaction
				var isInternalTransaction = BrataTo.Services.ConnectionScope.Current.HasTransaction;
				externalTransaction = BrataTo.Services.ConnectionScope.ValidateOrCreateTransaction();

				var jobItemId = strToolKey.Substring(strToolKey.IndexOf(".") + 1);

				int intJobItemIdToLink = Convert.ToInt32(jobItemId);
				var jobItem = JobItemList.Find(searchJI => searchJI.Id == intJobItemIdToLink);

				if (jobItem != null && (!jobItem.NonStockItem && (jobItem.Id != 0) && ((decimal)(int)jobItem.Quantity == jobItem.Quantity) && !LinkJobItemsWithJobDecs(intJobItemIdToLink, CurrentJobDec.Id)))
				{
					if (((externalTransaction != null) && externalTransaction.IsOpen))
					{
						externalTransaction.Rollback();
					}

					return;
				}

				//Local transaction
				if (isInternalTransaction == false && ((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Commit();
				}

				JobDecservice.PopulateCalculatedFields(JobDecList);
				JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);

				HighlightLinkedRowsInOtherGrid(dgvJobDec);
			}
			catch (System.Exception)
			{
				if (((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Rollback();
				}

				throw;
			}
		}

		private void UnlinkCurrentDecFromAllJobItems()
		{
			try
			{
                if ((CurrentJobDec == null))
				{
					return;
				}

				var itemsUnlinked = false;
				JobItemList.ForEach(jobItem =>
				{
					if (UnlinkJobItemFromJobDec(jobItem.Id, CurrentJobDec.Id) == true)
					{
						itemsUnlinked = true;
					}
				});

				JobDecservice.PopulateCalculatedFields(CurrentJobDec);
				JobDecservice.PopulateQuantityAfterLinking(CurrentJobDec, JobItemDecList, JobItemList, itemsUnlinked);

				HighlightLinkedRowsInOtherGrid(dgvJobDec);
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.Message);
			}
		}

		private void UnlinkCurrentDecFromAllInstancesOfItem(string strToolKey)
		{
			try
			{
                if ((CurrentJobDec == null))
				{
					return;
				}

				var itemsUnlinked = false;
				var itemId = strToolKey.Substring(strToolKey.IndexOf(".") + 1);

				var intItemIdToLink = Convert.ToInt32(itemId);

				JobItemList.ForEach(jobItem =>
				{
					if (jobItem.ItemId == intItemIdToLink)
					{
						if ((UnlinkJobItemFromJobDec(jobItem.Id, CurrentJobDec.Id) == true))
						{
							itemsUnlinked = true;
						}
					}
				}
				);

				JobDecservice.PopulateCalculatedFields(JobDecList);
				JobDecservice.PopulateQuantityAfterLinking(CurrentJobDec, JobItemDecList, JobItemList, itemsUnlinked);

				HighlightLinkedRowsInOtherGrid(dgvJobDec);
			}
			catch (Exception)
			{
			}
		}

		private void UnlinkCurrentJobDecFromSpecificJobItemLine(string strToolKey)
		{
			try
			{
				if ((CurrentJobDec == null))
				{
					return;
				}

				var itemsUnlinked = false;
				var jobItemId = strToolKey.Substring(strToolKey.IndexOf(".") + 1);

				var intJobItemIdToUnlink = Convert.ToInt32(jobItemId);

				if ((UnlinkJobItemFromJobDec(intJobItemIdToUnlink, CurrentJobDec.Id) == true))
				{
					itemsUnlinked = true;
				}

				JobDecservice.PopulateCalculatedFields(JobDecList);
				JobDecservice.PopulateQuantityAfterLinking(CurrentJobDec, JobItemDecList, JobItemList, itemsUnlinked);
			}
			catch (Exception)
			{
			}
		}

		private void LinkAllJobItemsToDec(string strToolKey)
		{
			var itemID = Convert.ToInt32(strToolKey.Substring(strToolKey.IndexOf(".") + 1));

			if ((dgvJobDec.Selected.Rows.Count == 0))
			{
				// assume single row being updated
				LinkAllJobItemsToDec(dgvJobDec.ActiveRow, itemID);
			}
			else
			{
				foreach (UltraGridRow row in dgvJobDec.Selected.Rows)
				{
					LinkAllJobItemsToDec(row, itemID);
				}
			}

			JobDecservice.PopulateCalculatedFields(CurrentJobDec);

			UpdateJobDecGridRowEditableByCell(dgvJobDec.ActiveRow);
			LoadJobItemDecData();
			HighlightLinkedRowsInOtherGrid(dgvJobDec);
		}

		private void LinkAllJobItemsToDec(UltraGridRow ugRow, int itemID)
		{
			var externalTransaction = default(BrataTo.Data.TransactionManager);
			try
			{
				// Local transaction
				var isInternalTransaction = BrataTo.Services.ConnectionScope.Current.HasTransaction;
				externalTransaction = BrataTo.Services.ConnectionScope.ValidateOrCreateTransaction();

				var jobDecId = Convert.ToInt32(ugRow.Cells["Id"].Value);

				foreach (var jobItem in JobItemList)
				{
					bool succeeded = true;
					if ((itemID != 0))
					{
						if ((jobItem.ItemId.HasValue && (jobItem.ItemId == itemID)))
						{
							succeeded = LinkJobItemsWithJobDecs(jobItem.Id, jobDecId);
						}
					}
					else
					{
						succeeded = LinkJobItemsWithJobDecs(jobItem.Id, jobDecId);
					}

					if (!succeeded)
					{
						if (((externalTransaction != null) && externalTransaction.IsOpen))
						{
							externalTransaction.Rollback();
						}

						return;
					}
				}

				//Local transaction
				if (isInternalTransaction == false && ((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Commit();
				}

			}
			catch (System.Exception)
			{
				if (((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Rollback();
				}

				throw;
			}
		}

		private void UnlinkAllJobItemsFromDec(string strToolKey)
		{
			var strItemId = strToolKey.Substring(strToolKey.IndexOf(".") + 1);
			int? intItemId = null;
			if ((strItemId != ""))
			{
				intItemId = Convert.ToInt32(strItemId);
			}

			if ((dgvJobDec.Selected.Rows.Count == 0))
			{
				// assume single row being updated
				UnlinkAllJobItemsFromDec(dgvJobDec.ActiveRow, intItemId);
			}
			else
			{
				foreach (UltraGridRow row in dgvJobDec.Selected.Rows)
				{
					UnlinkAllJobItemsFromDec(row, intItemId);
				}
			}

			LoadJobItemDecData();
			HighlightLinkedRowsInOtherGrid(dgvJobDec);
		}

		private void UnlinkAllJobItemsFromDec(UltraGridRow ugRow, int? itemID)
		{
			var jobDecId = Convert.ToInt32(ugRow.Cells["Id"].Value);

			var itemsUnlinked = false;
			JobItemList.ForEach(jobItem =>
			{
				if ((itemID == 0))
				{
					if ((UnlinkJobItemFromJobDec(jobItem.Id, jobDecId) == true))
					{
						itemsUnlinked = true;
					}
				}
				else if ((jobItem.ItemId == itemID))
				{
					if ((UnlinkJobItemFromJobDec(jobItem.Id, jobDecId) == true))
					{
						itemsUnlinked = true;
					}
				}
			}
			);

			var jobDec = JobDecList.Find(searchjobDec => (searchjobDec.Id == jobDecId));

			if (jobDec != null)
			{
				JobDecservice.PopulateCalculatedFields(jobDec);
				JobDecservice.PopulateQuantityAfterLinking(jobDec, itemsUnlinked);
			}
		}

		private void UnlinkJobItemFromJobDec(string strToolKey)
		{
			var jobItemId = strToolKey.Substring(strToolKey.IndexOf(".") + 1);

			// store IDs of all JobDecs we'll update, because jobDec object can sometimes be refreshed
			var jobDecList = new List<int>();

			var jobItemIdToUnlink = Convert.ToInt32(jobItemId);

			if ((dgvJobDec.Selected.Rows.Count == 0))
			{
				if ((UnlinkJobItemFromJobDec(jobItemIdToUnlink, Convert.ToInt32(dgvJobDec.ActiveRow.Cells["Id"].Value)) == true))
				{
					jobDecList.Add(Convert.ToInt32(dgvJobDec.ActiveRow.Cells["Id"].Value));
				}
			}
			else
			{
				foreach (UltraGridRow row in dgvJobDec.Selected.Rows)
				{
					if ((UnlinkJobItemFromJobDec(jobItemIdToUnlink, (int)row.Cells["Id"].Value) == true))
					{
						jobDecList.Add((int)row.Cells["Id"].Value);
					}
				}
			}

			// refresh item data => will set row color
			LoadJobItemDecData();
			// updates isJobItem with new calculated fields
			// needed to ensure delete prevention logic (confirm box) is based on the right data
			JobDecservice.PopulateCalculatedFields(JobDecList);

			jobDecList.ForEach(loopInt =>
			{
				var jobDec = JobDecList.Find(searchJobDec => (searchJobDec.Id == loopInt));
				if ((jobDec != null))
				{
					JobDecservice.PopulateQuantityAfterLinking(jobDec, true);
				}
			}
			);

			HighlightLinkedRowsInOtherGrid(dgvJobDec);
		}

		private static bool ArrayContains<T>(ICollection<T> data, T value)
		{
			if ((data == null))
			{
				throw new ArgumentNullException("data");
			}

			return data.Contains(value);
		}

		private void LinkAllDecsToCurrentItem()
		{
			var externalTransaction = default(BrataTo.Data.TransactionManager);
			try
			{
				if (((CurrentJobItem == null) || (CurrentJobItem.Id == 0) || CurrentJobItem.NonStockItem))
				{
					return;
				}

				// Local transaction
				var isInternalTransaction = BrataTo.Services.ConnectionScope.Current.HasTransaction;
				externalTransaction = BrataTo.Services.ConnectionScope.ValidateOrCreateTransaction();

				foreach (var jobDec in JobDecList)
				{
					if (!LinkJobItemsWithJobDecs(CurrentJobItem.Id, jobDec.Id))
					{
						if (((externalTransaction != null) && externalTransaction.IsOpen))
						{
							externalTransaction.Rollback();
						}

						return;
					}
				}

				//Local transaction
				if ((isInternalTransaction == false && ((externalTransaction != null) && externalTransaction.IsOpen)))
				{
					externalTransaction.Commit();
				}

				// refresh calculate fields => will set Row Quantity after Linking
				JobDecservice.PopulateCalculatedFields(JobDecList);
				JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);

				HighlightLinkedRowsInOtherGrid(dgvJobItem);
			}
			catch (Exception exc)
			{
				if ((externalTransaction != null && externalTransaction.IsOpen))
				{
					externalTransaction.Rollback();
				}

				ErrorBox.Show(exc.Message);
			}
		}

		private void LinkSelectedDecToCurrentItem(string toolKey)
		{
			var externalTransaction = default(BrataTo.Data.TransactionManager);
			try
			{
                if ((CurrentJobItem == null) || CurrentJobItem.NonStockItem || (CurrentJobItem.Id == 0))
				{
					return;
				}

				// Local transaction
				var isInternalTransaction = BrataTo.Services.ConnectionScope.Current.HasTransaction;
				externalTransaction = BrataTo.Services.ConnectionScope.ValidateOrCreateTransaction();

				var jobDecId = toolKey.Substring(toolKey.IndexOf(".") + 1);

				var intJobDecIdToLink = Convert.ToInt32(jobDecId);

				if (!LinkJobItemsWithJobDecs(CurrentJobItem.Id, intJobDecIdToLink))
				{
					if (((externalTransaction != null) && externalTransaction.IsOpen))
					{
						externalTransaction.Rollback();
					}

					return;
				}

				//Local transaction
				if ((isInternalTransaction == false) && ((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Commit();
				}

				JobDecservice.PopulateCalculatedFields(JobDecList);
				JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);

				HighlightLinkedRowsInOtherGrid(dgvJobItem);
			}
			catch (Exception)
			{
				if (((externalTransaction != null) && externalTransaction.IsOpen))
				{
					externalTransaction.Rollback();
				}

				throw;
			}
		}

		private void UnlinkAllDecsFromCurrentItem()
		{
			if ((CurrentJobItem == null))
			{
				return;
			}

			var unlinkedJobDecList = new BrataTo.Entities.TList<BrataTo.Entities.JobDec>();

			JobDecList.ForEach(jobDec =>
			{
				if ((UnlinkJobItemFromJobDec(CurrentJobItem.Id, jobDec.Id) == true))
				{
					unlinkedJobDecList.Add(jobDec);
				}
			}
			);

			JobDecservice.PopulateCalculatedFields(JobDecList);

			unlinkedJobDecList.ForEach(jobDec =>
			{
				JobDecservice.PopulateQuantityAfterLinking(jobDec, JobItemDecList, JobItemList, true);
			});

			HighlightLinkedRowsInOtherGrid(dgvJobItem);
		}

		private void UnlinkSelectedDecFromCurrentItem(string toolKey)
		{
			if ((CurrentJobItem == null))
			{
                return;
			}

			var jobDecId = toolKey.Substring(toolKey.IndexOf(".") + 1);

			var intJobDecIdToUnlink = Convert.ToInt32(jobDecId);

			var itemUnlinked = UnlinkJobItemFromJobDec(CurrentJobItem.Id, intJobDecIdToUnlink);

			JobDecservice.PopulateCalculatedFields(JobDecList);

			var foundJobDec = JobDecList.Find(delegate(BrataTo.Entities.JobDec searchJobDec) { return searchJobDec.Id.Equals(intJobDecIdToUnlink); });

			JobDecservice.PopulateQuantityAfterLinking(foundJobDec, JobItemDecList, JobItemList, itemUnlinked);

			HighlightLinkedRowsInOtherGrid(dgvJobItem);
		}

		private void FormatDropDownButtons()
		{
			FormatDdbJob();
		}

		private void FormatDdbJob()
		{
			try
			{
				if (SelectedEntity.OkToOrder)
				{
					ultraToolbarsManager1.Tools["HoldOrder"].SharedProps.Enabled = true;
					ultraToolbarsManager1.Tools["ReleaseForOrder"].SharedProps.Enabled = false;
				}
				else
				{
					ultraToolbarsManager1.Tools["HoldOrder"].SharedProps.Enabled = false;
					ultraToolbarsManager1.Tools["ReleaseForOrder"].SharedProps.Enabled = true;
				}

				FormatToolAutoCalcJobMargin();
			}
			catch (Exception)
			{
				//do nothing
			}
		}

		private void FormatToolAutoCalcJobMargin()
		{
			try
			{
				if (SelectedEntity != null)
				{
					ultraToolbarsManager1.Tools["Auto Adjust Margin"].SharedProps.Enabled = !SelectedEntity.LockPrices;
				}
			}
			catch
			{
				//do nothing
			}
		}

		private void UpdateItemMenu()
		{
			try
			{
				if (SelectedEntity == null)
				{
					return;
				}

				// JobItem line selected
				var restoreWebDetailsVisible = false;
				var restoreWebDetailsEnabled = false;
				var recalcItemPriceEnabled = false;

				restoreWebDetailsVisible = ((SelectedEntity.WebStatusAsEnum != BrataTo.Entities.Job.WebStatusEnum.None) && (CurrentJobItem != null) && CurrentJobItem.BrandIdC.HasValue);

				restoreWebDetailsEnabled = (restoreWebDetailsVisible == true) && !(CurrentJobItem.UnitPriceExTax == CurrentJobItem.WebPrice);
				recalcItemPriceEnabled = (SelectedEntity.TypeEnum != BrataTo.Entities.Job.JobType.IMC) && (CurrentJobItem != null) && CurrentJobItem.BrandIdC.HasValue;

				ultraToolbarsManager1.Tools[constRestoreWebDetails].SharedProps.Enabled = restoreWebDetailsEnabled;
				ultraToolbarsManager1.Tools[constRestoreWebDetails].SharedProps.Visible = restoreWebDetailsVisible;
				ultraToolbarsManager1.Tools[constRecalculateItemPriceMenu].SharedProps.Enabled = recalcItemPriceEnabled;
			}
			catch (Exception)
			{
				//do nothing
			}
		}

		private void uceSize_AfterDropDown(object sender, EventArgs e)
		{
		}

		private void cmbCustomerBranchId_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void cmbCustomerBranchId_Enter(object sender, EventArgs e)
		{
		}

		private void uddItem_AfterCloseUp(object sender, DropDownEventArgs e)
		{
		}

		private void egbItemSummary_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
		{
			oldExpandableGroupBoxWidth = egbItemSummary.Width;
		}

		private void egbItemSummary_ExpandedStateChanged(object sender, EventArgs e)
		{
		}

		private void egbDecorationSummary_ExpandedStateChanged(object sender, EventArgs e)
		{
		}

		private void egbDecorationSummary_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if ((boolSuppressExpandableGroupBoxEvents == true))
			{
				return;
			}

			oldExpandableGroupBoxWidth = egbDecorationSummary.Width;
		}

		private void egbJobNotes_ExpandedStateChanged(object sender, EventArgs e)
		{
			if (boolSuppressExpandableGroupBoxEvents == true)
			{
				return;
			}

			try
			{
				boolSuppressExpandableGroupBoxEvents = true;
				if (egbJobNotes.Expanded == false)
				{
					spcNotes.SplitterDistance = spcNotes.SplitterDistance - (oldExpandableGroupBoxHeight - egbJobNotes.Height);

					//expands customer notes box, if not already expanded
					if (egbExternalNotes.Expanded == false)
					{
						egbExternalNotes.Expanded = true;
					}
				}
				else
				{
					spcNotes.SplitterDistance = spcNotes.Height / 2;
				}

				boolSuppressExpandableGroupBoxEvents = false;
			}
			catch
			{
				boolSuppressExpandableGroupBoxEvents = false;
			}
		}

		private void egbJobNotes_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if ((boolSuppressExpandableGroupBoxEvents == true))
			{
				return;
			}

			oldExpandableGroupBoxHeight = egbJobNotes.Height;
		}

		private void egbCustomerNotes_ExpandedStateChanged(object sender, EventArgs e)
		{
			if ((boolSuppressExpandableGroupBoxEvents == true))
			{
				return;
			}

			try
			{
				boolSuppressExpandableGroupBoxEvents = true;
				if (egbExternalNotes.Expanded == false)
				{
					spcNotes.SplitterDistance = spcNotes.SplitterDistance + (oldExpandableGroupBoxHeight - egbExternalNotes.Height);

					if (egbJobNotes.Expanded == false)
					{
						egbJobNotes.Expanded = true;
					}
				}
				else
				{
					spcNotes.SplitterDistance = spcNotes.Height / 2;
				}

				boolSuppressExpandableGroupBoxEvents = false;
			}
			catch
			{
				boolSuppressExpandableGroupBoxEvents = false;
			}
		}

		private void egbCustomerNotes_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
		{
			oldExpandableGroupBoxHeight = egbExternalNotes.Height;
		}

		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
		}

		private void SetJobTypeSpecificProperties()
		{
			SetQuoteSpecificProperties();
		}

		private void SetQuoteSpecificProperties()
		{
			Text = BrataTo.ML.MLText.Quote + " " + BrataTo.ML.MLText.Card;
			ShowIcon = true;
			Icon = BrataTo.Resources.Icons.Quotes;
			pbxIcon.Image = ButtonIcons.SM_Quotes;
			pbxIcon.Visible = true;

			var c = Color.FromArgb(255, 127, 80);

			if (!dgvJobDec.IsDisposed)
			{
				dgvJobDec.DisplayLayout.CaptionAppearance.BackColor = c;
				dgvJobDec.DisplayLayout.CaptionAppearance.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
				dgvJobDec.DisplayLayout.CaptionAppearance.AlphaLevel = 130;
			}

			dgvJobItem.DisplayLayout.CaptionAppearance.BackColor = c;
			dgvJobItem.DisplayLayout.CaptionAppearance.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			dgvJobItem.DisplayLayout.CaptionAppearance.AlphaLevel = 130;
		}

		private void SetJobSpecificProperties()
		{
			Text = BrataTo.ML.MLText.Job + " " + BrataTo.ML.MLText.Card;
			ShowIcon = true;
			Icon = BrataTo.Resources.Icons.JobEntry;
			pbxIcon.Image = ButtonIcons.SM_Job_Entry;
			pbxIcon.Visible = true;

			var c = Color.FromArgb(176, 224, 230);
			dgvJobDec.DisplayLayout.CaptionAppearance.BackColor = c;
			dgvJobItem.DisplayLayout.CaptionAppearance.BackColor = c;
			dgvJobDec.DisplayLayout.CaptionAppearance.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			dgvJobDec.DisplayLayout.CaptionAppearance.AlphaLevel = 130;
			dgvJobItem.DisplayLayout.CaptionAppearance.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			dgvJobItem.DisplayLayout.CaptionAppearance.AlphaLevel = 130;
		}
	}
}
