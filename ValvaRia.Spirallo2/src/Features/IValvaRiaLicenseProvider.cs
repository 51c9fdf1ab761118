namespace ValvaRia.Spirallo2.Features
{
    /// <summary>
    /// The ValvaRia licence as the program checks it at start.
    /// </summary>
    internal interface IValvaRiaLicenseProvider
    {
        /// <summary>
        /// Loads the licence; throws MissingLicenseException or MissingSpiralloLicenseException
        /// when it does not allow the program to run.
        /// </summary>
        void Initialize(string productVersion);

        bool HasSpiralloLicense();

        bool CheckFeature(int module);
    }
}
