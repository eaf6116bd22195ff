/*
 * E-wallet message: an action string plus a payload of merchant, app, amount, currency, token,
 * reference and QR fields, all strings. The payload is created with the message, so data is
 * non-null unless set to null.
 */
namespace Models.Ewallet
{
    public class Data
    {
        public string merchantId { get; set; }
        public string appId { get; set; }
        public string transactionAmount { get; set; }
        public string transactionCurrency { get; set; }
        public string authorizationToken { get; set; }
        public string referenceNumber { get; set; }
        public string qrData { get; set; }
    }
    public class MeesageBenefitPay
    {
        public string action { get; set; }
        public Data data { get; set; } = new Data();
    }
}
