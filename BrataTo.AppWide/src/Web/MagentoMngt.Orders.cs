using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Services.App_Code.Web
{
    /// <summary>
    /// What a downloaded order becomes (Magento and Shopify alike): a job (sales order) of the customer whose
    /// e-mail address is the order's (an address in the customer match exclusions, WebCustMatchExclude, matches
    /// no one; a new customer is made when no one matches), with a line for each ordered item at the order's
    /// quantity and price and a line of the freight item for the shipping amount. The web order number is kept
    /// as the job's WebsiteId and, as the store's switches say, as its PO number and description. The order is
    /// recorded as downloaded (MultiWebOrderDownloaded for a store, WebOrderDownloaded for the single website)
    /// with the job's id and number, or with the reason no job was made; an order recorded before is left alone.
    /// </summary>
    public partial class MagentoMngt
    {
        /// <summary>
        /// One ordered line: the SKU (the item's code), the option values of its variant (colour, then size, as
        /// the upload names them; null when the website has none), quantity and unit price.
        /// </summary>
        private class WebOrderLine
        {
            public string Sku;
            public string[] Options;
            public decimal Qty, Price;
            public Item Item;
            public int? ColourId, SizeId;
        }

        private void SaveWebOrder(string number, string email, string firstName, string lastName, decimal shipping, List<WebOrderLine> lines)
        {
            if (synchWebstore != null ? DataRepository.MultiWebOrderDownloadedProvider.GetByWebstoreIdWebOrderId(synchWebstore.Id, number) != null
                    : DataRepository.WebOrderDownloadedProvider.GetByWebOrderId(number) != null)
                return;
            Item freight = webSetup.FreightItemId.HasValue ? DataRepository.ItemProvider.GetById(webSetup.FreightItemId.Value) : null;
            string message = FindOrderedItems(lines);
            if (message == null && shipping != 0m && freight == null)
                message = string.Format(MLMsg.XNotFound, "Freight Item");
            if (message != null)
            {
                RecordWebOrder(null, number, null, message);
                Report(new MagentoUploadStatusArgs
                {
                    ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ErrorUpdate,
                    UploadError = new MagentoUploadError("Order", "Downloading Order", "Order " + number, message)
                });
                return;
            }

            bool existingTrans = ConnectionScope.Current.HasTransaction;
            TransactionManager trans = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                var jobService = new JobService();
                Job job = jobService.InitialiseValuesWithType(new Job { Type = (int)Job.JobType.Job });
                Customer customer = WebOrderCustomer(email, firstName, lastName);
                job.CustomerId = customer.Id;
                job.CustContactName = customer.ContactName;
                job.CustEmail = email;
                job.WebsiteId = number;
                job.AmountsIncludeTax = webSetup.WebPricesIncTax;
                if (synchWebstore != null)
                {
                    job.WebsiteSetupId = synchWebstore.WebsiteSetupId;
                    job.WebstoreSetupId = synchWebstore.Id;
                    if (synchWebstore.SaveWebOrderNoToPoNumber) job.CustomerPo = number;
                    if (synchWebstore.SaveWebOrderNoToDesc) job.Description = number;
                }
                jobService.Save(job);
                foreach (WebOrderLine line in lines)
                    AddWebOrderLine(job, line.Item, line.ColourId, line.SizeId, line.Qty, line.Price);
                if (shipping != 0m)
                    AddWebOrderLine(job, freight, null, null, 1m, shipping);
                RecordWebOrder(trans, number, job, MLMsg.BrataToOrderCreatedFromWebOrder);
                if (!existingTrans && trans.IsOpen) trans.Commit();
            }
            catch
            {
                if (!existingTrans && trans.IsOpen) trans.Rollback();
                throw;
            }
        }

        /// <summary>
        /// Finds each line's item by its code, and its colour and size by the variant's option values (the item's
        /// web colours first, then its web sizes); the reason when one is not found, else null.
        /// </summary>
        private static string FindOrderedItems(List<WebOrderLine> lines)
        {
            foreach (WebOrderLine line in lines)
            {
                TList<Item> items = string.IsNullOrEmpty(line.Sku) ? new TList<Item>() : DataRepository.ItemProvider.GetByCode(line.Sku);
                if (items.Count == 0)
                    return string.Format(MLMsg.XNotFound, MLRec.Item + " " + line.Sku);
                line.Item = items[0];
                if (line.Options == null)
                    continue;
                int option = 0;
                List<Colour> colours = WebColours(line.Item);
                if (colours.Count > 0)
                {
                    string name = option < line.Options.Length ? line.Options[option++] : null;
                    Colour colour = colours.Find(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
                    if (colour == null)
                        return string.Format(MLMsg.XNotFound, MLRec.Colour + " " + name + " of " + MLRec.Item + " " + line.Sku);
                    line.ColourId = colour.Id;
                }
                List<Sizet> sizes = WebSizes(line.Item);
                if (sizes.Count > 0)
                {
                    string name = option < line.Options.Length ? line.Options[option] : null;
                    Sizet size = sizes.Find(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
                    if (size == null)
                        return string.Format(MLMsg.XNotFound, MLRec.Size + " " + name + " of " + MLRec.Item + " " + line.Sku);
                    line.SizeId = size.Id;
                }
            }
            return null;
        }

        /// <summary>The item's active colours shown on the web.</summary>
        private static List<Colour> WebColours(Item item)
        {
            return new List<Colour>(DataRepository.ColourProvider.GetByItemIdInactive(item.Id, false).FindAll(c => !c.OmitFromWeb));
        }

        /// <summary>The item's active sizes shown on the web (not its size ranges).</summary>
        private static List<Sizet> WebSizes(Item item)
        {
            return new List<Sizet>(DataRepository.SizetProvider.GetByItemIdInactive(item.Id, false).FindAll(s => !s.OmitFromWeb && !s.IsRange));
        }

        /// <summary>
        /// The customer whose e-mail address is the order's, unless the address is excluded from matching or
        /// no active customer has it: then a new customer from the web, named after the order's buyer.
        /// </summary>
        private static Customer WebOrderCustomer(string email, string firstName, string lastName)
        {
            var customers = new CustomerService();
            if (!string.IsNullOrEmpty(email) && !new WebCustMatchExcludeService().GetAll().Exists(x => string.Equals(x.Text, email, StringComparison.OrdinalIgnoreCase)))
            {
                var query = new CustomerParameterBuilder(true, true);
                query.AppendEquals(CustomerColumn.Email, email);
                Customer found = customers.Find(query).Find(c => !c.Inactive);
                if (found != null)
                    return found;
            }
            string name = (firstName + " " + lastName).Trim();
            Customer customer = customers.InitialiseValues(new Customer());
            customer.Name = name == "" ? email : name;
            customer.ContactName = name;
            customer.Email = email;
            customer.OriginatedFromWeb = true;
            return customers.Save(customer);
        }

        /// <summary>A line of the item at the web's quantity and price (the web price is the line's price).</summary>
        private static void AddWebOrderLine(Job job, Item item, int? colourId, int? sizeId, decimal qty, decimal price)
        {
            var lines = new JobItemService();
            JobItem line = lines.InitialiseValues(new JobItem());
            line.JobId = job.Id;
            line.JobType = job.Type;
            line.ItemId = item.Id;
            line.ColourId = colourId;
            line.SizeId = sizeId;
            line.Description = item.Description;
            line.NonStockItem = item.NonstockItem;
            line.PricesIncludeTax = job.AmountsIncludeTax;
            line.WebQty = qty;
            line.WebPrice = price;
            line.WebPriceIncTax = job.AmountsIncludeTax;
            line.ResetToWebDetails();
            // No tax code is given to the line: its price is the same with and without tax.
            line.UnitPriceExTax = line.UnitPriceIncTax = line.UnitPrice;
            lines.PopulateSingleDetails(line);
            lines.UpdateUnitCost(line);
            lines.UpdateLineAmounts(line);
            lines.Save(line);
        }

        /// <summary>Records the order as downloaded, with the job made from it or the reason none was.</summary>
        private void RecordWebOrder(TransactionManager trans, string number, Job job, string message)
        {
            long? jobId = job == null ? (long?)null : job.Id, jobNumber = job == null ? null : job.Number;
            if (synchWebstore != null)
                DataRepository.MultiWebOrderDownloadedProvider.Insert(trans, new MultiWebOrderDownloaded { WebsiteId = synchWebstore.WebsiteSetupId, WebstoreId = synchWebstore.Id,
                    WebOrderId = number, BrataToOrderId = jobId, BrataToOrderNumber = jobNumber, Message = message, DownloadDateTime = DateTime.Now });
            else
                DataRepository.WebOrderDownloadedProvider.Insert(trans, new WebOrderDownloaded { WebOrderId = number, BrataToOrderId = jobId,
                    BrataToOrderNumber = jobNumber, Message = message, DownloadDateTime = DateTime.Now });
        }
    }
}
