using System;
using System.Reflection;
using BrataTo.Entities;
using BrataTo.ML;
using Xunit;

namespace BrataTo.Tests
{
    /// <summary>
    /// The QuickBooks synchronisation (BrataTo Quickbooks/*MngtQB over BrataTo.QB and CoreObjX50). QuickBooks and
    /// its CoreObjX50 COM server are a host that cannot run here: the sync stops at its first COM call (the
    /// connection) and reports through the code's own error handling. The sync classes are internal to the
    /// app, so they are reached by name.
    /// </summary>
    public class QuickbooksTests
    {
        [Fact]
        public void TaxCodeCheckBeforeSendingAnInvoice_StopsAtTheQuickBooksConnection_WithTheCodesOwnMessage()
        {
            Assembly app = typeof(BrataTo.Quickbooks.FrmDocSynchErrorList).Assembly;
            Type mngtType = app.GetType("BrataTo.Quickbooks.TaxCodeMngtQB", true);
            object mngt = Activator.CreateInstance(mngtType, true);

            // Errors kept as the last message instead of a message box (as the batch sync runs it).
            PropertyInfo errorAction = mngtType.GetProperty("Erroraction");
            errorAction.SetValue(mngt, Enum.Parse(errorAction.PropertyType, "PopLastErrorMessage"));

            var taxCode = new TaxCode { Code = "GST", Description = "Goods and services tax", QbListId = "80000001-1234567890" };
            bool ok = (bool)mngtType.GetMethod("CheckTaxCode").Invoke(mngt, new object[] { taxCode });

            string message = (string)mngtType.GetProperty("LastErrorMessage").GetValue(mngt);
            Assert.False(ok);
            Assert.StartsWith(string.Format(MLMsg.EntityCouldNotBeSynchronised, MLRec.TaxCode), message);
            Assert.Contains(MLMsg.ErrorWhileConnectingToQuickbooks, message);
        }
    }
}
