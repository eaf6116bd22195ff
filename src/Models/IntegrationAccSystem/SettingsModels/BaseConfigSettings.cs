/*
 * Serializable settings tree for the accounting integration. The root holds five
 * sub-configurations, each created by its initializer so a new instance has none null. Invoice
 * settings default to inserting invoices for all four events, house-account payments default to
 * inserted, mapping settings are lists of string key/value pairs for charges and payment methods,
 * and sync settings pick when syncing runs plus an untyped parameter object.
 * LocalConnectionSettings adds a data path to an empty connection base.
 */
using System;
using System.Collections.Generic;
using Models.Interface;

namespace Models.IntegrationAccSystem.SettingsModels
{
    [Serializable]
    public class BaseConfigSettings : IXmlDataModel
    {
        public InvoicesConfiguration InvoiceConfig { get; set; } = new InvoicesConfiguration();
        public HouseAccountConfiguration HouseAccountConfig { get; set; } = new HouseAccountConfiguration();
        public MappingConfiguration MappingConfig { get; set; } = new MappingConfiguration();
        public ItemsConfiguration ItemsConfig { get; set; } = new ItemsConfiguration();
        public SyncConfiguration SyncConfig { get; set; } = new SyncConfiguration();


        [Serializable]
        public class InvoicesConfiguration
        {
            /// <summary>
            /// Create is 0, so it is the value with no other flag set; the other three are distinct
            /// bits.
            /// </summary>
            [Flags]
            public enum InvoiceEvents
            {
                Create =0,
                Void =1,
                Refund =2,
                ChangePaymentMethod =4,
            }
            public bool DoInsertInvoice { get; set; } = true;
            /// <summary>
            /// Defaults to all four events, stored as separate array entries rather than one
            /// combined flag value.
            /// </summary>
            public InvoiceEvents[] Events { get; set; } = new[] { InvoiceEvents.ChangePaymentMethod, InvoiceEvents.Create, InvoiceEvents.Refund, InvoiceEvents.Void };
        }

        [Serializable]
        public class HouseAccountConfiguration
        {
            public bool DoInsertHouseAccountPayment { get; set; } = true;
        }
        [Serializable]
        public class MappingConfiguration
        {
            public List<KeyValue<string, string>> ChargesMap { get; set; } = new List<KeyValue<string, string>>();
            public List<KeyValue<string, string>> PaymentsMethod { get; set; } = new List<KeyValue<string, string>>();
        }
        [Serializable]
        public class ItemsConfiguration
        {

        }
        [Serializable]
        public class SyncConfiguration
        {
            public enum SyncTypeEnum
            {
                Instant =0,
                AfterCashierout =1,
                AfterCashierin =2,
                AtBusinessHour =3,
                AtPOPsShutdown =4,

            }
            /// <summary>
            /// An unset value reads as Instant, since Instant is 0.
            /// </summary>
            public SyncTypeEnum SyncType { get; set; }
            public object Parameters {get;set; }
        }
    }

    [Serializable]
    public class LocalConnectionSettings : BaseConnectionSettings
    {
        public string DataPath { get; set; }
    }
    [Serializable]
    public class BaseConnectionSettings : IXmlDataModel
    {
    }
}
