// Stand-in for the TORLATIX.Net licence library (TORLATIX.Net.Net). It always refuses: CheckKey
// accepts no key, FeatureList stays empty and CheckFeature never answers Ok. It never throws, so
// the caller's licence check decides, and refuses.
using TORLATIX.Net.Enums;

namespace TORLATIX.Net
{
    public class Net
    {
        public Net(bool userLicense, string productVersion)
        {
            ProductVersion = productVersion;
        }

        /// <summary>The folder the licence is looked for in.</summary>
        public static string? DocumentsRootPath { get; set; }

        public string ProductVersion { get; }

        /// <summary>The licensed features: always none.</summary>
        public List<int> FeatureList { get; } = new List<int>();

        public LicResult CheckKey(string key)
        {
            return LicResult.NoLicense;
        }

        public LicResult? CheckFeature(int feature)
        {
            return LicResult.NoLicense;
        }
    }
}
