using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// One cost read from a generic item cost file (ItemImportGeneric): the item (brand and brand item
    /// code as in the file, and the item found), colour, size, quantity break, unit cost, and what is
    /// wrong with the line (null when it can be imported).
    /// </summary>
    public class GenericItemCostLine
    {
        public int LineNumber { get; set; }
        public string Brand { get; set; }
        public string BrandItemCode { get; set; }
        public string Colour { get; set; }
        public string Size { get; set; }
        public decimal? Quantity { get; set; }
        public decimal UnitCost { get; set; }
        public int? ItemId { get; set; }
        public int? VendorId { get; set; }
        public int? ColourId { get; set; }
        public int? SizeId { get; set; }
        public string Error { get; set; }
    }

    public partial class ItemCostMatrixService
    {
        /// <summary>The column headings a generic item cost file is read by (any order, any case).</summary>
        public static readonly string[] GenericCostColumns = { "Brand", "BrandItemCode", "Colour", "Size", "Quantity", "UnitCost" };

        /// <summary>
        /// Reads a generic item cost file ("Item Cost Import - Generic"): comma separated (double quotes
        /// around values holding commas), first line the headings Brand (name or code), BrandItemCode,
        /// UnitCost and optionally Colour, Size (names of the item's own colours and sizes; empty for
        /// all) and Quantity (the quantity break). Each line gets its item (by brand and brand item
        /// code), colour, size and the vendor its cost is for (the item's default vendor, else the
        /// brand's), or the reason it cannot be imported.
        /// </summary>
        public virtual List<GenericItemCostLine> ReadGenericCosts(TextReader reader)
        {
            List<GenericItemCostLine> lines = new List<GenericItemCostLine>();
            string headingLine = reader.ReadLine();
            if (headingLine == null)
                return lines;
            List<string> headings = SplitCsv(headingLine).Select(h => h.Trim().Replace(" ", "")).ToList();
            Func<string, int> column = name => headings.FindIndex(h => string.Equals(h, name, StringComparison.OrdinalIgnoreCase));
            int brandCol = column("Brand"), codeCol = column("BrandItemCode"), colourCol = column("Colour"), sizeCol = column("Size"),
                qtyCol = column("Quantity"), costCol = column("UnitCost");
            if (brandCol < 0 || codeCol < 0 || costCol < 0)
                throw new InvalidDataException("The first line must name the columns: " + string.Join(", ", GenericCostColumns));

            TList<Brand> brands = DataRepository.BrandProvider.GetAll(CurrentTransaction);
            TList<Item> items = DataRepository.ItemProvider.GetAll(CurrentTransaction);
            string text;
            int lineNumber = 1;
            while ((text = reader.ReadLine()) != null)
            {
                lineNumber++;
                if (text.Trim().Length == 0)
                    continue;
                List<string> values = SplitCsv(text);
                Func<int, string> value = i => i >= 0 && i < values.Count ? values[i].Trim() : "";
                GenericItemCostLine line = new GenericItemCostLine { LineNumber = lineNumber, Brand = value(brandCol),
                    BrandItemCode = value(codeCol), Colour = value(colourCol), Size = value(sizeCol) };
                List<string> errors = new List<string>();

                decimal number;
                if (decimal.TryParse(value(costCol), NumberStyles.Number | NumberStyles.AllowCurrencySymbol, CultureInfo.CurrentCulture, out number) && number >= 0)
                    line.UnitCost = number;
                else
                    errors.Add("unit cost '" + value(costCol) + "' is not a number");
                if (value(qtyCol).Length > 0)
                {
                    if (decimal.TryParse(value(qtyCol), NumberStyles.Number, CultureInfo.CurrentCulture, out number))
                        line.Quantity = number;
                    else
                        errors.Add("quantity '" + value(qtyCol) + "' is not a number");
                }

                Brand brand = brands.FirstOrDefault(b => string.Equals((b.Name ?? "").Trim(), line.Brand, StringComparison.OrdinalIgnoreCase))
                    ?? brands.FirstOrDefault(b => string.Equals((b.Code ?? "").Trim(), line.Brand, StringComparison.OrdinalIgnoreCase));
                Item item = brand == null ? null : items.FirstOrDefault(i => i.BrandId == brand.Id
                    && string.Equals((i.BrandItemCode ?? "").Trim(), line.BrandItemCode, StringComparison.OrdinalIgnoreCase));
                if (brand == null)
                    errors.Add("no brand '" + line.Brand + "'");
                else if (item == null)
                    errors.Add("no item '" + line.BrandItemCode + "' of brand " + brand.Name);
                else
                {
                    line.ItemId = item.Id;
                    line.VendorId = item.DefaultVendorId ?? brand.DefaultVendorId;
                    if (line.Colour.Length > 0)
                    {
                        Colour colour = DataRepository.ColourProvider.GetByItemIdName(CurrentTransaction, item.Id, line.Colour);
                        if (colour == null) errors.Add("no colour '" + line.Colour + "'"); else line.ColourId = colour.Id;
                    }
                    if (line.Size.Length > 0)
                    {
                        Sizet size = DataRepository.SizetProvider.GetByItemIdNameIsRange(CurrentTransaction, item.Id, line.Size, false);
                        if (size == null) errors.Add("no size '" + line.Size + "'"); else line.SizeId = size.Id;
                    }
                }
                line.Error = errors.Count == 0 ? null : string.Join("; ", errors);
                lines.Add(line);
            }
            return lines;
        }

        /// <summary>
        /// Writes the lines without errors to the items' cost matrix: the cost of the same vendor,
        /// colour, size and quantity break is updated, else a new one added (dated now). One
        /// transaction; returns how many costs were added or changed.
        /// </summary>
        public virtual int ImportGenericCosts(IEnumerable<GenericItemCostLine> lines)
        {
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                int changed = 0;
                foreach (IGrouping<int, GenericItemCostLine> itemLines in lines.Where(l => l.Error == null && l.ItemId.HasValue).GroupBy(l => l.ItemId.Value))
                {
                    TList<ItemCostMatrix> costs = DataRepository.ItemCostMatrixProvider.GetByItemId(tm, itemLines.Key);
                    foreach (GenericItemCostLine line in itemLines)
                    {
                        ItemCostMatrix cost = costs.Find(c => c.ColourId == line.ColourId && c.SizeId == line.SizeId
                            && c.Quantity == line.Quantity && c.VendorId == line.VendorId);
                        if (cost == null)
                        {
                            cost = new ItemCostMatrix();
                            cost.ItemId = itemLines.Key;
                            cost.VendorId = line.VendorId;
                            cost.ColourId = line.ColourId;
                            cost.SizeId = line.SizeId;
                            cost.Quantity = line.Quantity;
                            costs.Add(cost);
                        }
                        else if (cost.UnitCost == line.UnitCost)
                            continue;
                        cost.UnitCost = line.UnitCost;
                        cost.DateUpdated = DateTime.Now;
                        changed++;
                    }
                    DataRepository.ItemCostMatrixProvider.Save(tm, costs);
                }
                if (own) tm.Commit();
                WriteSaveLog("Generic item cost import: " + changed + " costs added or changed");
                return changed;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }

        private static List<string> SplitCsv(string line)
        {
            List<string> values = new List<string>();
            StringBuilder value = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (c == '"')
                {
                    if (quoted && i + 1 < line.Length && line[i + 1] == '"') { value.Append('"'); i++; }
                    else quoted = !quoted;
                }
                else if (c == ',' && !quoted)
                {
                    values.Add(value.ToString());
                    value.Clear();
                }
                else
                    value.Append(c);
            }
            values.Add(value.ToString());
            return values;
        }
    }
}
