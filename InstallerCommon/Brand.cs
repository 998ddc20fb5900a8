/*
 * Holds the marketing and tracking attributes of one installer brand as settable strings, next to
 * a fixed catalog of products. Each catalog entry pairs a GUID-formatted identifier string with a
 * display name. The entries are static fields filled once by a static constructor, so they exist
 * as soon as Products is first touched.
 */
namespace InstallerCommon
{
    public class Brand
    {
        public string ShortName { get; set; }
        public string EcommID { get; set; }
        public string ProductID { get; set; }
        public string Department { get; set; }
        public string Partner { get; set; }
        public string Channel { get; set; }
        public string Campaign { get; set; }
        public string Language { get; set; }

        /// <summary>
        /// Static catalog whose fields are public and writable, so code elsewhere can replace an
        /// entry after the static constructor has run.
        /// </summary>
        public static class Products
        {
            /// <summary>
            /// Pairs a product identifier string with a readable name, both set only by this
            /// constructor.
            /// </summary>
            public class ProductItem
            {
                public string ProductId;
                public string Name;
                public ProductItem(string productId, string name)
                {
                    ProductId = productId;
                    Name = name;
                }
            }

            public static ProductItem DriveScrubber;
            public static ProductItem SearchAndRecover;
            public static ProductItem SMPro;
            public static ProductItem SMStd;
            public static ProductItem SystemShield;
            public static ProductItem PrivacyGuardian;
            public static ProductItem MalwareKiller;
            public static ProductItem SystemCheckup;
            /// <summary>
            /// Runs once before the first use of any Products member, so every field below is
            /// non-null when read unless reassigned.
            /// </summary>
            static Products()
            {
                DriveScrubber = new ProductItem("D8CA18B1-497E-4625-BCB2-4BFE856A9B32", "Drive Scrubber");
                SearchAndRecover = new ProductItem("82BE6A80-BFDC-4AF6-BEA4-5A7EA8B7784F", "Search And Recover");
                SMPro = new ProductItem("88A8C50E-B46F-4067-B6D0-771DC3CCD0BE", "System Mechanic Pro");
                SMStd = new ProductItem("5488CB36-BE62-4606-B07B-2EE938868BD1", "System Mechanic");
                SystemShield = new ProductItem("882362E0-C71A-411B-B16F-46D1B66E1890", "System Shield");
                PrivacyGuardian = new ProductItem("1E38E75F-AC2C-4B27-ADA5-C0EA08862383", "Privacy Guardian");
                MalwareKiller = new ProductItem("A852BE1C-512F-49B9-A420-541AA6FB2FEB", "Malware Killer");
                SystemCheckup = new ProductItem("918D30D3-AD9B-43A8-9EF7-463075DC93CD", "System Checkup");
            }
        }
    }
}
