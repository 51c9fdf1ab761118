/*
 * Checks that the feature-toggle settings page persists its two check boxes. The first page loads,
 * sets both switches and saves. A second, new page then loads and must show the same values, so
 * the result comes from stored settings and not from control state.
 */
using System.Windows.Forms;
using TORLATIX.App.ValvaRia.VX.DIALOGS.Settings;
using TORLATIX.Core.UI.Interfaces;
using Xunit;

namespace VX.Tests
{
    [Collection("VX host")]
    public class FeatureTogglesSettingsControlTests
    {
        [Fact]
        public void SaveSettings_StoresBothSwitches_LoadSettingsReadsThemBack()
        {
            // Reads VxHost.Root and discards the value, so the shared host is touched before any
            // settings page is created.
            _ = VxHost.Root;
            // Each pair sets the two switches to opposite values, so swapped storage keys or a
            // value that never changes would fail.
            foreach ((bool showScanButton, bool allowFolderSelecting) in new[] { (true, false), (false, true) })
            {
                using (FeatureTogglesSettingsControl page = new FeatureTogglesSettingsControl())
                {
                    ((ISettingsControl)page).LoadSettings();
                    Switch(page, "cbxShowExtSpiralloScanButton").Checked = showScanButton;
                    Switch(page, "cbxAllowFolderSelectingInImport").Checked = allowFolderSelecting;
                    ((ISettingsControl)page).SaveSettings();
                }

                using (FeatureTogglesSettingsControl page = new FeatureTogglesSettingsControl())
                {
                    ((ISettingsControl)page).LoadSettings();
                    Assert.Equal(showScanButton, Switch(page, "cbxShowExtSpiralloScanButton").Checked);
                    Assert.Equal(allowFolderSelecting, Switch(page, "cbxAllowFolderSelectingInImport").Checked);
                }
            }
        }

        private static CheckBox Switch(Control page, string name)
        {
            // Looks only among the page's direct child controls by name. A missing name gives
            // null, and the Checked access then throws.
            return (CheckBox)page.Controls[name];
        }
    }
}
