/*
 * Turns one database row into a decoration of a quote line. PopulateFromDatarow copies the
 * required columns with Convert calls and skips optional IDs, sizes and blobs when their text is
 * empty. It also unpacks the '#'-separated image and file strings into byte arrays. Properties are
 * assigned one by one in row order, so after a failure the object holds whatever was set before
 * it. Notes is not read from the row and keeps the value it already had.
 */
using System;
using System.Data;
namespace BrataTo.Entities.App_Code.Web
{
    /// <summary>
    /// One decoration applied to a quote line item, filled from a database row.
    /// </summary>
    public class WebQuoteDecoration
    {


        #region fields
        /// <summary>
        /// Stored as long, whereas the decoration table built by WebQuote types ID as int.
        /// </summary>
        private long _ID;
        private long _QuoteHistoryItemID;
        private int _DecID;
        private int _DecFrom;
        private int _DecTypeID;
        /// <summary>
        /// Money is double here, while WebQuoteItem keeps its amounts as decimal.
        /// </summary>
        private double _UnitPriceIncTax;
        private double _UnitPriceExTax;
        private double _LineAmountIncTax;
        private double _LineAmountExTax;

        private string _FromText;
        private string _Notes;

        private int _DecColourID;
        private int _DecTypeColourID;
        /// <summary>
        /// Null until PopulateFromDatarow decodes a non-empty FromImage column; the same holds for
        /// _FromFile.
        /// </summary>
        private byte[] _FromImage;
        private string _FromImageName;
        private byte[] _FromFile;
        private string _FromFileName;

        private double _Height;
        private double _Width;
        #endregion fields

        #region properties
        public long ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        public long QuoteHistoryItemID
        {
            get { return this._QuoteHistoryItemID; }
            set { this._QuoteHistoryItemID = value; }
        }

        public int DecID
        {
            get { return this._DecID; }
            set { this._DecID = value; }
        }

        public int DecFrom
        {
            get { return this._DecFrom; }
            set { this._DecFrom = value; }
        }

        public int DecTypeID
        {
            get { return this._DecTypeID; }
            set { this._DecTypeID = value; }
        }

        public int DecColourID
        {
            get { return this._DecColourID; }
            set { this._DecColourID = value; }
        }

        public int DecTypeColourID
        {
            get { return this._DecTypeColourID; }
            set { this._DecTypeColourID = value; }
        }

        public double UnitPriceIncTax
        {
            get { return this._UnitPriceIncTax; }
            set { this._UnitPriceIncTax = value; }
        }

        public double UnitPriceExTax
        {
            get { return this._UnitPriceExTax; }
            set { this._UnitPriceExTax = value; }
        }

        public double LineAmountIncTax
        {
            get { return this._LineAmountIncTax; }
            set { this._LineAmountIncTax = value; }
        }

        public double LineAmountExTax
        {
            get { return this._LineAmountExTax; }
            set { this._LineAmountExTax = value; }
        }

        public byte[] FromImage
        {
            get { return this._FromImage; }
            set { this._FromImage = value; }
        }

        public string FromText
        {
            get { return this._FromText; }
            set { this._FromText = value; }
        }

        public string Notes
        {
            get { return this._Notes; }
            set { this._Notes = value; }
        }

        public string FromImageName
        {
            get { return this._FromImageName; }
            set { this._FromImageName = value; }
        }

        public byte[] FromFile
        {
            get { return this._FromFile; }
            set { this._FromFile = value; }
        }

        public string FromFileName
        {
            get { return this._FromFileName; }
            set { this._FromFileName = value; }
        }
        public double Height
        {
            get { return this._Height; }
            set { this._Height = value; }
        }
        public double Width
        {
            get { return this._Width; }
            set { this._Width = value; }
        }
        #endregion properties





