/*
 * A settings page that shows two user-level on/off options as checkboxes. It labels them through
 * the translation lookup, fills them from configuration in LoadSettings and writes their checked
 * states back in SaveSettings. The constructor must build the controls before InitializeLanguage
 * sets their texts, which replace the designer texts.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TORLATIX.Core;
using TORLATIX.Core.UI.Interfaces;
using TORLATIX.ValvaRia.Database;

namespace TORLATIX.App.ValvaRia.VX.DIALOGS.Settings
{
    public class FeatureTogglesSettingsControl : UserControl, ISettingsControl
    {
        /// <summary>
        /// Prefix passed with every translation key in this class.
        /// </summary>
        private const string CLASS_NAME = "TORLATIX.App.ValvaRia.VX.FeatureTogglesSettingsControl";

        private System.ComponentModel.IContainer components;
        private CheckBox cbxShowExtSpiralloScanButton;
        private CheckBox cbxAllowFolderSelectingInImport;

        /// <summary>
        /// Explicit interface implementation that returns the control's own Name, which
        /// InitializeComponent sets to "FeatureTogglesSettingsControl".
        /// </summary>
        string ISettingsControl.Name => this.Name;

        public FeatureTogglesSettingsControl()
        {
            InitializeComponent();
            InitializeLanguage();
        }

        private void InitializeLanguage()
        {
            cbxShowExtSpiralloScanButton.Text = Translation.Txt(CLASS_NAME, "TxtShowExtSpiralloScanButton", "Show Spirallo Scan button");
            cbxAllowFolderSelectingInImport.Text = Translation.Txt(CLASS_NAME, "TxtAllowFolderSelectingInImport", "Allow folder selecting in import");
        }

        public string Caption
        {
            get { return Translation.Txt(CLASS_NAME, "TxtCaption", "Feature Toggles"); }
        }

        public void SaveSettings()
        {
            // Both values are stored in the user scope; the keys must match the ones LoadSettings
            // reads.
            TORLATIXCommon.Application.Configuration.SetSetting("GeneralSettings_ShowExtSpiralloScanButton", ConfigControl.User, cbxShowExtSpiralloScanButton.Checked);
            TORLATIXCommon.Application.Configuration.SetSetting("GeneralSettings_AllowFolderSelectingInImport", ConfigControl.User, cbxAllowFolderSelectingInImport.Checked);
        }

        public void LoadSettings()
        {
            // A missing setting reads as false, so each checkbox starts unchecked.
            cbxShowExtSpiralloScanButton.Checked = TORLATIXCommon.Application.Configuration.GetFirstSettingBool("GeneralSettings_ShowExtSpiralloScanButton", false);
            cbxAllowFolderSelectingInImport.Checked = TORLATIXCommon.Application.Configuration.GetFirstSettingBool("GeneralSettings_AllowFolderSelectingInImport", false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The folder checkbox sits at y=10 with tab index 0, and the scan button checkbox at y=32
        /// with tab index 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbxShowExtSpiralloScanButton = new System.Windows.Forms.CheckBox();
            this.cbxAllowFolderSelectingInImport = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // cbxAllowFolderSelectingInImport
            // 
            this.cbxAllowFolderSelectingInImport.AutoSize = true;
            this.cbxAllowFolderSelectingInImport.Location = new System.Drawing.Point(8, 10);
            this.cbxAllowFolderSelectingInImport.Name = "cbxAllowFolderSelectingInImport";
            this.cbxAllowFolderSelectingInImport.Size = new System.Drawing.Size(122, 17);
            this.cbxAllowFolderSelectingInImport.TabIndex = 0;
            this.cbxAllowFolderSelectingInImport.Text = "Allow folder selection during import";
            this.cbxAllowFolderSelectingInImport.UseVisualStyleBackColor = true;
            // 
            // cbxShowExtSpiralloScanButton
            // 
            this.cbxShowExtSpiralloScanButton.AutoSize = true;
            this.cbxShowExtSpiralloScanButton.Location = new System.Drawing.Point(8, 32);
            this.cbxShowExtSpiralloScanButton.Name = "cbxShowExtSpiralloScanButton";
            this.cbxShowExtSpiralloScanButton.Size = new System.Drawing.Size(122, 17);
            this.cbxShowExtSpiralloScanButton.TabIndex = 1;
            this.cbxShowExtSpiralloScanButton.Text = "Show spirallo button";
            this.cbxShowExtSpiralloScanButton.UseVisualStyleBackColor = true;
            // 
            // FeatureTogglesSettingsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbxShowExtSpiralloScanButton);
            this.Controls.Add(this.cbxAllowFolderSelectingInImport);
            this.Name = "FeatureTogglesSettingsControl";
            this.Size = new System.Drawing.Size(640, 60);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
