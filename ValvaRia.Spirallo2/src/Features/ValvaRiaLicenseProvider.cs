/*
 * Wraps the license loader for the application. Initialize loads the license, logging and
 * swallowing load failures, then throws when the license has no features or lacks the Spirallo
 * feature. Feature checks go through the loader and return false until a load has succeeded.
 */
using Microsoft.Extensions.Logging;
using System;

namespace ValvaRia.Spirallo2.Features
{
    internal class ValvaRiaLicenseProvider : IValvaRiaLicenseProvider
    {
        private static ILogger<ValvaRiaLicenseProvider>? _logger;

        private bool _isInitialized;

        private ValvaRiaLicenseLoader? _loaderInstance;

        public ValvaRiaLicenseProvider(ILogger<ValvaRiaLicenseProvider> logger)
        {
            _logger = logger;
        }

        public void Initialize(string productVersion)
        {
            _loaderInstance = new ValvaRiaLicenseLoader();

            try
            {
                _loaderInstance.LoadLicense(productVersion);
            }
            catch (Exception e)
            {
                _logger?.LogError(e, "Cannot get ValvaRia License details");
                return;
            }

            // The flag is set before the checks below, so HasSpiralloLicense can run, and
            // CheckFeature keeps working even after either exception is thrown.
            _isInitialized = true;

            if ((_loaderInstance.License?.FeatureList?.Count ?? 0) == 0)
            {
                throw new MissingLicenseException();
            }

            if (!HasSpiralloLicense())
            {
                throw new MissingSpiralloLicenseException();
            }
        }

        public bool HasSpiralloLicense()
        {
            return CheckFeature(1415);
        }

        public bool CheckFeature(int module)
        {
            return _isInitialized && _loaderInstance!.CheckFeature(module);
        }

    }
}
