using BrataTo.ML;
using Xunit;

namespace BrataTo.Tests
{
    /// <summary>
    /// The texts of BrataTo.ML come from the embedded BrataTo.ML.&lt;Class&gt; resources.
    /// </summary>
    public class MLTests
    {
        [Fact]
        public void MLText_ReadsItsText()
        {
            Assert.Equal("Add New", MLText.AddNew);
        }

        [Fact]
        public void MLMsg_FormatsWithTheArgumentsACallerPasses()
        {
            // As PostedSalesInvoiceMngtQB reports uploaded payments:
            // string.Format(MLMsg.Blank0PayemntsBlank1, paymentsUploaded, MLText.Synchronised)
            int paymentsUploaded = 3;
            string text = string.Format(MLMsg.Blank0PayemntsBlank1, paymentsUploaded, MLText.Synchronised);

            Assert.Equal("3 payments Synchronised", text);
        }

        [Fact]
        public void ReturnToolTipText_GivesTheTextOfAKnownKeyAndNullForAnUnknownOne()
        {
            // Grid tool tips look up "<band key>_<column key>".
            Assert.Equal("Quantity", ResourceMngt.ReturnToolTipText("JobItem_Quantity"));
            Assert.Null(ResourceMngt.ReturnToolTipText("NoSuchBand_NoSuchColumn"));
        }
    }
}