        /// <summary>
        /// A column that is missing or fails to convert throws to the caller.
        /// </summary>
        public void PopulateFromDatarow(DataRow datarow)
        {
            // Each assignment takes effect at once, so a throw half way, say at DecFrom, leaves
            // ID, QuoteHistoryItemID and DecID already overwritten.
            try
            {
                // These are required columns: Convert.ToInt64 on DBNull throws
                // InvalidCastException rather than returning 0.
                this.ID = Convert.ToInt64(datarow["ID"]);
                this.QuoteHistoryItemID = Convert.ToInt64(datarow["QuoteHistoryItemID"]);
                // Empty or DBNull IDs are skipped and keep their default of zero.
                if (!string.IsNullOrEmpty(datarow["DecID"].ToString()))
                {
                    this.DecID = Convert.ToInt32(datarow["DecID"]);
                }

                // DecFrom is required, unlike DecID and DecTypeID around it, which may be blank.
                this.DecFrom = Convert.ToInt32(datarow["DecFrom"]);
                if (!string.IsNullOrEmpty(datarow["DecTypeID"].ToString()))
                {
                    this.DecTypeID = Convert.ToInt32(datarow["DecTypeID"]);
                }

                // All four amounts are required, so a blank price column ends the read.
                this.UnitPriceIncTax = Convert.ToDouble(datarow["UnitPriceIncTax"]);
                this.UnitPriceExTax = Convert.ToDouble(datarow["UnitPriceExTax"]);
                this.LineAmountIncTax = Convert.ToDouble(datarow["LineAmountIncTax"]);
                this.LineAmountExTax = Convert.ToDouble(datarow["LineAmountExTax"]);

                if (!string.IsNullOrEmpty(datarow["DecColourID"].ToString()))
                {
                    this.DecColourID = Convert.ToInt32(datarow["DecColourID"]);
                }
                if (!string.IsNullOrEmpty(datarow["DecTypeColourID"].ToString()))
                {
                    this.DecTypeColourID = Convert.ToInt32(datarow["DecTypeColourID"]);
                }


                // Stored as byte values joined by '#' with a trailing separator. For example,
                // "12#34#" splits into {"12","34",""} and gives a 2-byte array {12,34}.
                if (!string.IsNullOrEmpty(datarow["FromImage"].ToString()))
                {
                    // DBNull never reaches this split because its text is empty and fails the
                    // check above.
                    string[] vSplit = datarow["FromImage"].ToString().Split('#');
                    // The array length assumes a trailing '#'. A string without it, such as
                    // "12#34", splits into two pieces and yields only {12}, and "12" alone yields
                    // an empty array.
                    Byte[] bytes = new Byte[vSplit.Length - 1];
                    // The loop stops one short of the end to skip the empty piece after the
                    // trailing '#'.
                    for (long c = 0; c < vSplit.Length - 1; c++)
                    {
                        // Convert.ToByte throws on a piece that is not 0 to 255, which ends the
                        // whole read through the catch.
                        bytes[c] = Convert.ToByte(vSplit[c].ToString());
                    }
                    // When the column is blank, FromImage is not assigned and keeps its previous
                    // value.
                    this.FromImage = bytes;
                }
                // Names are read even when there is no data, and Convert.ToString gives an empty
                // string for DBNull.
                this.FromImageName = Convert.ToString(datarow["FromImageName"]);
                 
                if (!string.IsNullOrEmpty(datarow["FromFile"].ToString()))
                {
                    // Same decoding as FromImage, with the same reliance on a trailing '#'.
                    string[] vSplit = datarow["FromFile"].ToString().Split('#');
                    Byte[] bytes = new Byte[vSplit.Length - 1];
                    for (long c = 0; c < vSplit.Length - 1; c++)
                    {
                        bytes[c] = Convert.ToByte(vSplit[c].ToString());
                    }
                    // Left unassigned when the FromFile column is blank.
                    this.FromFile = bytes;
                }

                this.FromFileName = Convert.ToString(datarow["FromFileName"]);


                // Optional dimensions: a blank column keeps the current value, which is 0 on a new
                // object.
                if (!string.IsNullOrEmpty(datarow["Height"].ToString()))
                {
                    this.Height = Convert.ToDouble(datarow["Height"]);
                }
                if (!string.IsNullOrEmpty(datarow["Width"].ToString()))
                {
                    this.Width = Convert.ToDouble(datarow["Width"]);
                }


                // FromText is read last, so any earlier failure leaves it unchanged.
                this.FromText = Convert.ToString(datarow["FromText"]);
            }
            catch (Exception )
            {
                // The bare throw passes the original exception on with its stack trace unchanged.
                throw;
            }
        }


    }
}
