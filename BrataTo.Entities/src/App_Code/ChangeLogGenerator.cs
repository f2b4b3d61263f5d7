/*
 * Groups a fixed list of dated bugfix and enhancement lines under a fixed list of dated release
 * headers, then renders the result as HTML. GetChangeLog gets fresh copies of both lists from the
 * Releases and Features getters. It attaches each line to the earliest header whose DateTo is on
 * or after the line's date, and adds one catch-all "Future Features" header for lines later than
 * every release. GetChangeLogFormattedText calls GetChangeLog, puts the headers newest first and
 * builds markup, keeping only the line types its flags allow. No state is kept between calls: both
 * getters build new objects on every access, so lines never pile up on a header across calls.
 */
namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// This manager stores a record for each individual update, bugfix or enhancement, wich dates.
    /// From this, a report can be generated which presents all changes in version groups.
    /// Mainly, this is an exercise for myself - to review what I've written, and perhaps to find where I'm wasting my time. :)
    /// </summary>
    public class ChangeLogGenerator
    {
        /// <summary>
        /// Show future features under a date, which is way into the future.
        /// This notifies clients about upcoming things, which is nice.
        /// So, all "dateless" features will appear in this virtual release.
        /// </summary>
        public System.Collections.Generic.List<ChangeLogHeader> GetChangeLog()
        {
            // Stays null unless some line is later than every release, so a change log with no
            // such lines has no future header at all.
            ChangeLogHeader FutureFeaturesHeader = null;
            // The result list starts with every release in Releases order. That order decides ties
            // in the search below, and it is the order returned, with the future header last if
            // one is created.
            System.Collections.Generic.List<ChangeLogHeader> tmpEntries = new System.Collections.Generic.List<ChangeLogHeader>();
            foreach (ChangeLogHeader header in Releases)
            {
                tmpEntries.Add(header);
            }
            // Each feature line is placed on exactly one header; none is dropped or duplicated.
            foreach (ChangeLogLine line in Features)
            {
                // foundHeader keeps the best candidate so far: the header with the smallest DateTo
                // that is still not earlier than the line's date.
                ChangeLogHeader foundHeader = null;
                // Example: for headers with DateTo R1 < R2, a line dated after R1 but not after R2
                // passes only the R2 test and goes to R2. A line dated exactly R1 passes both
                // tests, and R1 wins because its DateTo is smaller.
                foreach (ChangeLogHeader header in tmpEntries)
                {
                    // The test uses >=, so a line dated on a release's own DateTo belongs to that
                    // release, not the next one.
                    if (header.DateTo >= line.Date)
                    {
                        // The strict > keeps the header listed first when two headers share the
                        // same DateTo.
                        if (foundHeader == null || foundHeader.DateTo > header.DateTo)
                        {
                            foundHeader = header;
                        }
                    }
                }
                // Null here means the line is later than every header now in tmpEntries, and that
                // includes the future header once it has been added.
                if (foundHeader == null)
                {
                    // The future header is created at most once per call and appended to
                    // tmpEntries. From then on, the search loop finds it directly for any later
                    // line not past its own DateTo.
                    if (FutureFeaturesHeader == null)
                    {
                        // Its DateTo is later than every release listed in Releases, so it
                        // collects every line dated after the last release.
                        FutureFeaturesHeader = new ChangeLogHeader("Future Features", 2050, 1, 1);
                        tmpEntries.Add(FutureFeaturesHeader);
                    }
                    // A line dated past even the future header's DateTo still ends up here,
                    // because the existing future header is reused.
                    foundHeader = FutureFeaturesHeader;
                }
                // Lines are appended in Features list order. Nothing sorts them by date within a
                // header, so their display order follows their position in Features.
                foundHeader.Lines.Add(line);
            }
            // The returned headers are unsorted (Releases order plus the optional future header).
            // GetChangeLogFormattedText does the sorting.
            return tmpEntries;
        }

        /// <summary>
        /// Returns all changes formatted into an HTML string
        /// </summary>
        public string GetChangeLogFormattedText(bool showBugfixes, bool showEnhancements)
        {
            // A new grouping is built on every call, so changing the Releases or Features data
            // shows up in the next call.
            System.Collections.Generic.List<ChangeLogHeader> header = GetChangeLog();
            string formattedText = "";
            // The comparison is reversed (header2 against header1) to sort by DateTo from latest
            // to earliest. The future header therefore comes first. List.Sort is not stable, so
            // headers with equal DateTo may come out in any order.
            header.Sort(
                delegate(ChangeLogHeader header1, ChangeLogHeader header2)
                {
                    // descending
                    return header2.DateTo.CompareTo(header1.DateTo);
                }
                );
            header.ForEach(
            delegate(ChangeLogHeader header1)
            {
                // Every header writes its bold Description even when it has no lines or none of
                // its lines pass the filter. A release with only hidden lines still shows as a
                // bare title.
                formattedText += "<span style=\"font-weight:bold;\">" + header1.Description + "</span><br/>";
                header1.Lines.ForEach(
                    delegate(ChangeLogLine line)
                    {
                        // Whether a line is shown is decided on its own: a Bugfix line needs
                        // showBugfixes, an Enhancement line needs showEnhancements, and a Type
                        // that is neither is never shown. With both flags false, the output holds
                        // only header titles.
                        bool show = false;
                        if (showBugfixes && (line.Type == ChangeLogLine.TypeEnum.Bugfix))
                        {
                            show = true;
                        }
                        if (showEnhancements && (line.Type == ChangeLogLine.TypeEnum.Enhancement))
                        {
                            show = true;
                        }
                        if (show)
                        {
                            // A null or empty HelpKeyword gives plain text. Otherwise Details is
                            // wrapped in a link whose href is the keyword after a "Help:" prefix.
                            if (string.IsNullOrEmpty(line.HelpKeyword))
                            {
                                formattedText += "- " + line.Details + "<br/>";
                            }
                            else
                            {
                                formattedText += "- <a href=\"Help:" + line.HelpKeyword + "\">" + line.Details + "</a><br/>";
                            }
                        }
                    }
                    );
            }
            );
            // The result is empty only if GetChangeLog returned no headers. That can't happen
            // while Releases is non-empty, because every release is returned even when it has no
            // lines.
            return formattedText;
        }

        /// <summary>
        /// I'm tracking releases here, along with the date they were released.
        /// </summary>
        private System.Collections.Generic.List<ChangeLogHeader> Releases
        {
            // Each access builds a new list of new header objects, so the lines GetChangeLog
            // attaches to one set never reach another call's headers. List order only matters for
            // DateTo ties and for the unsorted order GetChangeLog returns.
            get
            {
                System.Collections.Generic.List<ChangeLogHeader> Entries = new System.Collections.Generic.List<ChangeLogHeader>() {
            new ChangeLogHeader("1.0.10.0",2011,07,16),
            new ChangeLogHeader("1.0.10.5",2011,08,07),
            new ChangeLogHeader("1.0.12.0",2011,10,23),
            new ChangeLogHeader("1,0.14.0",2012,01,22),
            new ChangeLogHeader("1,0.15.0",2012,03,24),
            new ChangeLogHeader("1,0.16.0",2012,11,08),
            new ChangeLogHeader("1,0.17.0",2013,03,09),
            new ChangeLogHeader("1,0.18.0",2013,03,23),
            new ChangeLogHeader("1,0.19.0",2013,04,06),
            new ChangeLogHeader("1,0.20.0",2013,06,28),
            new ChangeLogHeader("1,0.21.0",2014,01,25),
            new ChangeLogHeader("1.0.22.0",2014,08,25),
            };
                // The caller gets its own list, so adding or removing entries there does not
                // change what the next access returns.
                return Entries;
            }
        }

        /// <summary>
        /// This is where I'm storing, chronologically, the individual bugfixes and enhancements.
        /// </summary>
        private System.Collections.Generic.List<ChangeLogLine> Features
        {
            // Each access builds a new list. An entry's release comes only from its date, so
            // changing a date can move the entry to another release. An entry dated after the last
            // release goes under the future header.
            get
            {
                // List position does not affect which release an entry joins, only where it
                // appears among that release's lines.
                System.Collections.Generic.List<ChangeLogLine> Entries = new System.Collections.Generic.List<ChangeLogLine>() {
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2011,07,23,"Fixed \"Add item from history\" bug, by forcing re-calculation of the unit price when item history lines are grouped"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,07,23,"Added ability to edit unit price and line cost on purchase order history and purchase receipts"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2011,07,23,"Preventing messages appearing when adding designs to sales order from history."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2011,07,23,"Fixed proforma invoice by employee report (totals)."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,07,21,"Saving passwords for database logins"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,07,19,"Sales Order History now able to print standard sales order reports."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,07,10,"Re-reserving items from purchase orders."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,07,03,"Pro-forma invoices added."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,07,24,"Added change log."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2011,07,25,"Fix custom report importing."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,07,30,"Jobs will only link to existing purchase orders if they originally generated them."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,07,31,"Sales Orders and Sales Invoices can now show non-inventory lines distinct from other item lines (at the bottom)."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2011,08,04,"Unit prices on sales reports (orders/invoices) are now being rounded. This is to prevent any inconsistencies between unit price/line amount."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,08,16,"After running requisition generation, a message will be given if any inventory request lines have missing size/colour details. (Previously this was only for sales order lines)."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,08,16,"New field \"Combine Item\\Design prices Default\" added to customer card. This effects the initial value for this option when running sales reports."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,08,16,"New field \"Prices Include Tax\" added to customer card. Effects if new sales documents are are including tax or not."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,08,16,"Brand purchase discount functionality."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,08,16,"Sales order line discounts will be retained if manually set. (Previously they were reset every time a quantity/size/colour was changed)"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2011,08,18,"Preventing qty to invoice on sales order lines being greater than the quantity."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,08,28,"Standard item functionality added."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2011,08,22,"Minor bug with revenue report fixed (with tax and written off invoices)."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,09,08,"Statements now have option to only show lines with remaining amounts."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,10,22,"Sorting for lines of sales quotes, orders and invoices."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2011,12,19,"Showing comments more prominantly."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,06,10,"Purchase order disbursement report converted from Crystal reports to the new report format."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,06,10,"Purchase receipt allocation had functionality updated. Old Purchase receipt report removed (as the receipt allocation report now does everything it used to do)."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,06,10,"Purchase order history report now prints out the actual purchase order report, rather than a special purchase order history report."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,06,10,"The inventory level report can now print all brands at once."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,06,10,"If a customer has a single branch, this branch will now be automatically select on sales orders when the customer is selected."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,06,26,"Ability to scan without curser being in the special scan field"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,06,26,"Scanning in purchase order highlights the row being scanned into"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,06,26,"Inventory level report has had features added to it"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,06,26,"Customer card re-arranged"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2012,06,28,"When using the 'Set Qty to Invoice' feature on order invoicing, the user will only be prompted once if there are incomplete items."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,08,19,"Customer Management window added"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,08,19,"Last Invoice Date field added to customer management"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,08,19,"Credits can be posted from the POS window (by entering negative quantity)"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,08,19,"POS Invoices can be un-done"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,08,19,"Postcode functionality added"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,08,19,"Default salesperson / entered by functionality added"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,08,19,"Customer PO number added to sales lines (items and designs)."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,08,19,"Send invoiced sales order lines to history functionality added."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,08,19,"Industry field added"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,08,19,"Default customer level and credit limit added"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,10,14,"Undo posted sales credit functionality added"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,11,06,"Terms added to posted invoice, along with reports"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,11,06,"Sales analysis functionality added"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2012,11,06,"Standard client settings"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,02,23,"Change calculation when entering payments"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,02,23,"Barcode scanning for sales orders added"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,06,26,"Advanced customer application (payments/credits/invoices/refunds)"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,06,26,"Added Customer to sales analysis window."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,06,26,"Storing entry datetime for payments. Is available in a number of payment reports (not visible by default)"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2013,06,26,"Fixed colour and size lookup/combo boxes (was not adding new properly)"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,06,26,"The Invoice/Sale date for POS sales now populating to todays date by default."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,06,26,"'Complete All' option added to SO design line (in sales order entry)."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,06,26,"Option added so that inventory requests are not deleted once complete."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,06,26,"Sales order line column header abreviations expanded."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2013,06,26,"Fixed purchase receipt undoing."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,06,26,"The 'By Employee' reports have option added to display designs against employee."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,06,26,"Credit limit functionality added"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,06,26,"Inventory level report can filter on negative/positive stock."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2013,06,26,"POS split payments added."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,01,19,"Magento Integration."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,01,19,"Up to 10 images can be associated with items now"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,01,19,"Campaigns now included in item price query."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,01,19,"Designs now on purchase orders."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,01,19,"Field lengths for sales descriptions increased."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,08,21,"Upgraded report designer."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,08,21,"Added 'Enterd By' to sales reports."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,08,21,"Added stocktake functionality"),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2014,08,21,"Fixed bug that prevent invoices from being undone twice."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Bugfix,2014,08,21,"Fixed bug where the invoice ID (usually not visible to the user) was against the customer ledger entry, not invoice number."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,08,21,"Message notifying user of available quantity during sales order entry."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,08,21,"Can now see a list of reserved order lines after generating requisitions."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,08,21,"New standard item management window."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2014,08,21,"Added customer portal functionality to web integration."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2015,01,26,"Added functionality to assist identifying problem customers before uploading to Magento (for customer portal functionality)."),
            new ChangeLogLine(ChangeLogLine.TypeEnum.Enhancement,2015,01,26,"Item cost files now downloaded automatically."),
            };
                // The caller gets a separate list. GetChangeLog only reads it, putting each entry
                // onto a header.
                return Entries;
            }
        }
    }
}
