using System.Drawing;
using System.Windows.Forms;

namespace ValvaRia.Spirallo2.Views;

partial class Pipe3DView
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Top-level docking panel.
    /// </summary>
    private Panel UxPipe3DViewPanel;

    /// <summary>
    /// Label for 3D view status messages. Created once in the designer and shown/hidden in code.
    /// </summary>
    private Label Ux3DStatusLabel;

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support – do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        UxPipe3DViewPanel = new Panel();
        Ux3DStatusLabel = new Label();
        UxPipe3DViewPanel.SuspendLayout();
        SuspendLayout();
        // 
        // UxPipe3DViewPanel
        // 
        UxPipe3DViewPanel.Controls.Add(Ux3DStatusLabel);
        UxPipe3DViewPanel.Dock = DockStyle.Fill;
        UxPipe3DViewPanel.Location = new Point(0, 0);
        UxPipe3DViewPanel.Name = "UxPipe3DViewPanel";
        UxPipe3DViewPanel.AccessibleName = "Pipe3DViewPanel";
        UxPipe3DViewPanel.Size = new Size(800, 600);
        UxPipe3DViewPanel.TabIndex = 0;
        // 
        // Ux3DStatusLabel
        // 
        Ux3DStatusLabel.Anchor = AnchorStyles.None;
        Ux3DStatusLabel.AutoSize = false;
        Ux3DStatusLabel.BackColor = Color.FromArgb(45, 45, 48);
        Ux3DStatusLabel.ForeColor = Color.FromArgb(200, 200, 200);
        Ux3DStatusLabel.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point);
        Ux3DStatusLabel.Location = new Point(150, 250);
        Ux3DStatusLabel.Name = "Ux3DStatusLabel";
        Ux3DStatusLabel.AccessibleName = "3DStatus";
        Ux3DStatusLabel.Size = new Size(500, 100);
        Ux3DStatusLabel.TabIndex = 1;
        Ux3DStatusLabel.Text = "No measurement data loaded. Perform a measurement to see the 3D pipe view.";
        Ux3DStatusLabel.TextAlign = ContentAlignment.MiddleCenter;
        Ux3DStatusLabel.Visible = true;
        // 
        // Pipe3DView
        // 
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(UxPipe3DViewPanel);
        Name = "UxPipe3DView";
        AccessibleName = "Pipe3DView";
        Size = new Size(800, 600);
        UxPipe3DViewPanel.ResumeLayout(false);
        ResumeLayout(false);
    }

    #endregion
}
