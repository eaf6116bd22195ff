/*
 * Holds merchant, app and key settings plus an enable flag; the class is marked serializable and
 * implements IXmlDataModel.
 */
namespace Models
{
    [System.Serializable]
    public class EWalletBenefitPaySettings : Models.Interface.IXmlDataModel
    {
        public string MerchantID { get; set; }
        public string AppID { get; set; }
        public string SecretKey { get; set; }
        public bool Enable { get; set; }

        /// <summary>
        /// Leaves the strings null and Enable false, for use by serializers and object
        /// initializers.
        /// </summary>
        public EWalletBenefitPaySettings()
        {

        }

        public EWalletBenefitPaySettings(string merchantID, string appID, string secretKey, bool enable) 
        {
            this.MerchantID = merchantID;
            this.AppID = appID;
            this.SecretKey = secretKey;
            this.Enable = enable;
        }
    }
}
