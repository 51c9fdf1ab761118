using System.Drawing;
using System.Windows.Forms;
using ValvaRia.Spirallo2.ViewModels;

namespace ValvaRia.Spirallo2.Views
{
    partial class RecordingTabView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordingTabView));
            recordingMvvmContext = new DevExpress.Utils.MVVM.MVVMContext(components);
            panelProcessing = new DevExpress.XtraEditors.PanelControl();
            pictureBoxBusyAnimation = new System.Windows.Forms.PictureBox();
            labelProcessingStatus = new DevExpress.XtraEditors.LabelControl();
            labelProcessingSubtitle = new DevExpress.XtraEditors.LabelControl();
            labelEstimatedTime = new DevExpress.XtraEditors.LabelControl();
            progressBarMain = new DevExpress.XtraEditors.ProgressBarControl();
            panelEmptyState = new DevExpress.XtraEditors.PanelControl();
            tableLayoutEmptyState = new System.Windows.Forms.TableLayoutPanel();
            panelEmptyStateIcon = new DevExpress.XtraEditors.PanelControl();
            labelEmptyStateIcon = new DevExpress.XtraEditors.LabelControl();
            labelEmptyStateTitle = new DevExpress.XtraEditors.LabelControl();
            labelEmptyStateDescription = new DevExpress.XtraEditors.LabelControl();
            flowPanelEmptyStateButtons = new System.Windows.Forms.FlowLayoutPanel();
            btnEmptyStateStart = new DevExpress.XtraEditors.SimpleButton();
            btnEmptyStateImport = new DevExpress.XtraEditors.SimpleButton();
            btnSimulateProcessing = new DevExpress.XtraEditors.SimpleButton();
            panelEmptyStateTip = new DevExpress.XtraEditors.PanelControl();
            labelEmptyStateTipText = new DevExpress.XtraEditors.LabelControl();
            labelEmptyStateTipIcon = new DevExpress.XtraEditors.LabelControl();
            panelRecording = new DevExpress.XtraEditors.PanelControl();
            panelCompleted = new DevExpress.XtraEditors.PanelControl();
            labelCompletedDescription = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)recordingMvvmContext).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelProcessing).BeginInit();
            panelProcessing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxBusyAnimation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)progressBarMain.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelEmptyState).BeginInit();
            panelEmptyState.SuspendLayout();
            tableLayoutEmptyState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelEmptyStateIcon).BeginInit();
            panelEmptyStateIcon.SuspendLayout();
            flowPanelEmptyStateButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelEmptyStateTip).BeginInit();
            panelEmptyStateTip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelRecording).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelCompleted).BeginInit();
            panelCompleted.SuspendLayout();
            SuspendLayout();
            // 
            // recordingMvvmContext
            // 
            recordingMvvmContext.ContainerControl = this;
            recordingMvvmContext.ViewModelType = typeof(RecordingTabViewModel);
            // 
            // panelProcessing
            // 
            panelProcessing.Appearance.BackColor = Color.FromArgb(45, 45, 48);
            panelProcessing.Appearance.Options.UseBackColor = true;
            panelProcessing.Controls.Add(pictureBoxBusyAnimation);
            panelProcessing.Controls.Add(labelProcessingStatus);
            panelProcessing.Controls.Add(labelProcessingSubtitle);
            panelProcessing.Controls.Add(labelEstimatedTime);
            panelProcessing.Controls.Add(progressBarMain);
            panelProcessing.Dock = DockStyle.Fill;
            panelProcessing.Location = new Point(0, 0);
            panelProcessing.Name = "panelProcessing";
            panelProcessing.Size = new Size(833, 592);
            panelProcessing.TabIndex = 0;
            // 
            // pictureBoxBusyAnimation
            // 
            pictureBoxBusyAnimation.Anchor = AnchorStyles.None;
            pictureBoxBusyAnimation.BackColor = Color.Transparent;
            pictureBoxBusyAnimation.Location = new Point(316, 100);
            pictureBoxBusyAnimation.Name = "pictureBoxBusyAnimation";
            pictureBoxBusyAnimation.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxBusyAnimation.Size = new Size(200, 160);
            pictureBoxBusyAnimation.TabIndex = 0;
            pictureBoxBusyAnimation.TabStop = false;
            // 
            // labelProcessingStatus
            // 
            labelProcessingStatus.Anchor = AnchorStyles.None;
            labelProcessingStatus.Appearance.Font = new Font("Segoe UI", 18F, FontStyle.Bold);
            labelProcessingStatus.Appearance.ForeColor = Color.White;
            labelProcessingStatus.Appearance.Options.UseFont = true;
            labelProcessingStatus.Appearance.Options.UseForeColor = true;
            labelProcessingStatus.Location = new Point(352, 277);
            labelProcessingStatus.Name = "labelProcessingStatus";
            labelProcessingStatus.Size = new Size(124, 32);
            labelProcessingStatus.TabIndex = 1;
            labelProcessingStatus.Text = "Processing";
            // 
            // labelProcessingSubtitle
            // 
            labelProcessingSubtitle.Anchor = AnchorStyles.None;
            labelProcessingSubtitle.Appearance.ForeColor = Color.FromArgb(180, 180, 180);
            labelProcessingSubtitle.Appearance.Options.UseForeColor = true;
            labelProcessingSubtitle.Location = new Point(326, 322);
            labelProcessingSubtitle.Name = "labelProcessingSubtitle";
            labelProcessingSubtitle.Size = new Size(177, 13);
            labelProcessingSubtitle.TabIndex = 2;
            labelProcessingSubtitle.Text = "Analyzing laser measurement data...";
            // 
            // labelEstimatedTime
            // 
            labelEstimatedTime.Anchor = AnchorStyles.None;
            labelEstimatedTime.Appearance.ForeColor = Color.FromArgb(180, 180, 180);
            labelEstimatedTime.Appearance.Options.UseForeColor = true;
            labelEstimatedTime.Location = new Point(326, 352);
            labelEstimatedTime.Name = "labelEstimatedTime";
            labelEstimatedTime.Size = new Size(185, 13);
            labelEstimatedTime.TabIndex = 3;
            labelEstimatedTime.Text = "Estimated time remaining: 2 min 34 sec";
            // 
            // progressBarMain
            // 
            progressBarMain.Anchor = AnchorStyles.None;
            progressBarMain.EditValue = 45;
            progressBarMain.Location = new Point(216, 392);
            progressBarMain.Name = "progressBarMain";
            progressBarMain.Properties.ShowTitle = true;
            progressBarMain.Size = new Size(400, 25);
            progressBarMain.TabIndex = 4;
            // 
            // panelEmptyState
            // 
            panelEmptyState.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelEmptyState.Controls.Add(tableLayoutEmptyState);
            panelEmptyState.Dock = DockStyle.Fill;
            panelEmptyState.Location = new Point(0, 0);
            panelEmptyState.Name = "panelEmptyState";
            panelEmptyState.Size = new Size(833, 592);
            panelEmptyState.TabIndex = 1;
            // 
            // tableLayoutEmptyState
            // 
            tableLayoutEmptyState.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tableLayoutEmptyState.ColumnCount = 1;
            tableLayoutEmptyState.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutEmptyState.Controls.Add(panelEmptyStateIcon, 0, 1);
            tableLayoutEmptyState.Controls.Add(labelEmptyStateTitle, 0, 2);
            tableLayoutEmptyState.Controls.Add(labelEmptyStateDescription, 0, 3);
            tableLayoutEmptyState.Controls.Add(flowPanelEmptyStateButtons, 0, 4);
            tableLayoutEmptyState.Controls.Add(panelEmptyStateTip, 0, 5);
            tableLayoutEmptyState.Dock = DockStyle.Fill;
            tableLayoutEmptyState.Location = new Point(0, 0);
            tableLayoutEmptyState.Name = "tableLayoutEmptyState";
            tableLayoutEmptyState.RowCount = 7;
            tableLayoutEmptyState.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutEmptyState.RowStyles.Add(new RowStyle());
            tableLayoutEmptyState.RowStyles.Add(new RowStyle());
            tableLayoutEmptyState.RowStyles.Add(new RowStyle());
            tableLayoutEmptyState.RowStyles.Add(new RowStyle());
            tableLayoutEmptyState.RowStyles.Add(new RowStyle());
            tableLayoutEmptyState.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutEmptyState.Size = new Size(833, 592);
            tableLayoutEmptyState.TabIndex = 0;
            // 
            // panelEmptyStateIcon
            // 
            panelEmptyStateIcon.Anchor = AnchorStyles.Top;
            panelEmptyStateIcon.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelEmptyStateIcon.Controls.Add(labelEmptyStateIcon);
            panelEmptyStateIcon.Location = new Point(376, 134);
            panelEmptyStateIcon.Margin = new Padding(3, 3, 3, 15);
            panelEmptyStateIcon.Name = "panelEmptyStateIcon";
            panelEmptyStateIcon.Size = new Size(80, 80);
            panelEmptyStateIcon.TabIndex = 0;
            // 
            // labelEmptyStateIcon
            // 
            labelEmptyStateIcon.Appearance.Font = new Font("Segoe UI Symbol", 28F);
            labelEmptyStateIcon.Appearance.Options.UseFont = true;
            labelEmptyStateIcon.Appearance.Options.UseTextOptions = true;
            labelEmptyStateIcon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelEmptyStateIcon.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelEmptyStateIcon.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelEmptyStateIcon.Dock = DockStyle.Fill;
            labelEmptyStateIcon.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("labelEmptyStateIcon.ImageOptions.SvgImage");
            labelEmptyStateIcon.Location = new Point(0, 0);
            labelEmptyStateIcon.Name = "labelEmptyStateIcon";
            labelEmptyStateIcon.Size = new Size(80, 80);
            labelEmptyStateIcon.TabIndex = 0;
            // 
            // labelEmptyStateTitle
            // 
            labelEmptyStateTitle.Anchor = AnchorStyles.Top;
            labelEmptyStateTitle.Appearance.Font = new Font("Segoe UI", 18F, FontStyle.Bold);
            labelEmptyStateTitle.Appearance.Options.UseFont = true;
            labelEmptyStateTitle.Location = new Point(287, 232);
            labelEmptyStateTitle.Margin = new Padding(3, 3, 3, 10);
            labelEmptyStateTitle.Name = "labelEmptyStateTitle";
            labelEmptyStateTitle.Size = new Size(258, 32);
            labelEmptyStateTitle.TabIndex = 1;
            labelEmptyStateTitle.Text = "No Measurement Data";
            // 
            // labelEmptyStateDescription
            // 
            labelEmptyStateDescription.Anchor = AnchorStyles.Top;
            labelEmptyStateDescription.Appearance.Font = new Font("Segoe UI", 10F);
            labelEmptyStateDescription.Appearance.Options.UseFont = true;
            labelEmptyStateDescription.Appearance.Options.UseForeColor = true;
            labelEmptyStateDescription.Appearance.Options.UseTextOptions = true;
            labelEmptyStateDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelEmptyStateDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labelEmptyStateDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelEmptyStateDescription.Location = new Point(50, 277);
            labelEmptyStateDescription.Margin = new Padding(50, 3, 50, 20);
            labelEmptyStateDescription.Name = "labelEmptyStateDescription";
            labelEmptyStateDescription.Size = new Size(733, 34);
            labelEmptyStateDescription.TabIndex = 2;
            labelEmptyStateDescription.Text = "In Laser mode, you need to perform a laser measurement first.\r\nClick the Start button to start measurement or import an existing one.";
            // 
            // flowPanelEmptyStateButtons
            // 
            flowPanelEmptyStateButtons.Anchor = AnchorStyles.Top;
            flowPanelEmptyStateButtons.AutoSize = true;
            flowPanelEmptyStateButtons.Controls.Add(btnEmptyStateStart);
            flowPanelEmptyStateButtons.Controls.Add(btnEmptyStateImport);
            flowPanelEmptyStateButtons.Controls.Add(btnSimulateProcessing);
            flowPanelEmptyStateButtons.Location = new Point(225, 334);
            flowPanelEmptyStateButtons.Margin = new Padding(3, 3, 3, 25);
            flowPanelEmptyStateButtons.Name = "flowPanelEmptyStateButtons";
            flowPanelEmptyStateButtons.Size = new Size(382, 46);
            flowPanelEmptyStateButtons.TabIndex = 3;
            flowPanelEmptyStateButtons.WrapContents = false;
            // 
            // btnEmptyStateStart
            // 
            btnEmptyStateStart.Appearance.BackColor = Color.FromArgb(50, 50, 55);
            btnEmptyStateStart.Appearance.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            btnEmptyStateStart.Appearance.Options.UseBackColor = true;
            btnEmptyStateStart.Appearance.Options.UseFont = true;
            btnEmptyStateStart.Appearance.Options.UseForeColor = true;
            btnEmptyStateStart.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnEmptyStateStart.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEmptyStateStart.ImageOptions.SvgImage");
            btnEmptyStateStart.ImageOptions.SvgImageSize = new Size(20, 20);
            btnEmptyStateStart.Location = new Point(3, 3);
            btnEmptyStateStart.Name = "btnEmptyStateStart";
            btnEmptyStateStart.Size = new Size(180, 40);
            btnEmptyStateStart.TabIndex = 0;
            btnEmptyStateStart.Text = "Start Measurement";
            // 
            // btnEmptyStateImport
            // 
            btnEmptyStateImport.Appearance.Font = new Font("Segoe UI", 9F);
            btnEmptyStateImport.Appearance.Options.UseFont = true;
            btnEmptyStateImport.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnEmptyStateImport.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEmptyStateImport.ImageOptions.SvgImage");
            btnEmptyStateImport.ImageOptions.SvgImageSize = new Size(20, 20);
            btnEmptyStateImport.Location = new Point(189, 3);
            btnEmptyStateImport.Name = "btnEmptyStateImport";
            btnEmptyStateImport.Size = new Size(190, 40);
            btnEmptyStateImport.TabIndex = 1;
            btnEmptyStateImport.Text = "Import Measurement";
            // 
            // btnSimulateProcessing
            // 
            btnSimulateProcessing.Appearance.Font = new Font("Segoe UI", 9F);
            btnSimulateProcessing.Appearance.ForeColor = Color.OrangeRed;
            btnSimulateProcessing.Appearance.Options.UseFont = true;
            btnSimulateProcessing.Appearance.Options.UseForeColor = true;
            btnSimulateProcessing.Location = new Point(385, 3);
            btnSimulateProcessing.Name = "btnSimulateProcessing";
            btnSimulateProcessing.Size = new Size(190, 40);
            btnSimulateProcessing.TabIndex = 2;
            btnSimulateProcessing.Text = "Simulate Processing";
            // 
            // panelEmptyStateTip
            // 
            panelEmptyStateTip.Anchor = AnchorStyles.Top;
            panelEmptyStateTip.Appearance.BackColor = Color.FromArgb(245, 248, 255);
            panelEmptyStateTip.Appearance.Options.UseBackColor = true;
            panelEmptyStateTip.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            panelEmptyStateTip.Controls.Add(labelEmptyStateTipText);
            panelEmptyStateTip.Controls.Add(labelEmptyStateTipIcon);
            panelEmptyStateTip.Location = new Point(56, 408);
            panelEmptyStateTip.Name = "panelEmptyStateTip";
            panelEmptyStateTip.Size = new Size(720, 50);
            panelEmptyStateTip.TabIndex = 4;
            // 
            // labelEmptyStateTipText
            // 
            labelEmptyStateTipText.Appearance.Font = new Font("Segoe UI", 9F);
            labelEmptyStateTipText.Appearance.Options.UseFont = true;
            labelEmptyStateTipText.Appearance.Options.UseForeColor = true;
            labelEmptyStateTipText.Location = new Point(40, 15);
            labelEmptyStateTipText.Name = "labelEmptyStateTipText";
            labelEmptyStateTipText.Size = new Size(525, 15);
            labelEmptyStateTipText.TabIndex = 1;
            labelEmptyStateTipText.Text = "Tip: To start measurement, press Start here and then use the controller to begin moving the crawler.";
            // 
            // labelEmptyStateTipIcon
            // 
            labelEmptyStateTipIcon.Appearance.Font = new Font("Segoe UI", 12F);
            labelEmptyStateTipIcon.Appearance.ForeColor = Color.SteelBlue;
            labelEmptyStateTipIcon.Appearance.Options.UseFont = true;
            labelEmptyStateTipIcon.Appearance.Options.UseForeColor = true;
            labelEmptyStateTipIcon.Location = new Point(12, 13);
            labelEmptyStateTipIcon.Name = "labelEmptyStateTipIcon";
            labelEmptyStateTipIcon.Size = new Size(22, 21);
            labelEmptyStateTipIcon.TabIndex = 0;
            labelEmptyStateTipIcon.Text = "💡";
            // 
            // panelRecording
            // 
            panelRecording.Dock = DockStyle.Fill;
            panelRecording.Location = new Point(0, 0);
            panelRecording.Name = "panelRecording";
            panelRecording.Size = new Size(833, 592);
            panelRecording.TabIndex = 6;
            // 
            // panelCompleted
            // 
            panelCompleted.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelCompleted.Controls.Add(labelCompletedDescription);
            panelCompleted.Dock = DockStyle.Fill;
            panelCompleted.Location = new Point(0, 0);
            panelCompleted.Name = "panelCompleted";
            panelCompleted.Size = new Size(833, 592);
            panelCompleted.TabIndex = 7;
            panelCompleted.Visible = false;
            // 
            // labelCompletedDescription
            // 
            labelCompletedDescription.Anchor = AnchorStyles.None;
            labelCompletedDescription.Appearance.Font = new Font("Segoe UI", 12F);
            labelCompletedDescription.Appearance.Options.UseFont = true;
            labelCompletedDescription.Appearance.Options.UseTextOptions = true;
            labelCompletedDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelCompletedDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labelCompletedDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelCompletedDescription.Location = new Point(50, 270);
            labelCompletedDescription.Name = "labelCompletedDescription";
            labelCompletedDescription.Size = new Size(733, 52);
            labelCompletedDescription.TabIndex = 0;
            labelCompletedDescription.Text = string.Empty;
            // 
            // RecordingTabView
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(panelProcessing);
            Controls.Add(panelEmptyState);
            Controls.Add(panelRecording);
            Controls.Add(panelCompleted);
            Name = "RecordingTabView";
            Size = new Size(833, 592);
            ((System.ComponentModel.ISupportInitialize)recordingMvvmContext).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelProcessing).EndInit();
            panelProcessing.ResumeLayout(false);
            panelProcessing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxBusyAnimation).EndInit();
            ((System.ComponentModel.ISupportInitialize)progressBarMain.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelEmptyState).EndInit();
            panelEmptyState.ResumeLayout(false);
            tableLayoutEmptyState.ResumeLayout(false);
            tableLayoutEmptyState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelEmptyStateIcon).EndInit();
            panelEmptyStateIcon.ResumeLayout(false);
            flowPanelEmptyStateButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelEmptyStateTip).EndInit();
            panelEmptyStateTip.ResumeLayout(false);
            panelEmptyStateTip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelRecording).EndInit();
            panelCompleted.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelCompleted).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.Utils.MVVM.MVVMContext recordingMvvmContext;
        internal DevExpress.XtraEditors.PanelControl panelProcessing;
        internal System.Windows.Forms.PictureBox pictureBoxBusyAnimation;
        internal DevExpress.XtraEditors.LabelControl labelProcessingStatus;
        internal DevExpress.XtraEditors.LabelControl labelProcessingSubtitle;
        internal DevExpress.XtraEditors.LabelControl labelEstimatedTime;
        internal DevExpress.XtraEditors.ProgressBarControl progressBarMain;
        internal DevExpress.XtraEditors.PanelControl panelEmptyState;
        internal System.Windows.Forms.TableLayoutPanel tableLayoutEmptyState;
        internal DevExpress.XtraEditors.PanelControl panelEmptyStateIcon;
        internal DevExpress.XtraEditors.LabelControl labelEmptyStateIcon;
        internal DevExpress.XtraEditors.LabelControl labelEmptyStateTitle;
        internal DevExpress.XtraEditors.LabelControl labelEmptyStateDescription;
        internal System.Windows.Forms.FlowLayoutPanel flowPanelEmptyStateButtons;
        internal DevExpress.XtraEditors.SimpleButton btnEmptyStateStart;
        internal DevExpress.XtraEditors.SimpleButton btnEmptyStateImport;
        internal DevExpress.XtraEditors.SimpleButton btnSimulateProcessing;
        internal DevExpress.XtraEditors.PanelControl panelEmptyStateTip;
        internal DevExpress.XtraEditors.LabelControl labelEmptyStateTipIcon;
        internal DevExpress.XtraEditors.LabelControl labelEmptyStateTipText;
        internal DevExpress.XtraEditors.PanelControl panelRecording;
        private DevExpress.XtraEditors.PanelControl panelCompleted;
        private DevExpress.XtraEditors.LabelControl labelCompletedDescription;
    }
}
