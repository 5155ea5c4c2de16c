using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Assets.BE
{
    /// <summary>
    /// The application's settings (ConfigXML key APP_CONFIG). Fields and order as in the service's proxies.
    /// </summary>
    public class Application_Configuration
    {
        /// <summary>
        /// The application's physical path, set by the service before the settings are read.
        /// </summary>
        public static string Path { get; set; }

        public bool TreatUPCAsBarcode { get; set; }
        public int ViewPageSize { get; set; }
        public int ViewImageSizeWidth { get; set; }
        public int ViewImageSizeHeight { get; set; }
        public int ScratchPadDaysOld { get; set; }
        public bool ScratchPadImages { get; set; }
        public bool? EnableProductDiscovery { get; set; }
        public bool? PurchaseOrderRequiresApproval { get; set; }
        public bool? InvoiceRequiresApproval { get; set; }
        public bool? RMARequiresApproval { get; set; }
        public Instance.Config.LicenceDetail LicenceDetail { get; set; }
        public List<ApprovalItemDefinition> PurchaseOrderApprovalNotifications { get; set; }
        public List<ApprovalItemDefinition> InvoicesApprovalNotifications { get; set; }
        public List<ApprovalItemDefinition> RMAApprovalNotifications { get; set; }
        public POS_Override_Type POS_Override { get; set; }
        public bool POS_Restriction_Override { get; set; }
        public bool POS_Cancel_Override { get; set; }
        public bool AutoCurrencyTransferRateUpdate { get; set; }
        public string SMTP_HOST { get; set; }
        public string SMTP_USER { get; set; }
        public string SMTP_PWD { get; set; }
        public string SMTP_EMAIL { get; set; }
        public string BarcodeMask { get; set; }

        public enum POS_Override_Type : int
        {
            PIN = 0,
            Username_Password = 1,
        }

        /// <summary>
        /// Who is told when an item waits for approval: one entity or a security group.
        /// </summary>
        public class ApprovalItemDefinition
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
            public ApprovalItemType Type { get; set; }

            public enum ApprovalItemType : int
            {
                Entity = 0,
                SecurityGroup = 1,
                Role = 2,
            }
        }
    }

    /// <summary>
    /// A shortcut on the application's start page.
    /// </summary>
    public class Application_Shortcuts
    {
        /// <summary>
        /// The application's physical path, set by the service before Defined_Shortcuts is used.
        /// </summary>
        public static string Path { get; set; }

        /// <summary>
        /// The shortcuts defined for the site, kept in Resources\Shortcuts.xml under Path.
        /// </summary>
        public static List<Application_Shortcuts> Defined_Shortcuts
        {
            get { return Configuration<List<Application_Shortcuts>>.DeserializeFromPath(Path + "Resources\\Shortcuts.xml", new List<Application_Shortcuts>()); }
            set { Configuration<List<Application_Shortcuts>>.SerializeToPath(Path + "Resources\\Shortcuts.xml", value); }
        }

        public string Name { get; set; }
        public string Command { get; set; }
        public string Icon { get; set; }
        public string Tooltip { get; set; }
    }

    /// <summary>
    /// The barcode masks (ConfigXML key BARCODE_SETTINGS). The service sends and stores them as Assets.BLL.Settings_Barcodes,
    /// which takes the XML type name Settings_Barcodes.
    /// </summary>
    [XmlType("BE_Settings_Barcodes")]
    public class Settings_Barcodes
    {
        public List<BarcodeSettingItem> Items { get; set; }

        public class BarcodeSettingItem
        {
            public Guid Barcode_ID { get; set; }
            public BarcodeType Type { get; set; }
            public string Mask { get; set; }
            public string ModificationMask { get; set; }
            public Guid Product_ID { get; set; }
            public Guid Stock_ID { get; set; }
            public Guid? Id { get; set; }
            public string Description { get; set; }
            public bool? ReturnValue { get; set; }

            /// <summary>
            /// What a barcode mask applies to. The XML names are those of the service's proxies.
            /// </summary>
            public enum BarcodeType : int
            {
                Asset = 0,
                Entity = 1,
                [XmlEnum("PurchaseOrder")] Purchase = 2,
                Invoice = 3,
                RMA = 4,
            }
        }
    }

    /// <summary>
    /// The scratch pad (notes kept by the users).
    /// </summary>
    public class Scratch
    {
        public List<ScratchItem> Items { get; set; }

        public class ScratchItem
        {
            public DateTime DateTime { get; set; }
            public string ScratchBody { get; set; }
            public string ScratchPerson { get; set; }
        }
    }

    public class InvoiceSettings
    {
        public string Mask { get; set; }
        public string Prefix { get; set; }
        public string Footer { get; set; }
        public string Header { get; set; }
        public string Title { get; set; }
        public string TaxRate { get; set; }
        public string TaxRegistration { get; set; }
        public string Currency { get; set; }
        public string CompanyRegistration { get; set; }
    }

    public class CompanySettings
    {
        public string CompanyName { get; set; }
        public string CompanyStreet { get; set; }
        public string CompanyCity { get; set; }
        public string CompanyTown { get; set; }
        public string CompanyPostCode { get; set; }
        public string CompanyTel { get; set; }
        public string CompanyFAX { get; set; }
        public Guid? Company_Logo_Id { get; set; }
        public string Currency { get; set; }
        public string CompanyRegistration { get; set; }
        public string CompanyTaxRegistration { get; set; }
    }

    public class ShippingMethods
    {
        public Guid? Id { get; set; }
        public string Name { get; set; }
        public Guid? ShippingEntityId { get; set; }
    }

    public class TaxSettings
    {
        public Guid Id { get; set; }
        public string Value { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public TaxType? Type { get; set; }

        public enum TaxType : int
        {
            Both = 0,
            Purchases = 1,
            Sales = 2,
        }
    }

    public class Currency
    {
        public string CurrencyCode { get; set; }
        public string CurrencySymbol { get; set; }
        public bool Default { get; set; }
    }

    public class Format
    {
    }

    public class PaymentTerms
    {
        public Guid? Id { get; set; }
        public string Name { get; set; }
        public PaymentTermsType? Type { get; set; }
        public string DaysNet { get; set; }
        public string DaysDiscount { get; set; }
        public string DiscountValue { get; set; }

        public enum PaymentTermsType : int
        {
            Sales = 0,
            Purchase = 1,
            SalesAndOurchase = 2,
        }
    }

    public class AssetCategory
    {
        public Guid Id { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// The Active Directory settings (ConfigXML key AD_SETTINGS).
    /// </summary>
    public class ActiveDirectorySettings
    {
        public bool? UpdateRecords { get; set; }
        public bool? AddNewRcords { get; set; }
        public bool? MatchName { get; set; }
        public string OUPath { get; set; }
        public string Server { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        public static string Serialize(ActiveDirectorySettings Settings)
        {
            return Configuration<ActiveDirectorySettings>.Serialize(Settings);
        }

        public static ActiveDirectorySettings Deserialize(string Xml)
        {
            return Configuration<ActiveDirectorySettings>.Deserialize(Xml);
        }
    }

    /// <summary>
    /// A security group and the access it gives to each area of the application.
    /// </summary>
    public class SecurityGroup
    {
        public Guid ID { get; set; }
        public string Description { get; set; }
        public bool System { get; set; }
        public SecurityArea Management { get; set; }
        public SecurityArea Payments { get; set; }
        public SecurityArea Reporting { get; set; }
        public SecurityArea Accounting { get; set; }
        public SecurityArea Assets { get; set; }
        public SecurityArea Entities { get; set; }
        public List<Application_Shortcuts> Shortcuts { get; set; }

        /// <summary>
        /// Another name of ID.
        /// </summary>
        [XmlIgnore]
        public Guid SecurityGroup_ID
        {
            get { return ID; }
            set { ID = value; }
        }

        /// <summary>
        /// Another name of ID.
        /// </summary>
        [XmlIgnore]
        public Guid? Security_Group_ID
        {
            get { return ID; }
            set { ID = value.GetValueOrDefault(); }
        }

        public class SecurityArea
        {
            public Access SecurityAccess { get; set; }

            public enum Access : int
            {
                [XmlEnum("NoAccess")] None = 0,
                Read = 1,
                [XmlEnum("ReadWrite")] Enabled = 2,
            }
        }
    }
}

namespace Assets.BE.Instance
{
    /// <summary>
    /// The configuration of one site (host name) of the installation, read from the file at the
    /// configuration path, which holds the configurations of all sites.
    /// </summary>
    public class Config
    {
        public string Host { get; set; }
        public LicenceDetail Licence { get; set; }

        /// <summary>
        /// The configuration of Host in the file at Path; a site that the file does not name
        /// gets an empty configuration, which holds no licence.
        /// </summary>
        public static Config Current(string Host, string Path)
        {
            List<Config> lstConfigs = Configuration<List<Config>>.DeserializeFromPath(Path, new List<Config>());
            Config objConfig = lstConfigs.Find(a => string.Equals(a.Host, Host, StringComparison.OrdinalIgnoreCase));
            return objConfig ?? new Config { Host = Host };
        }

        public LicenceDetail GetLicence()
        {
            return Licence ?? new LicenceDetail();
        }

        /// <summary>
        /// The modules the site's licence covers.
        /// </summary>
        public class LicenceDetail
        {
            public string Email { get; set; }
            public bool Financials { get; set; }
            public bool ECommerce { get; set; }
            public bool Inventory { get; set; }
            public bool POS { get; set; }
            public bool Reporting { get; set; }
            public bool Stockcheck { get; set; }
            public bool Visuals { get; set; }
            public DateTime SupportExpiration { get; set; }
        }
    }
}

namespace Assets.BE.Crypto
{
    /// <summary>
    /// Base of Assets.BLL.Security.StringEncryption.
    /// </summary>
    public class StringEncryption
    {
    }
}
