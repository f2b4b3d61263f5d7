/*
 * Read-side model of payment transactions: ShopifyTransactionListDownload unwraps the transactions
 * array into ShopifyTransactionDownload items, each carrying optional card details in
 * ShopifyPaymentDetailsDownload. The raw status string is kept as read, and StatusAsEnum maps it
 * to StatusEnum on every access.
 */
namespace BrataTo.AppWide.Shopify
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    public class ShopifyTransactionDownload
    {
        [JsonProperty("amount")]
        public decimal amount { get; set; }
        [JsonProperty("authorization")]
        public string authorization { get; set; } 
        [JsonProperty("created_at")]
        public DateTime created_at { get; set; }
        [JsonProperty("device_id")]
        public string device_id { get; set; } 
        [JsonProperty("gateway")]
        public string gateway { get; set; }
        [JsonProperty("source_name")]
        public string source_name { get; set; }
        [JsonProperty("payment_details")]
        public ShopifyPaymentDetailsDownload payment_details { get; set; }
        [JsonProperty("id")]
        public long id { get; set; }
        [JsonProperty("kind")]
        public string kind { get; set; }
        /// <summary>
        /// order_id is non-nullable, so a transaction read without it reports 0.
        /// </summary>
        [JsonProperty("order_id")]
        public long order_id { get; set; }
        [JsonProperty("error_code")]
        public string error_code { get; set; }
        [JsonProperty("status")]
        public string status { get; set; } 

        public enum StatusEnum
        {
            Pending,
            Failure,
            Success,
            Error
        }
        /// <summary>
        /// Matches status case-sensitively against the four lowercase names; anything else,
        /// including null or "Success", falls to the default branch and yields Error, so Error also
        /// stands for an unknown status. Having only a getter, it is ignored when reading JSON,
        /// while Json.NET still writes it as an integer under its own name when the object is
        /// serialized.
        /// </summary>
        public StatusEnum StatusAsEnum
        {
            get
            {
                try
                {
                    switch (status)
                    {
                        case "pending": return StatusEnum.Pending;
                        case "failure": return StatusEnum.Failure;
                        case "success": return StatusEnum.Success;
                        case "error": return StatusEnum.Error;
                        default: return StatusEnum.Error;
                    }
                }
                catch
                {
                }
                return StatusEnum.Error;
            }
        }

        [JsonProperty("test")]
        public bool test { get; set; }
        /// <summary>
        /// user_id is a string here, so a numeric id in the JSON is kept as its text.
        /// </summary>
        [JsonProperty("user_id")]
        public string user_id { get; set; }
        [JsonProperty("currency")]
        public string currency { get; set; }
    }
    public class ShopifyTransactionListDownload
    {
        [JsonProperty("transactions")]
        public List<ShopifyTransactionDownload> transactions { get; set; }
    }
    /// <summary>
    /// Every card field is a string, so values such as a card BIN keep any leading zeros.
    /// </summary>
    public class ShopifyPaymentDetailsDownload
    {
        [JsonProperty("avs_result_code")]
        public string avs_result_code { get; set; }
        [JsonProperty("credit_card_bin")]
        public string credit_card_bin { get; set; }
        [JsonProperty("credit_card_company")]
        public string credit_card_company { get; set; }
        [JsonProperty("credit_card_number")]
        public string credit_card_number { get; set; }
        [JsonProperty("cvv_result_code")]
        public string cvv_result_code { get; set; }
    }
}
