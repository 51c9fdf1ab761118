/*
 * Loads the product license once and answers feature queries against it; until LoadLicense
 * completes without throwing, every feature check returns false.
 */
using TORLATIX.Core;
using TORLATIX.Net;
using TORLATIX.Net.Enums;

namespace ValvaRia.Spirallo2.Features
{
    internal class ValvaRiaLicenseLoader
    {
        private bool _isInitialized;

        public Net? License { get; private set; }

        public void LoadLicense(string productVersion)
        {
            Net.DocumentsRootPath = VXRootPathsProvider.DocumentsRootPath;
            var lic = new Net(true, productVersion);

            lic.CheckKey("");

            // License and the flag are set only after CheckKey returns, so a throw leaves the
            // loader uninitialized.
            License = lic;
            _isInitialized = true;
        }

        public bool CheckFeature(int module)
        {
            return _isInitialized && (License!.CheckFeature(module).Value == LicResult.Ok);
        }
    }
}
