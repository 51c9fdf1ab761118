// Stand-in for the TORLATIX.Net licence library: the results of its checks.
namespace TORLATIX.Net.Enums
{
    public enum LicResult
    {
        Ok,
        NoLicense
    }
}
