// The XML documents FrmNAVSynch sends to the NAV codeunit BrataToIntegration (its xMLData/...XML
// parameters): one class per document kind, written as XML by NavXml.ToXml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace BrataTo.NAV.Entities
{
    public static class NavXml
    {
        /// <summary>
        /// The document as XML text without declaration or namespaces, as NAV's XMLports read it.
        /// </summary>
        public static string ToXml(object document)
        {
            XmlSerializer serializer = new XmlSerializer(document.GetType());
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add("", "");
            StringBuilder sb = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
                serializer.Serialize(writer, document, namespaces);
            return sb.ToString();
        }

        /// <summary>
        /// The text of the first element of that name in a NAV answer, or null.
        /// </summary>
        public static string ReadValue(string xml, string elementName)
        {
            if (string.IsNullOrEmpty(xml)) return null;
            XmlDocument doc = new XmlDocument();
            try { doc.LoadXml(xml); }
            catch (XmlException) { return null; }
            XmlNodeList nodes = doc.GetElementsByTagName(elementName);
            return nodes.Count > 0 ? nodes[0].InnerText : null;
        }
    }

    [XmlRoot("Brand")]
    public class NavBrand
    {
        public string Code;
        public string Name;
    }

    [XmlRoot("Item")]
    public class NavItem
    {
        public string No;
        public string Description;
        public string BrandCode;
        public decimal UnitPrice;
    }

    [XmlRoot("Customer")]
    public class NavCustomer
    {
        public string No;
        public string Name;
        public string Address;
        public string Address2;
        public string City;
        public string PostCode;
        public string Email;
        public string PhoneNo;
        public decimal CreditLimit;
    }

    [XmlRoot("Vendor")]
    public class NavVendor
    {
        public string No;
        public string Name;
        public string Address;
        public string Address2;
        public string City;
        public string PostCode;
        public string Email;
        public string PhoneNo;
    }

    public class NavDocumentLine
    {
        public string ItemNo;
        public string Description;
        public decimal Quantity;
        public decimal UnitPrice;
        public decimal Amount;
    }

    [XmlRoot("SalesDocument")]
    public class NavSalesDocument
    {
        /// <summary>Invoice or CreditMemo.</summary>
        public string Type;
        public string ExternalDocNo;
        public string CustomerNo;
        public DateTime PostingDate;
        public DateTime? DueDate;
        public decimal Amount;
        [XmlArrayItem("Line")]
        public List<NavDocumentLine> Lines = new List<NavDocumentLine>();
    }

    [XmlRoot("Payment")]
    public class NavPayment
    {
        public string ExternalDocNo;
        public string CustomerNo;
        public DateTime PostingDate;
        /// <summary>Received amount, positive; a refund is negative.</summary>
        public decimal Amount;
        public string Description;
    }

    [XmlRoot("CustAdjustment")]
    public class NavCustAdjustment
    {
        public string ExternalDocNo;
        public string CustomerNo;
        public DateTime PostingDate;
        /// <summary>Signed as the customer's balance changes.</summary>
        public decimal Amount;
        public string Description;
    }

    [XmlRoot("PurchaseDocument")]
    public class NavPurchaseDocument
    {
        /// <summary>Order or ReturnOrder.</summary>
        public string Type;
        public string ExternalDocNo;
        public string VendorNo;
        public DateTime PostingDate;
        public DateTime? ExpectedReceiptDate;
        [XmlArrayItem("Line")]
        public List<NavDocumentLine> Lines = new List<NavDocumentLine>();
    }
}
