/*
 * Shows the feature-toggles page under its caption in a plain form and reaches it only through
 * ISettingsControl. Print reads the two general-settings switches from configuration, each with
 * false as the default, once after LoadSettings and again after SaveSettings.
 */
using System.Drawing;
using System.Windows.Forms;
using TORLATIX.App.ValvaRia.VX.DIALOGS.Settings;
using TORLATIX.Core.UI.Interfaces;
using TORLATIX.ValvaRia.Database;

namespace VxSettingsPage
{
    /// <summary>
    /// Does what VX's settings dialog does with the feature-toggles page: shows it under its
    /// caption with the saved switches loaded; Save stores the changed switches for the user.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();

            FeatureTogglesSettingsControl page = new FeatureTogglesSettingsControl { Dock = DockStyle.Fill };
            ISettingsControl settings = page;
            // The switches are loaded before the form exists, and the following print shows the
            // stored values.
            settings.LoadSettings();
            Print("Loaded");

            Button save = new Button { Text = "Save", Dock = DockStyle.Bottom };
            using (Form form = new Form { Text = settings.Caption, ClientSize = new Size(400, 100) })
            {
                form.Controls.Add(page);
                form.Controls.Add(save);
                save.Click += (s, e) =>
                {
                    // SaveSettings runs before the print, so the second line shows what was
                    // stored; closing the form then lets Application.Run return.
                    settings.SaveSettings();
                    Print("Saved");
                    form.Close();
                };
                Application.Run(form);
            }
        }

        private static void Print(string what)
        {
            Console.WriteLine(what + ": ShowExtSpiralloScanButton=" +
                TORLATIXCommon.Application.Configuration.GetFirstSettingBool("GeneralSettings_ShowExtSpiralloScanButton", false) +
                ", AllowFolderSelectingInImport=" +
                TORLATIXCommon.Application.Configuration.GetFirstSettingBool("GeneralSettings_AllowFolderSelectingInImport", false));
        }
    }
}
