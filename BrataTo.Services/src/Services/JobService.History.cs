// Business members of JobService the job card (BrataTo/src/Jobs/FrmJobCard.OpenRelated.cs menu, FrmJobCard.GridsAndLoads.cs) calls for the
// history tables: a quote sent to the quote history, lines copied from the quote or job history into a job,
// and a sales order's fully invoiced lines moved to the job history.
using System;
using System.Collections.Generic;
using System.Reflection;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobService
    {
        /// <summary>
        /// Sends the quote to the quote history (QuoteHistoryHeader with its item and decoration lines
        /// and their links; the history keeps the quote's number) and removes it from the open quotes.
        /// Null when done, else why not.
        /// </summary>
        public virtual string SendQuoteToHistory(Job quote, TList<JobItem> jobItems, TList<JobDec> jobDecs)
        {
            if (quote == null || quote.IsNew)
                return null;
            if (quote.TypeEnum != Job.JobType.Quote)
                return string.Format("{0} {1} is not a quote.", Job.ReturnJobTypeAsText(quote.TypeEnum), quote.Number);

            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                if (quote.IsDirty) DataRepository.JobProvider.Update(tm, quote);
                TList<JobItem> items = DataRepository.JobItemProvider.GetByJobId(tm, quote.Id);
                TList<JobDec> decs = DataRepository.JobDecProvider.GetByJobId(tm, quote.Id);

                QuoteHistoryHeader header = new QuoteHistoryHeader();
                CopyColumns(quote, header);
                header.Version = quote.QuoteVersion;
                DataRepository.QuoteHistoryHeaderProvider.Insert(tm, header);

                Dictionary<int, long> itemIds = new Dictionary<int, long>();
                Dictionary<int, long> decIds = new Dictionary<int, long>();
                foreach (JobItem item in items)
                {
                    QuoteHistoryItem historyItem = new QuoteHistoryItem();
                    CopyColumns(item, historyItem);
                    historyItem.HeaderId = header.Id;
                    DataRepository.QuoteHistoryItemProvider.Insert(tm, historyItem);
                    itemIds[item.Id] = historyItem.Id;
                }
                foreach (JobDec dec in decs)
                {
                    QuoteHistoryDec historyDec = new QuoteHistoryDec();
                    CopyColumns(dec, historyDec);
                    historyDec.HeaderId = header.Id;
                    DataRepository.QuoteHistoryDecProvider.Insert(tm, historyDec);
                    decIds[dec.Id] = historyDec.Id;
                }
                foreach (JobItemDec link in DataRepository.JobItemDecProvider.GetByJobId(tm, quote.Id))
                {
                    long itemId, decId;
                    if (!itemIds.TryGetValue(link.JobItemId, out itemId) || !decIds.TryGetValue(link.JobDecId, out decId))
                        continue;
                    QuoteHistoryItemDec historyLink = new QuoteHistoryItemDec();
                    historyLink.QuoteHistoryItemId = itemId;
                    historyLink.QuoteHistoryDecId = decId;
                    historyLink.QuoteHistoryId = header.Id;
                    DataRepository.QuoteHistoryItemDecProvider.Insert(tm, historyLink);
                }

                DeleteJobAndLines(quote, jobItems, jobDecs);
                if (own) tm.Commit();
            }
            catch (Exception ex)
            {
                if (own && tm.IsOpen) tm.Rollback();
                return ex.Message;
            }
            return null;
        }

        /// <summary>
        /// Copies the lines of a quote in the history (its item and decoration lines and their links)
        /// into the job as new lines.
        /// </summary>
        public virtual void CopyLinesFromQuoteHistory(Job job, long quoteHistoryId)
        {
            if (job == null || job.IsNew)
                return;
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                Dictionary<long, int> itemIds = new Dictionary<long, int>();
                Dictionary<long, int> decIds = new Dictionary<long, int>();
                foreach (QuoteHistoryItem historyItem in DataRepository.QuoteHistoryItemProvider.GetByHeaderId(tm, quoteHistoryId))
                {
                    JobItem item = new JobItem();
                    InitialiseNewLine(item, job);
                    CopyColumns(historyItem, item);
                    DataRepository.JobItemProvider.Insert(tm, item);
                    itemIds[historyItem.Id] = item.Id;
                }
                foreach (QuoteHistoryDec historyDec in DataRepository.QuoteHistoryDecProvider.GetByHeaderId(tm, quoteHistoryId))
                {
                    JobDec dec = new JobDec();
                    InitialiseNewLine(dec, job);
                    CopyColumns(historyDec, dec);
                    dec.UpdateQtyOutstanding();
                    DataRepository.JobDecProvider.Insert(tm, dec);
                    decIds[historyDec.Id] = dec.Id;
                }
                foreach (QuoteHistoryItemDec historyLink in DataRepository.QuoteHistoryItemDecProvider.GetByQuoteHistoryId(tm, quoteHistoryId))
                {
                    int itemId, decId;
                    if (!itemIds.TryGetValue(historyLink.QuoteHistoryItemId, out itemId) || !decIds.TryGetValue(historyLink.QuoteHistoryDecId, out decId))
                        continue;
                    JobItemDec link = new JobItemDec();
                    link.JobItemId = itemId;
                    link.JobDecId = decId;
                    link.JobId = job.Id;
                    DataRepository.JobItemDecProvider.Insert(tm, link);
                }
                if (own) tm.Commit();
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }

        /// <summary>
        /// Adds the item lines (withItems) and/or decoration lines (withDecs) of a job in the history to
        /// the job as new lines, priced as they were.
        /// </summary>
        public virtual void CopyLinesFromJobHistory(Job job, int jobHistoryId, bool withItems, bool withDecs)
        {
            if (job == null || job.IsNew)
                return;
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                if (withItems)
                    foreach (JobItemHistory historyItem in DataRepository.JobItemHistoryProvider.GetByHeaderId(tm, jobHistoryId))
                    {
                        JobItem item = new JobItem();
                        InitialiseNewLine(item, job);
                        item.Initialise(job, historyItem);
                        DataRepository.JobItemProvider.Insert(tm, item);
                    }
                if (withDecs)
                    foreach (JobDecHistory historyDec in DataRepository.JobDecHistoryProvider.GetByHeaderId(tm, jobHistoryId))
                    {
                        JobDec dec = new JobDec();
                        InitialiseNewLine(dec, job);
                        dec.Initialise(job, historyDec);
                        dec.UpdateQtyOutstanding();
                        DataRepository.JobDecProvider.Insert(tm, dec);
                    }
                if (own) tm.Commit();
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }

        /// <summary>
        /// Moves a sales order's fully invoiced lines (item and decoration lines whose whole quantity is
        /// invoiced) to the job history, under one history record of the order, and deletes them from
        /// the order. Null when done, else why not.
        /// </summary>
        public virtual string SendInvoicedLinesToHistory(Job job)
        {
            if (job == null || job.IsNew)
                return null;
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                TList<JobItem> items = DataRepository.JobItemProvider.GetByJobId(tm, job.Id).FindAll(i => i.Quantity != 0 && i.QtyInvoiced == i.Quantity);
                TList<JobDec> decs = DataRepository.JobDecProvider.GetByJobId(tm, job.Id).FindAll(d => d.Quantity != 0 && d.QtyInvoiced == d.Quantity);
                if (items.Count == 0 && decs.Count == 0)
                {
                    if (own) tm.Rollback();
                    return BrataTo.ML.MLMsg.NothingToInvoice;
                }
                SendToHistory(job, items, decs);
                foreach (JobItemDec link in DataRepository.JobItemDecProvider.GetByJobId(tm, job.Id))
                    if (items.Exists(i => i.Id == link.JobItemId) || decs.Exists(d => d.Id == link.JobDecId))
                        DataRepository.JobItemDecProvider.Delete(tm, link);
                foreach (JobItem item in items)
                {
                    foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByJobItemId(tm, item.Id))
                        DataRepository.InventoryReservationProvider.Delete(tm, reservation);
                    UnlinkDespatchLines(item);
                    DataRepository.JobItemProvider.Delete(tm, item);
                }
                foreach (JobDec dec in decs)
                {
                    UnlinkInvoiceLines(dec);
                    DataRepository.JobDecProvider.Delete(tm, dec);
                }
                if (own) tm.Commit();
            }
            catch (Exception ex)
            {
                if (own && tm.IsOpen) tm.Rollback();
                return ex.Message;
            }
            return null;
        }

        private static void InitialiseNewLine(JobItem item, Job job)
        {
            new JobItemService().InitialiseValues(item);
            item.JobId = job.Id;
            item.JobType = job.Type;
        }

        private static void InitialiseNewLine(JobDec dec, Job job)
        {
            new JobDecService().InitialiseValues(dec);
            dec.JobId = job.Id;
            dec.JobType = job.Type;
        }

        /// <summary>
        /// Copies every column of the target's table (its XxxColumn enum) that the source has a
        /// property of the same name for, converting between nullable and plain types; the key, the
        /// header link and the row version are the target's own.
        /// </summary>
        private static void CopyColumns(object from, EntityBase to)
        {
            Type columnEnum = to.GetType().Assembly.GetType(to.GetType().FullName + "Column");
            if (columnEnum == null || !columnEnum.IsEnum)
                return;
            foreach (FieldInfo field in columnEnum.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string name = field.Name;
                if (name == "Id" || name == "HeaderId" || name == "Ts" || name == "JobId" || name == "OriginalId")
                    continue;
                PropertyInfo target = to.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                PropertyInfo source = from.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                if (target == null || source == null || !target.CanWrite || !source.CanRead)
                    continue;
                object value = source.GetValue(from, null);
                Type targetType = Nullable.GetUnderlyingType(target.PropertyType) ?? target.PropertyType;
                if (value == null)
                {
                    if (!target.PropertyType.IsValueType || Nullable.GetUnderlyingType(target.PropertyType) != null)
                        target.SetValue(to, null, null);
                    continue;
                }
                if (!targetType.IsInstanceOfType(value))
                {
                    if (!(value is IConvertible) || !typeof(IConvertible).IsAssignableFrom(targetType))
                        continue;
                    value = Convert.ChangeType(value, targetType);
                }
                target.SetValue(to, value, null);
            }
        }
    }
}
