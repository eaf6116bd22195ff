/*
 * Checks that the XML settings models survive an XmlSerializer round trip. The generic helper
 * writes a model to a string and reads it back. Each test either sets values away from the
 * defaults or keeps the defaults, then compares the copy. The models covered are the invoice,
 * house account, mapping and sync sections, plus the wallet and local connection settings.
 */
using System.IO;
using System.Xml.Serialization;
using Models.IntegrationAccSystem.SettingsModels;
using Models.Interface;
using Xunit;
using Invoices = Models.IntegrationAccSystem.SettingsModels.BaseConfigSettings.InvoicesConfiguration;
using Sync = Models.IntegrationAccSystem.SettingsModels.BaseConfigSettings.SyncConfiguration;

namespace Models.Tests
{
    public class XmlSettingsTests
    {
        /// <summary>
        /// The IXmlDataModel constraint limits the helper to models that carry that marker
        /// interface.
        /// </summary>
        private static T RoundTrip<T>(T model) where T : IXmlDataModel
        {
            // The same serializer writes and reads, which keeps both directions on one XML
            // mapping.
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, model);
                // Reads back the text just written; the using blocks dispose the reader and the
                // writer.
                using (StringReader reader = new StringReader(writer.ToString()))
                    return (T)serializer.Deserialize(reader);
            }
        }

        [Fact]
        public void ConfigSettingsAreWrittenAndReadBack()
        {
            BaseConfigSettings settings = new BaseConfigSettings();
            // Each change moves a section away from its default, so the round trip can show that
            // the value was kept.
            settings.InvoiceConfig.DoInsertInvoice = false;
            settings.InvoiceConfig.Events = new[] { Invoices.InvoiceEvents.Void, Invoices.InvoiceEvents.Refund };
            settings.HouseAccountConfig.DoInsertHouseAccountPayment = false;
            settings.MappingConfig.ChargesMap.Add(new KeyValue<string, string>("SURCHARGE", "4000"));
            settings.MappingConfig.PaymentsMethod.Add(new KeyValue<string, string>("CASH", "Undeposited Funds"));
            settings.SyncConfig.SyncType = Sync.SyncTypeEnum.AtBusinessHour;
            settings.SyncConfig.Parameters = "0600";

            BaseConfigSettings back = RoundTrip(settings);

            Assert.False(back.InvoiceConfig.DoInsertInvoice);
            Assert.Equal(new[] { Invoices.InvoiceEvents.Void, Invoices.InvoiceEvents.Refund }, back.InvoiceConfig.Events);
            Assert.False(back.HouseAccountConfig.DoInsertHouseAccountPayment);
            // A newly built KeyValue with the same key and value compares equal, so KeyValue is
            // compared by value.
            Assert.Equal(new KeyValue<string, string>("SURCHARGE", "4000"), Assert.Single(back.MappingConfig.ChargesMap));
            Assert.Equal("Undeposited Funds", Assert.Single(back.MappingConfig.PaymentsMethod).Value);
            Assert.Equal(Sync.SyncTypeEnum.AtBusinessHour, back.SyncConfig.SyncType);
            Assert.Equal("0600", back.SyncConfig.Parameters);
        }

        [Fact]
        public void DefaultConfigReadsBackWithAllInvoiceEvents()
        {
            BaseConfigSettings back = RoundTrip(new BaseConfigSettings());

            Assert.True(back.InvoiceConfig.DoInsertInvoice);
            // The default Events array holds four entries and keeps them through the round trip.
            Assert.Equal(4, back.InvoiceConfig.Events.Length);
            // The default charges map reads back as an empty list, not null.
            Assert.Empty(back.MappingConfig.ChargesMap);
        }

        [Fact]
        public void WalletAndConnectionSettingsAreWrittenAndReadBack()
        {
            // The constructor arguments fill MerchantID, AppID, SecretKey and Enable, in that
            // order.
            EWalletBenefitPaySettings wallet = RoundTrip(new EWalletBenefitPaySettings("M1", "APP", "s3cr3t", true));
            Assert.Equal("M1", wallet.MerchantID);
            Assert.Equal("APP", wallet.AppID);
            Assert.Equal("s3cr3t", wallet.SecretKey);
            Assert.True(wallet.Enable);

            // The local connection settings round trip with only the data path set.
            Assert.Equal("/data/pos", RoundTrip(new LocalConnectionSettings { DataPath = "/data/pos" }).DataPath);
        }
    }
}
