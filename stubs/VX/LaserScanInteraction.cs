// Stands in for the VX host program's laser-scan report settings.
using System.Reflection;
using TORLATIX.LaserScan.Reporting;
using TORLATIX.ValvaRia.Database;

namespace TORLATIX.App.ValvaRia.VX.LOGIC
{
    public static class LaserScanInteraction
    {
        /// <summary>
        /// Fills the report's contractor block and header cells from the user's settings
        /// ("LaserScan_Contractor_CompanyName", "LaserScan_Header_Cell01Label", ...); a field
        /// without a setting keeps its value.
        /// </summary>
        public static void FillHeaderAndContractor(Contractor contractor, Header header)
        {
            Fill(contractor, "LaserScan_Contractor_");
            Fill(header, "LaserScan_Header_");
        }

        private static void Fill(object target, string keyPrefix)
        {
            foreach (PropertyInfo property in target.GetType().GetProperties().Where(p => p.PropertyType == typeof(string)))
            {
                string current = (string?)property.GetValue(target) ?? string.Empty;
                property.SetValue(target, TORLATIXCommon.Application.Configuration.GetFirstSetting(keyPrefix + property.Name, current));
            }
        }
    }
}
