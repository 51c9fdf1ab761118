/*
 * Settings dialog that lists every installed skin in a combo box and applies the chosen one right
 * away through UserLookAndFeel.Default. The constructor wires the event handlers in
 * InitializeComponent before PopulateSkins runs. So selecting the current skin there fires
 * SelectedIndexChanged and re-applies that skin.
 */
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace ValvaRia.Spirallo2.Views
{
    public class SettingsView : XtraForm
    {
        public SettingsView()
        {
            InitializeComponent();
            PopulateSkins();
        }

        private void PopulateSkins()
        {
            string currentSkin = UserLookAndFeel.Default.ActiveSkinName;

            // Cleared first so that a second fill does not duplicate entries.
            comboSkin.Properties.Items.Clear();

            var skinNames = new System.Collections.Generic.List<string>();
            foreach (SkinContainer s in SkinManager.Default.Skins)
            {
                skinNames.Add(s.SkinName);
                comboSkin.Properties.Items.Add(s.SkinName);
            }

            // If the active skin is not listed, the first skin is selected, which switches the
            // look to it.
            int index = skinNames.IndexOf(currentSkin);
            comboSkin.SelectedIndex = index >= 0 ? index : 0;
        }

        private void comboSkin_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The pattern check skips a null selection, such as when no item is selected.
            if (comboSkin.SelectedItem is string skinName)
            {
                UserLookAndFeel.Default.SetSkinStyle(skinName);
            }
        }

        private void btnClose_Click(object sender, System.EventArgs e) => Close();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupAppearance = new DevExpress.XtraEditors.GroupControl();
            this.labelSkinHint = new DevExpress.XtraEditors.LabelControl();
            this.labelSkin = new DevExpress.XtraEditors.LabelControl();
            this.comboSkin = new DevExpress.XtraEditors.ComboBoxEdit();
            this.separatorBottom = new DevExpress.XtraEditors.SeparatorControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            
            ((System.ComponentModel.ISupportInitialize)(this.groupAppearance)).BeginInit();
            this.groupAppearance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboSkin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorBottom)).BeginInit();
            this.SuspendLayout();

            this.groupAppearance.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupAppearance.Controls.Add(this.labelSkinHint);
            this.groupAppearance.Controls.Add(this.labelSkin);
            this.groupAppearance.Controls.Add(this.comboSkin);
            this.groupAppearance.Location = new System.Drawing.Point(14, 14);
            this.groupAppearance.Name = "groupAppearance";
            this.groupAppearance.Size = new System.Drawing.Size(353, 87);
            this.groupAppearance.TabIndex = 0;
            this.groupAppearance.Text = "Appearance";

            this.labelSkinHint.Appearance.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Italic);
            this.labelSkinHint.Appearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelSkinHint.Appearance.Options.UseFont = true;
            this.labelSkinHint.Appearance.Options.UseForeColor = true;
            this.labelSkinHint.Location = new System.Drawing.Point(94, 66);
            this.labelSkinHint.Name = "labelSkinHint";
            this.labelSkinHint.Size = new System.Drawing.Size(204, 13);
            this.labelSkinHint.TabIndex = 2;
            this.labelSkinHint.Text = "Changes apply immediately to all windows.";

            this.labelSkin.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelSkin.Appearance.Options.UseFont = true;
            this.labelSkin.Location = new System.Drawing.Point(15, 38);
            this.labelSkin.Name = "labelSkin";
            this.labelSkin.Size = new System.Drawing.Size(73, 15);
            this.labelSkin.TabIndex = 0;
            this.labelSkin.Text = "Skin / Theme:";

            this.comboSkin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboSkin.Location = new System.Drawing.Point(94, 32);
            this.comboSkin.Name = "comboSkin";
            this.comboSkin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboSkin.Size = new System.Drawing.Size(254, 28);
            this.comboSkin.TabIndex = 1;
            this.comboSkin.SelectedIndexChanged += new System.EventHandler(this.comboSkin_SelectedIndexChanged);

            this.separatorBottom.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.separatorBottom.Location = new System.Drawing.Point(0, 112);
            this.separatorBottom.Name = "separatorBottom";
            this.separatorBottom.Padding = new System.Windows.Forms.Padding(8);
            this.separatorBottom.Size = new System.Drawing.Size(381, 7);
            this.separatorBottom.TabIndex = 3;

            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.Location = new System.Drawing.Point(291, 126);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(381, 166);
            this.Controls.Add(this.groupAppearance);
            this.Controls.Add(this.separatorBottom);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsView";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";

            ((System.ComponentModel.ISupportInitialize)(this.groupAppearance)).EndInit();
            this.groupAppearance.ResumeLayout(false);
            this.groupAppearance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboSkin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorBottom)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupAppearance;
        private DevExpress.XtraEditors.LabelControl labelSkin;
        private DevExpress.XtraEditors.LabelControl labelSkinHint;
        private DevExpress.XtraEditors.ComboBoxEdit comboSkin;
        private DevExpress.XtraEditors.SeparatorControl separatorBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
