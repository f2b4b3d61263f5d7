using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Jobs
{
	public partial class FrmJobCard : CCardForm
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
						if (jobItem.ItemId.HasValue && (jobItem.ItemId == itemId) && (!LinkJobItemsWithJobDecs(jobItem.Id, CurrentJobDec.Id)))
						{
							if ((externalTransaction != null) && externalTransaction.IsOpen)
							{
								externalTransaction.Rollback();
							}

							return;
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
			catch (Exception exc)
			{
				MessageBox.Show(exc.Message);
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
			catch (Exception exc)
			{
				MessageBox.Show(exc.Message);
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

	}
}
