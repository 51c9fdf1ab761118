using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ValvaRia.Spirallo2.Controls;
using ValvaRia.Spirallo2.Views;

namespace ValvaRia.Spirallo2
{
    partial class MainView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainView));
            fluentDesignFormControl1 = new FluentDesignFormControl();
            barToggleMeasurementMode = new DevExpress.XtraBars.BarEditItem();
            repositoryItemSegmentedControl1 = new RepositoryItemRadioGroup();
            barButtonStart = new DevExpress.XtraBars.BarButtonItem();
            barButtonPause = new DevExpress.XtraBars.BarButtonItem();
            barButtonStop = new DevExpress.XtraBars.BarButtonItem();
            barButtonUserManual = new DevExpress.XtraBars.BarButtonItem();
            barButtonSettings = new DevExpress.XtraBars.BarButtonItem();
            barButtonHelp = new DevExpress.XtraBars.BarButtonItem();
            barStaticDeviceStatus = new DevExpress.XtraBars.BarStaticItem();
            fluentFormDefaultManager1 = new FluentFormDefaultManager(components);
            mvvmContext1 = new DevExpress.Utils.MVVM.MVVMContext(components);
            panelTopRow1 = new PanelControl();
            flowPanelUtilityButtons = new FlowLayoutPanel();
            btnStart = new SimpleButton();
            btnPause = new SimpleButton();
            btnStop = new SimpleButton();
            btnUserManual = new SimpleButton();
            btnSettings = new SimpleButton();
            btnHelp = new SimpleButton();
            panelAppTitle = new PanelControl();
            labelAppTitle = new LabelControl();
            pictureBoxAppIcon = new PictureBox();
            flowPanelMeasurementMode = new FlowLayoutPanel();
            labelMeasurementModeTitle = new LabelControl();
            chkLaser = new CheckButton();
            chkToF = new CheckButton();
            labelDeviceDot = new LabelControl();
            labelDeviceConnected = new LabelControl();
            panelMeasurementMode = new PanelControl();
            panelUtilityButtons = new PanelControl();
            panelActionButtons = new PanelControl();
            splitContainerMain = new SplitContainerControl();
            splitContainerLeft = new SplitContainerControl();
            panelMeasurementsList = new PanelControl();
            listBoxMeasurements = new MeasurementListBox();
            searchMeasurements = new SearchControl();
            btnAddNewMeasurement = new SimpleButton();
            labelMeasurementsHeader = new LabelControl();
            labelTotalMeasurements = new LabelControl();
            labelActiveMeasurements = new LabelControl();
            panelMeasurementInfo = new PanelControl();
            layoutControlInfo = new LayoutControl();
            labelDuration = new LabelControl();
            labelDate = new LabelControl();
            labelOperator = new LabelControl();
            toggleCalibration = new ToggleSwitch();
            spinEditSlope = new SpinEdit();
            spinEditIntercept = new SpinEdit();
            layoutControlGroupInfo = new LayoutControlGroup();
            layoutGroupSessionDetails = new LayoutControlGroup();
            layoutItemDuration = new LayoutControlItem();
            layoutItemDate = new LayoutControlItem();
            layoutItemOperator = new LayoutControlItem();
            layoutItemToggleCalibration = new LayoutControlItem();
            layoutItemSlope = new LayoutControlItem();
            layoutItemIntercept = new LayoutControlItem();
            panelMeasurementInfoHeader = new PanelControl();
            labelStatus = new SimpleButton();
            labelStatusCaption = new LabelControl();
            labelCurrentMode = new SimpleButton();
            labelCurrentModeCaption = new LabelControl();
            labelMeasurementId = new LabelControl();
            labelMeasurementIdCaption = new LabelControl();
            labelMeasurementInfoTitle = new LabelControl();
            panelMainContent = new PanelControl();
            tabControlMain = new XtraTabControl();
            tabPageMeasurement = new XtraTabPage();
            recordingTabView = new RecordingTabView();
            tabPageVideo = new XtraTabPage();
            videoTab = new VideoTabView();
            tabPage3DView = new XtraTabPage();
            tabPageReport = new XtraTabPage();
            reportTabView = new Views.ReportTabView();
            settingsTabView = new SettingsTabView();
            pipe3DView = new Pipe3DView();
            panelStatusCards = new PanelControl();
            flowPanelStatusCards = new FlowLayoutPanel();
            panelDeviceStatusControl = new PanelControl();
            labelSlope = new LabelControl();
            labelIntercept = new LabelControl();
            layoutItemMeasurementId = new LayoutControlItem();
            layoutItemCurrentMode = new LayoutControlItem();
            layoutItemStatus = new LayoutControlItem();
            separatorSessionDetails = new SimpleSeparator();
            ((System.ComponentModel.ISupportInitialize)fluentDesignFormControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSegmentedControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fluentFormDefaultManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mvvmContext1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelTopRow1).BeginInit();
            panelTopRow1.SuspendLayout();
            flowPanelUtilityButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelAppTitle).BeginInit();
            panelAppTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxAppIcon).BeginInit();
            flowPanelMeasurementMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelMeasurementMode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelUtilityButtons).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelActionButtons).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerMain.Panel1).BeginInit();
            splitContainerMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerMain.Panel2).BeginInit();
            splitContainerMain.Panel2.SuspendLayout();
            splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerLeft).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerLeft.Panel1).BeginInit();
            splitContainerLeft.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerLeft.Panel2).BeginInit();
            splitContainerLeft.Panel2.SuspendLayout();
            splitContainerLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelMeasurementsList).BeginInit();
            panelMeasurementsList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)listBoxMeasurements).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchMeasurements.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelMeasurementInfo).BeginInit();
            panelMeasurementInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlInfo).BeginInit();
            layoutControlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)toggleCalibration.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEditSlope.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEditIntercept.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupInfo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutGroupSessionDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemDuration).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemOperator).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemToggleCalibration).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemSlope).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemIntercept).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelMeasurementInfoHeader).BeginInit();
            panelMeasurementInfoHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelMainContent).BeginInit();
            panelMainContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tabControlMain).BeginInit();
            tabControlMain.SuspendLayout();
            tabPageMeasurement.SuspendLayout();
            tabPageReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelStatusCards).BeginInit();
            panelStatusCards.SuspendLayout();
            flowPanelStatusCards.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelDeviceStatusControl).BeginInit();
            panelDeviceStatusControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutItemMeasurementId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemCurrentMode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorSessionDetails).BeginInit();
            SuspendLayout();
            // 
            // fluentDesignFormControl1
            // 
            fluentDesignFormControl1.FluentDesignForm = this;
            fluentDesignFormControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barToggleMeasurementMode, barButtonStart, barButtonPause, barButtonStop, barButtonUserManual, barButtonSettings, barButtonHelp, barStaticDeviceStatus });
            fluentDesignFormControl1.Location = new System.Drawing.Point(0, 0);
            fluentDesignFormControl1.Manager = fluentFormDefaultManager1;
            fluentDesignFormControl1.Name = "fluentDesignFormControl1";
            fluentDesignFormControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemSegmentedControl1 });
            fluentDesignFormControl1.Size = new System.Drawing.Size(1400, 31);
            fluentDesignFormControl1.TabIndex = 0;
            fluentDesignFormControl1.TabStop = false;
            // 
            // barToggleMeasurementMode
            // 
            barToggleMeasurementMode.Caption = "Measurement Mode";
            barToggleMeasurementMode.Edit = repositoryItemSegmentedControl1;
            barToggleMeasurementMode.EditValue = 0;
            barToggleMeasurementMode.EditWidth = 150;
            barToggleMeasurementMode.Id = 1;
            barToggleMeasurementMode.Name = "barToggleMeasurementMode";
            // 
            // repositoryItemSegmentedControl1
            // 
            repositoryItemSegmentedControl1.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem((object)0, "Laser"), new RadioGroupItem((object)1, "ToF") });
            repositoryItemSegmentedControl1.Name = "repositoryItemSegmentedControl1";
            // 
            // barButtonStart
            // 
            barButtonStart.Caption = "Start";
            barButtonStart.Id = 2;
            barButtonStart.Name = "barButtonStart";
            // 
            // barButtonPause
            // 
            barButtonPause.Caption = "Pause";
            barButtonPause.Id = 3;
            barButtonPause.Name = "barButtonPause";
            // 
            // barButtonStop
            // 
            barButtonStop.Caption = "Stop";
            barButtonStop.Id = 4;
            barButtonStop.Name = "barButtonStop";
            // 
            // barButtonUserManual
            // 
            barButtonUserManual.Caption = "User Manual";
            barButtonUserManual.Id = 5;
            barButtonUserManual.Name = "barButtonUserManual";
            // 
            // barButtonSettings
            // 
            barButtonSettings.Caption = "Settings";
            barButtonSettings.Id = 6;
            barButtonSettings.Name = "barButtonSettings";
            // 
            // barButtonHelp
            // 
            barButtonHelp.Caption = "Help";
            barButtonHelp.Id = 7;
            barButtonHelp.Name = "barButtonHelp";
            // 
            // barStaticDeviceStatus
            // 
            barStaticDeviceStatus.Caption = "Device Connected";
            barStaticDeviceStatus.Id = 8;
            barStaticDeviceStatus.Name = "barStaticDeviceStatus";
            // 
            // fluentFormDefaultManager1
            // 
            fluentFormDefaultManager1.Form = this;
            fluentFormDefaultManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barToggleMeasurementMode, barButtonStart, barButtonPause, barButtonStop, barButtonUserManual, barButtonSettings, barButtonHelp, barStaticDeviceStatus });
            fluentFormDefaultManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemSegmentedControl1 });
            // 
            // mvvmContext1
            // 
            mvvmContext1.ContainerControl = this;
            // 
            // panelTopRow1
            // 
            panelTopRow1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelTopRow1.Controls.Add(flowPanelUtilityButtons);
            panelTopRow1.Controls.Add(panelAppTitle);
            panelTopRow1.Dock = DockStyle.Top;
            panelTopRow1.Location = new System.Drawing.Point(0, 31);
            panelTopRow1.Name = "panelTopRow1";
            panelTopRow1.Size = new System.Drawing.Size(1400, 45);
            panelTopRow1.TabIndex = 10;
            // 
            // flowPanelUtilityButtons
            // 
            flowPanelUtilityButtons.AutoSize = true;
            flowPanelUtilityButtons.BackColor = System.Drawing.Color.Transparent;
            flowPanelUtilityButtons.Controls.Add(btnStart);
            flowPanelUtilityButtons.Controls.Add(btnPause);
            flowPanelUtilityButtons.Controls.Add(btnStop);
            flowPanelUtilityButtons.Controls.Add(btnUserManual);
            flowPanelUtilityButtons.Controls.Add(btnSettings);
            flowPanelUtilityButtons.Controls.Add(btnHelp);
            flowPanelUtilityButtons.Dock = DockStyle.Right;
            flowPanelUtilityButtons.Location = new System.Drawing.Point(684, 0);
            flowPanelUtilityButtons.Name = "flowPanelUtilityButtons";
            flowPanelUtilityButtons.Padding = new Padding(10, 3, 10, 4);
            flowPanelUtilityButtons.Size = new System.Drawing.Size(716, 45);
            flowPanelUtilityButtons.TabIndex = 1;
            flowPanelUtilityButtons.WrapContents = false;
            // 
            // btnStart
            // 
            btnStart.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            btnStart.Appearance.Options.UseFont = true;
            btnStart.Enabled = false;
            btnStart.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnStart.ImageOptions.SvgImage");
            btnStart.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            btnStart.Location = new System.Drawing.Point(13, 6);
            btnStart.Name = "btnStart";
            btnStart.Size = new System.Drawing.Size(110, 32);
            btnStart.TabIndex = 0;
            btnStart.Text = "Start";
            // 
            // btnPause
            // 
            btnPause.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            btnPause.Appearance.Options.UseFont = true;
            btnPause.Enabled = false;
            btnPause.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPause.ImageOptions.SvgImage");
            btnPause.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            btnPause.Location = new System.Drawing.Point(129, 6);
            btnPause.Name = "btnPause";
            btnPause.Size = new System.Drawing.Size(110, 32);
            btnPause.TabIndex = 1;
            btnPause.Text = "Pause";
            // 
            // btnStop
            // 
            btnStop.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            btnStop.Appearance.Options.UseFont = true;
            btnStop.Enabled = false;
            btnStop.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnStop.ImageOptions.SvgImage");
            btnStop.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            btnStop.Location = new System.Drawing.Point(245, 6);
            btnStop.Name = "btnStop";
            btnStop.Size = new System.Drawing.Size(110, 32);
            btnStop.TabIndex = 2;
            btnStop.Text = "Stop";
            // 
            // btnUserManual
            // 
            btnUserManual.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            btnUserManual.Appearance.Options.UseFont = true;
            btnUserManual.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnUserManual.ImageOptions.SvgImage");
            btnUserManual.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            btnUserManual.Location = new System.Drawing.Point(361, 6);
            btnUserManual.Name = "btnUserManual";
            btnUserManual.Size = new System.Drawing.Size(110, 32);
            btnUserManual.TabIndex = 0;
            btnUserManual.Text = "User Manual";
            // 
            // btnSettings
            // 
            btnSettings.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            btnSettings.Appearance.Options.UseFont = true;
            btnSettings.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSettings.ImageOptions.SvgImage");
            btnSettings.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            btnSettings.Location = new System.Drawing.Point(477, 6);
            btnSettings.Name = "btnSettings";
            btnSettings.Size = new System.Drawing.Size(110, 32);
            btnSettings.TabIndex = 1;
            btnSettings.Text = "Settings";
            // 
            // btnHelp
            // 
            btnHelp.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            btnHelp.Appearance.Options.UseFont = true;
            btnHelp.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnHelp.ImageOptions.SvgImage");
            btnHelp.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            btnHelp.Location = new System.Drawing.Point(593, 6);
            btnHelp.Name = "btnHelp";
            btnHelp.Size = new System.Drawing.Size(110, 32);
            btnHelp.TabIndex = 2;
            btnHelp.Text = "Help";
            // 
            // panelAppTitle
            // 
            panelAppTitle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelAppTitle.Controls.Add(labelAppTitle);
            panelAppTitle.Controls.Add(pictureBoxAppIcon);
            panelAppTitle.Dock = DockStyle.Left;
            panelAppTitle.Location = new System.Drawing.Point(0, 0);
            panelAppTitle.Name = "panelAppTitle";
            panelAppTitle.Padding = new Padding(10, 5, 10, 5);
            panelAppTitle.Size = new System.Drawing.Size(200, 45);
            panelAppTitle.TabIndex = 0;
            // 
            // labelAppTitle
            // 
            labelAppTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            labelAppTitle.Appearance.Options.UseFont = true;
            labelAppTitle.Dock = DockStyle.Fill;
            labelAppTitle.Location = new System.Drawing.Point(45, 5);
            labelAppTitle.Name = "labelAppTitle";
            labelAppTitle.Padding = new Padding(5, 0, 0, 0);
            labelAppTitle.Size = new System.Drawing.Size(80, 30);
            labelAppTitle.TabIndex = 1;
            labelAppTitle.Text = "Spirallo";
            // 
            // pictureBoxAppIcon
            // 
            pictureBoxAppIcon.Dock = DockStyle.Left;
            pictureBoxAppIcon.Image = (Image)resources.GetObject("pictureBoxAppIcon.Image");
            pictureBoxAppIcon.InitialImage = (Image)resources.GetObject("pictureBoxAppIcon.InitialImage");
            pictureBoxAppIcon.Location = new System.Drawing.Point(10, 5);
            pictureBoxAppIcon.Name = "pictureBoxAppIcon";
            pictureBoxAppIcon.Size = new System.Drawing.Size(35, 35);
            pictureBoxAppIcon.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxAppIcon.TabIndex = 0;
            pictureBoxAppIcon.TabStop = false;
            // 
            // flowPanelMeasurementMode
            // 
            flowPanelMeasurementMode.AutoSize = true;
            flowPanelMeasurementMode.BackColor = System.Drawing.Color.Transparent;
            flowPanelMeasurementMode.Controls.Add(labelMeasurementModeTitle);
            flowPanelMeasurementMode.Controls.Add(chkLaser);
            flowPanelMeasurementMode.Controls.Add(chkToF);
            flowPanelMeasurementMode.Dock = DockStyle.Top;
            flowPanelMeasurementMode.Location = new System.Drawing.Point(0, 33);
            flowPanelMeasurementMode.Name = "flowPanelMeasurementMode";
            flowPanelMeasurementMode.Padding = new Padding(8, 4, 8, 4);
            flowPanelMeasurementMode.Size = new System.Drawing.Size(275, 38);
            flowPanelMeasurementMode.TabIndex = 0;
            flowPanelMeasurementMode.WrapContents = false;
            // 
            // labelMeasurementModeTitle
            // 
            labelMeasurementModeTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            labelMeasurementModeTitle.Appearance.Options.UseFont = true;
            labelMeasurementModeTitle.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            labelMeasurementModeTitle.Location = new System.Drawing.Point(11, 8);
            labelMeasurementModeTitle.Margin = new Padding(3, 4, 6, 3);
            labelMeasurementModeTitle.Name = "labelMeasurementModeTitle";
            labelMeasurementModeTitle.Size = new System.Drawing.Size(38, 20);
            labelMeasurementModeTitle.TabIndex = 0;
            labelMeasurementModeTitle.Text = "Type:";
            // 
            // chkLaser
            // 
            chkLaser.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            chkLaser.Appearance.Options.UseFont = true;
            chkLaser.Checked = true;
            chkLaser.GroupIndex = 1;
            chkLaser.Location = new System.Drawing.Point(55, 6);
            chkLaser.Margin = new Padding(0, 2, 0, 2);
            chkLaser.Name = "chkLaser";
            chkLaser.Size = new System.Drawing.Size(70, 26);
            chkLaser.TabIndex = 1;
            chkLaser.Text = "Laser";
            // 
            // chkToF
            // 
            chkToF.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            chkToF.Appearance.Options.UseFont = true;
            chkToF.GroupIndex = 1;
            chkToF.Location = new System.Drawing.Point(125, 6);
            chkToF.Margin = new Padding(0, 2, 3, 2);
            chkToF.Name = "chkToF";
            chkToF.Size = new System.Drawing.Size(70, 26);
            chkToF.TabIndex = 2;
            chkToF.TabStop = false;
            chkToF.Text = "ToF";
            // 
            // labelDeviceDot
            // 
            labelDeviceDot.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            labelDeviceDot.Appearance.ForeColor = System.Drawing.Color.FromArgb(46, 139, 87);
            labelDeviceDot.Appearance.Options.UseFont = true;
            labelDeviceDot.Appearance.Options.UseForeColor = true;
            labelDeviceDot.Location = new System.Drawing.Point(8, 9);
            labelDeviceDot.Name = "labelDeviceDot";
            labelDeviceDot.Size = new System.Drawing.Size(7, 15);
            labelDeviceDot.TabIndex = 0;
            labelDeviceDot.Text = "●";
            // 
            // labelDeviceConnected
            // 
            labelDeviceConnected.AllowHtmlString = true;
            labelDeviceConnected.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            labelDeviceConnected.Appearance.Options.UseFont = true;
            labelDeviceConnected.Location = new System.Drawing.Point(26, 8);
            labelDeviceConnected.Name = "labelDeviceConnected";
            labelDeviceConnected.Size = new System.Drawing.Size(103, 15);
            labelDeviceConnected.TabIndex = 1;
            labelDeviceConnected.Text = "<b>Device</b>  Connected";
            // 
            // panelMeasurementMode
            // 
            panelMeasurementMode.Location = new System.Drawing.Point(0, 0);
            panelMeasurementMode.Name = "panelMeasurementMode";
            panelMeasurementMode.Size = new System.Drawing.Size(200, 100);
            panelMeasurementMode.TabIndex = 0;
            // 
            // panelUtilityButtons
            // 
            panelUtilityButtons.Location = new System.Drawing.Point(0, 0);
            panelUtilityButtons.Name = "panelUtilityButtons";
            panelUtilityButtons.Size = new System.Drawing.Size(200, 100);
            panelUtilityButtons.TabIndex = 0;
            // 
            // panelActionButtons
            // 
            panelActionButtons.Location = new System.Drawing.Point(0, 0);
            panelActionButtons.Name = "panelActionButtons";
            panelActionButtons.Size = new System.Drawing.Size(200, 100);
            panelActionButtons.TabIndex = 0;
            // 
            // splitContainerMain
            // 
            splitContainerMain.Dock = DockStyle.Fill;
            splitContainerMain.Location = new System.Drawing.Point(0, 76);
            splitContainerMain.Name = "splitContainerMain";
            splitContainerMain.Padding = new Padding(0, 0, 5, 0);
            splitContainerMain.Panel1.Controls.Add(splitContainerLeft);
            splitContainerMain.Panel2.Controls.Add(panelMainContent);
            splitContainerMain.Size = new System.Drawing.Size(1400, 624);
            splitContainerMain.SplitterPosition = 550;
            splitContainerMain.TabIndex = 1;
            // 
            // splitContainerLeft
            // 
            splitContainerLeft.Dock = DockStyle.Fill;
            splitContainerLeft.Location = new System.Drawing.Point(0, 0);
            splitContainerLeft.Name = "splitContainerLeft";
            splitContainerLeft.Panel1.Controls.Add(panelMeasurementsList);
            splitContainerLeft.Panel2.Controls.Add(panelMeasurementInfo);
            splitContainerLeft.Size = new System.Drawing.Size(550, 624);
            splitContainerLeft.SplitterPosition = 275;
            splitContainerLeft.TabIndex = 0;
            // 
            // panelMeasurementsList
            // 
            panelMeasurementsList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelMeasurementsList.Controls.Add(listBoxMeasurements);
            panelMeasurementsList.Controls.Add(searchMeasurements);
            panelMeasurementsList.Controls.Add(btnAddNewMeasurement);
            panelMeasurementsList.Controls.Add(flowPanelMeasurementMode);
            panelMeasurementsList.Controls.Add(labelMeasurementsHeader);
            panelMeasurementsList.Controls.Add(labelTotalMeasurements);
            panelMeasurementsList.Controls.Add(labelActiveMeasurements);
            panelMeasurementsList.Dock = DockStyle.Fill;
            panelMeasurementsList.Location = new System.Drawing.Point(0, 0);
            panelMeasurementsList.Name = "panelMeasurementsList";
            panelMeasurementsList.Size = new System.Drawing.Size(275, 624);
            panelMeasurementsList.TabIndex = 0;
            // 
            // listBoxMeasurements
            // 
            listBoxMeasurements.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            listBoxMeasurements.Appearance.Options.UseFont = true;
            listBoxMeasurements.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            listBoxMeasurements.Dock = DockStyle.Fill;
            listBoxMeasurements.ItemHeight = 80;
            listBoxMeasurements.Location = new System.Drawing.Point(0, 131);
            listBoxMeasurements.Name = "listBoxMeasurements";
            listBoxMeasurements.Size = new System.Drawing.Size(275, 447);
            listBoxMeasurements.TabIndex = 3;
            // 
            // searchMeasurements
            // 
            searchMeasurements.Dock = DockStyle.Top;
            searchMeasurements.Location = new System.Drawing.Point(0, 107);
            searchMeasurements.Name = "searchMeasurements";
            searchMeasurements.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            searchMeasurements.Properties.Appearance.Options.UseFont = true;
            searchMeasurements.Properties.NullValuePrompt = "Search measurements...";
            searchMeasurements.Properties.ShowClearButton = false;
            searchMeasurements.Properties.ShowSearchButton = false;
            searchMeasurements.Size = new System.Drawing.Size(275, 24);
            searchMeasurements.TabIndex = 2;
            // 
            // btnAddNewMeasurement
            // 
            btnAddNewMeasurement.Appearance.BackColor = System.Drawing.Color.FromArgb(50, 50, 55);
            btnAddNewMeasurement.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            btnAddNewMeasurement.Appearance.ForeColor = System.Drawing.Color.White;
            btnAddNewMeasurement.Appearance.Options.UseBackColor = true;
            btnAddNewMeasurement.Appearance.Options.UseFont = true;
            btnAddNewMeasurement.Appearance.Options.UseForeColor = true;
            btnAddNewMeasurement.Dock = DockStyle.Top;
            btnAddNewMeasurement.Location = new System.Drawing.Point(0, 71);
            btnAddNewMeasurement.Name = "btnAddNewMeasurement";
            btnAddNewMeasurement.Size = new System.Drawing.Size(275, 32);
            btnAddNewMeasurement.TabIndex = 1;
            btnAddNewMeasurement.Text = "Add New Measurement";
            // 
            // labelMeasurementsHeader
            // 
            labelMeasurementsHeader.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            labelMeasurementsHeader.Appearance.Options.UseFont = true;
            labelMeasurementsHeader.Dock = DockStyle.Top;
            labelMeasurementsHeader.Location = new System.Drawing.Point(0, 0);
            labelMeasurementsHeader.Name = "labelMeasurementsHeader";
            labelMeasurementsHeader.Padding = new Padding(10, 8, 10, 8);
            labelMeasurementsHeader.Size = new System.Drawing.Size(110, 33);
            labelMeasurementsHeader.TabIndex = 0;
            labelMeasurementsHeader.Text = "Measurements";
            // 
            // labelTotalMeasurements
            // 
            labelTotalMeasurements.Dock = DockStyle.Bottom;
            labelTotalMeasurements.Location = new System.Drawing.Point(0, 578);
            labelTotalMeasurements.Name = "labelTotalMeasurements";
            labelTotalMeasurements.Padding = new Padding(5);
            labelTotalMeasurements.Size = new System.Drawing.Size(120, 23);
            labelTotalMeasurements.TabIndex = 4;
            labelTotalMeasurements.Text = "Total Measurements: 5";
            // 
            // labelActiveMeasurements
            // 
            labelActiveMeasurements.Dock = DockStyle.Bottom;
            labelActiveMeasurements.Location = new System.Drawing.Point(0, 601);
            labelActiveMeasurements.Name = "labelActiveMeasurements";
            labelActiveMeasurements.Padding = new Padding(5);
            labelActiveMeasurements.Size = new System.Drawing.Size(53, 23);
            labelActiveMeasurements.TabIndex = 5;
            labelActiveMeasurements.Text = "Active: 1";
            // 
            // panelMeasurementInfo
            // 
            panelMeasurementInfo.Controls.Add(layoutControlInfo);
            panelMeasurementInfo.Controls.Add(panelMeasurementInfoHeader);
            panelMeasurementInfo.Dock = DockStyle.Fill;
            panelMeasurementInfo.Location = new System.Drawing.Point(0, 0);
            panelMeasurementInfo.Name = "panelMeasurementInfo";
            panelMeasurementInfo.Size = new System.Drawing.Size(265, 624);
            panelMeasurementInfo.TabIndex = 0;
            // 
            // layoutControlInfo
            // 
            layoutControlInfo.AutoSize = true;
            layoutControlInfo.Controls.Add(labelDuration);
            layoutControlInfo.Controls.Add(labelDate);
            layoutControlInfo.Controls.Add(labelOperator);
            layoutControlInfo.Controls.Add(toggleCalibration);
            layoutControlInfo.Controls.Add(spinEditSlope);
            layoutControlInfo.Controls.Add(spinEditIntercept);
            layoutControlInfo.Dock = DockStyle.Top;
            layoutControlInfo.Location = new System.Drawing.Point(2, 220);
            layoutControlInfo.Name = "layoutControlInfo";
            layoutControlInfo.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(100, 100, 650, 400);
            layoutControlInfo.Root = layoutControlGroupInfo;
            layoutControlInfo.Size = new System.Drawing.Size(261, 205);
            layoutControlInfo.TabIndex = 0;
            // 
            // labelDuration
            // 
            labelDuration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            labelDuration.Appearance.Options.UseFont = true;
            labelDuration.Location = new System.Drawing.Point(120, 38);
            labelDuration.Name = "labelDuration";
            labelDuration.Size = new System.Drawing.Size(48, 17);
            labelDuration.StyleController = layoutControlInfo;
            labelDuration.TabIndex = 3;
            labelDuration.Text = "-";
            // 
            // labelDate
            // 
            labelDate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            labelDate.Appearance.Options.UseFont = true;
            labelDate.Location = new System.Drawing.Point(120, 80);
            labelDate.Name = "labelDate";
            labelDate.Size = new System.Drawing.Size(72, 17);
            labelDate.StyleController = layoutControlInfo;
            labelDate.TabIndex = 5;
            labelDate.Text = "-";
            // 
            // labelOperator
            // 
            labelOperator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            labelOperator.Appearance.Options.UseFont = true;
            labelOperator.Location = new System.Drawing.Point(120, 101);
            labelOperator.Name = "labelOperator";
            labelOperator.Size = new System.Drawing.Size(44, 17);
            labelOperator.StyleController = layoutControlInfo;
            labelOperator.TabIndex = 6;
            labelOperator.Text = "-";
            // 
            // toggleCalibration
            // 
            toggleCalibration.Location = new System.Drawing.Point(120, 122);
            toggleCalibration.Name = "toggleCalibration";
            toggleCalibration.Properties.OffText = "Off";
            toggleCalibration.Properties.OnText = "On";
            toggleCalibration.Size = new System.Drawing.Size(124, 18);
            toggleCalibration.StyleController = layoutControlInfo;
            toggleCalibration.TabIndex = 7;
            // 
            // spinEditSlope
            // 
            spinEditSlope.EditValue = new decimal(new int[] { 10000, 0, 0, 262144 });
            spinEditSlope.Location = new System.Drawing.Point(120, 144);
            spinEditSlope.Name = "spinEditSlope";
            spinEditSlope.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            spinEditSlope.Properties.DisplayFormat.FormatString = "F4";
            spinEditSlope.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEditSlope.Properties.EditFormat.FormatString = "F4";
            spinEditSlope.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEditSlope.Properties.Increment = new decimal(new int[] { 1, 0, 0, 262144 });
            spinEditSlope.Properties.MaxValue = new decimal(new int[] { 20, 0, 0, 65536 });
            spinEditSlope.Properties.MinValue = new decimal(new int[] { 5, 0, 0, 65536 });
            spinEditSlope.Properties.ReadOnly = true;
            spinEditSlope.Size = new System.Drawing.Size(124, 20);
            spinEditSlope.StyleController = layoutControlInfo;
            spinEditSlope.TabIndex = 8;
            // 
            // spinEditIntercept
            // 
            spinEditIntercept.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEditIntercept.Location = new System.Drawing.Point(120, 168);
            spinEditIntercept.Name = "spinEditIntercept";
            spinEditIntercept.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            spinEditIntercept.Properties.DisplayFormat.FormatString = "F4";
            spinEditIntercept.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEditIntercept.Properties.EditFormat.FormatString = "F4";
            spinEditIntercept.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEditIntercept.Properties.Increment = new decimal(new int[] { 1, 0, 0, 262144 });
            spinEditIntercept.Properties.MaxValue = new decimal(new int[] { 10, 0, 0, 65536 });
            spinEditIntercept.Properties.MinValue = new decimal(new int[] { 10, 0, 0, -2147418112 });
            spinEditIntercept.Properties.ReadOnly = true;
            spinEditIntercept.Size = new System.Drawing.Size(124, 20);
            spinEditIntercept.StyleController = layoutControlInfo;
            spinEditIntercept.TabIndex = 9;
            // 
            // layoutControlGroupInfo
            // 
            layoutControlGroupInfo.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroupInfo.GroupBordersVisible = false;
            layoutControlGroupInfo.Items.AddRange(new BaseLayoutItem[] { layoutGroupSessionDetails });
            layoutControlGroupInfo.Name = "Root";
            layoutControlGroupInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            layoutControlGroupInfo.Size = new System.Drawing.Size(261, 205);
            layoutControlGroupInfo.TextVisible = false;
            // 
            // layoutGroupSessionDetails
            // 
            layoutGroupSessionDetails.Items.AddRange(new BaseLayoutItem[] { layoutItemDuration, layoutItemDate, layoutItemOperator, layoutItemToggleCalibration, layoutItemSlope, layoutItemIntercept });
            layoutGroupSessionDetails.Location = new System.Drawing.Point(0, 0);
            layoutGroupSessionDetails.Name = "layoutGroupSessionDetails";
            layoutGroupSessionDetails.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            layoutGroupSessionDetails.Size = new System.Drawing.Size(249, 193);
            layoutGroupSessionDetails.Text = "Session Details";
            // 
            // layoutItemDuration
            // 
            layoutItemDuration.Control = labelDuration;
            layoutItemDuration.Location = new System.Drawing.Point(0, 0);
            layoutItemDuration.Name = "layoutItemDuration";
            layoutItemDuration.Size = new System.Drawing.Size(231, 21);
            layoutItemDuration.Text = "Duration";
            layoutItemDuration.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutItemDate
            // 
            layoutItemDate.Control = labelDate;
            layoutItemDate.Location = new System.Drawing.Point(0, 42);
            layoutItemDate.Name = "layoutItemDate";
            layoutItemDate.Size = new System.Drawing.Size(231, 21);
            layoutItemDate.Text = "Date";
            layoutItemDate.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutItemOperator
            // 
            layoutItemOperator.Control = labelOperator;
            layoutItemOperator.Location = new System.Drawing.Point(0, 63);
            layoutItemOperator.Name = "layoutItemOperator";
            layoutItemOperator.Size = new System.Drawing.Size(231, 21);
            layoutItemOperator.Text = "Operator";
            layoutItemOperator.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutItemToggleCalibration
            // 
            layoutItemToggleCalibration.Control = toggleCalibration;
            layoutItemToggleCalibration.Location = new System.Drawing.Point(0, 84);
            layoutItemToggleCalibration.Name = "layoutItemToggleCalibration";
            layoutItemToggleCalibration.Size = new System.Drawing.Size(231, 22);
            layoutItemToggleCalibration.Text = "Camera Calibration";
            layoutItemToggleCalibration.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutItemSlope
            // 
            layoutItemSlope.Control = spinEditSlope;
            layoutItemSlope.Location = new System.Drawing.Point(0, 106);
            layoutItemSlope.Name = "layoutItemSlope";
            layoutItemSlope.Size = new System.Drawing.Size(231, 24);
            layoutItemSlope.Text = "Slope";
            layoutItemSlope.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutItemIntercept
            // 
            layoutItemIntercept.Control = spinEditIntercept;
            layoutItemIntercept.Location = new System.Drawing.Point(0, 130);
            layoutItemIntercept.Name = "layoutItemIntercept";
            layoutItemIntercept.Size = new System.Drawing.Size(231, 24);
            layoutItemIntercept.Text = "Intercept";
            layoutItemIntercept.TextSize = new System.Drawing.Size(91, 13);
            // 
            // panelMeasurementInfoHeader
            // 
            panelMeasurementInfoHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelMeasurementInfoHeader.Controls.Add(labelStatus);
            panelMeasurementInfoHeader.Controls.Add(labelStatusCaption);
            panelMeasurementInfoHeader.Controls.Add(labelCurrentMode);
            panelMeasurementInfoHeader.Controls.Add(labelCurrentModeCaption);
            panelMeasurementInfoHeader.Controls.Add(labelMeasurementId);
            panelMeasurementInfoHeader.Controls.Add(labelMeasurementIdCaption);
            panelMeasurementInfoHeader.Controls.Add(labelMeasurementInfoTitle);
            panelMeasurementInfoHeader.Dock = DockStyle.Top;
            panelMeasurementInfoHeader.Location = new System.Drawing.Point(2, 2);
            panelMeasurementInfoHeader.Name = "panelMeasurementInfoHeader";
            panelMeasurementInfoHeader.Size = new System.Drawing.Size(261, 218);
            panelMeasurementInfoHeader.TabIndex = 1;
            // 
            // labelStatus
            // 
            labelStatus.AllowFocus = false;
            labelStatus.Appearance.BackColor = System.Drawing.Color.FromArgb(70, 130, 180);
            labelStatus.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labelStatus.Appearance.ForeColor = System.Drawing.Color.White;
            labelStatus.Appearance.Options.UseBackColor = true;
            labelStatus.Appearance.Options.UseFont = true;
            labelStatus.Appearance.Options.UseForeColor = true;
            labelStatus.Location = new System.Drawing.Point(15, 183);
            labelStatus.Name = "labelStatus";
            labelStatus.Padding = new Padding(12, 5, 12, 5);
            labelStatus.Size = new System.Drawing.Size(120, 28);
            labelStatus.TabIndex = 6;
            labelStatus.TabStop = false;
            labelStatus.Text = "-";
            // 
            // labelStatusCaption
            // 
            labelStatusCaption.Appearance.Font = new System.Drawing.Font("Segoe UI", 8F);
            labelStatusCaption.Appearance.ForeColor = System.Drawing.SystemColors.GrayText;
            labelStatusCaption.Appearance.Options.UseFont = true;
            labelStatusCaption.Appearance.Options.UseForeColor = true;
            labelStatusCaption.Location = new System.Drawing.Point(15, 163);
            labelStatusCaption.Name = "labelStatusCaption";
            labelStatusCaption.Size = new System.Drawing.Size(37, 13);
            labelStatusCaption.TabIndex = 5;
            labelStatusCaption.Text = "STATUS";
            // 
            // labelCurrentMode
            // 
            labelCurrentMode.AllowFocus = false;
            labelCurrentMode.Appearance.BackColor = System.Drawing.Color.FromArgb(50, 50, 55);
            labelCurrentMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labelCurrentMode.Appearance.ForeColor = System.Drawing.Color.White;
            labelCurrentMode.Appearance.Options.UseBackColor = true;
            labelCurrentMode.Appearance.Options.UseFont = true;
            labelCurrentMode.Appearance.Options.UseForeColor = true;
            labelCurrentMode.Location = new System.Drawing.Point(15, 128);
            labelCurrentMode.Name = "labelCurrentMode";
            labelCurrentMode.Padding = new Padding(12, 5, 12, 5);
            labelCurrentMode.Size = new System.Drawing.Size(90, 28);
            labelCurrentMode.TabIndex = 4;
            labelCurrentMode.TabStop = false;
            labelCurrentMode.Text = "-";
            // 
            // labelCurrentModeCaption
            // 
            labelCurrentModeCaption.Appearance.Font = new System.Drawing.Font("Segoe UI", 8F);
            labelCurrentModeCaption.Appearance.ForeColor = System.Drawing.SystemColors.GrayText;
            labelCurrentModeCaption.Appearance.Options.UseFont = true;
            labelCurrentModeCaption.Appearance.Options.UseForeColor = true;
            labelCurrentModeCaption.Location = new System.Drawing.Point(15, 108);
            labelCurrentModeCaption.Name = "labelCurrentModeCaption";
            labelCurrentModeCaption.Size = new System.Drawing.Size(84, 13);
            labelCurrentModeCaption.TabIndex = 3;
            labelCurrentModeCaption.Text = "CURRENT MODE";
            // 
            // labelMeasurementId
            // 
            labelMeasurementId.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            labelMeasurementId.Appearance.Options.UseFont = true;
            labelMeasurementId.Location = new System.Drawing.Point(15, 73);
            labelMeasurementId.Name = "labelMeasurementId";
            labelMeasurementId.Size = new System.Drawing.Size(107, 20);
            labelMeasurementId.TabIndex = 2;
            labelMeasurementId.Text = "-";
            // 
            // labelMeasurementIdCaption
            // 
            labelMeasurementIdCaption.Appearance.Font = new System.Drawing.Font("Segoe UI", 8F);
            labelMeasurementIdCaption.Appearance.ForeColor = System.Drawing.SystemColors.GrayText;
            labelMeasurementIdCaption.Appearance.Options.UseFont = true;
            labelMeasurementIdCaption.Appearance.Options.UseForeColor = true;
            labelMeasurementIdCaption.Location = new System.Drawing.Point(15, 55);
            labelMeasurementIdCaption.Name = "labelMeasurementIdCaption";
            labelMeasurementIdCaption.Size = new System.Drawing.Size(93, 13);
            labelMeasurementIdCaption.TabIndex = 1;
            labelMeasurementIdCaption.Text = "MEASUREMENT ID";
            // 
            // labelMeasurementInfoTitle
            // 
            labelMeasurementInfoTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            labelMeasurementInfoTitle.Appearance.Options.UseFont = true;
            labelMeasurementInfoTitle.Location = new System.Drawing.Point(15, 15);
            labelMeasurementInfoTitle.Name = "labelMeasurementInfoTitle";
            labelMeasurementInfoTitle.Size = new System.Drawing.Size(164, 25);
            labelMeasurementInfoTitle.TabIndex = 0;
            labelMeasurementInfoTitle.Text = "Measurement Info";
            // 
            // panelMainContent
            // 
            panelMainContent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelMainContent.Controls.Add(settingsTabView);
            panelMainContent.Controls.Add(tabControlMain);
            panelMainContent.Dock = DockStyle.Fill;
            panelMainContent.Location = new System.Drawing.Point(0, 0);
            panelMainContent.Name = "panelMainContent";
            panelMainContent.Size = new System.Drawing.Size(835, 624);
            panelMainContent.TabIndex = 0;
            // 
            // tabControlMain
            // 
            tabControlMain.AppearancePage.Header.Font = new System.Drawing.Font("Segoe UI", 11F);
            tabControlMain.AppearancePage.Header.Options.UseFont = true;
            tabControlMain.Dock = DockStyle.Fill;
            tabControlMain.Location = new System.Drawing.Point(0, 0);
            tabControlMain.Name = "tabControlMain";
            tabControlMain.Padding = new Padding(0, 0, 5, 0);
            tabControlMain.SelectedTabPage = tabPageMeasurement;
            tabControlMain.Size = new System.Drawing.Size(835, 624);
            tabControlMain.TabIndex = 0;
            tabControlMain.TabPages.AddRange(new XtraTabPage[] { tabPageMeasurement, tabPageVideo, tabPage3DView, tabPageReport });
            // 
            // tabPageMeasurement
            // 
            tabPageMeasurement.Controls.Add(recordingTabView);
            tabPageMeasurement.Name = "tabPageMeasurement";
            tabPageMeasurement.Size = new System.Drawing.Size(833, 592);
            tabPageMeasurement.Text = "Measurement";
            // 
            // recordingTabView
            // 
            recordingTabView.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            recordingTabView.Dock = DockStyle.Fill;
            recordingTabView.Location = new System.Drawing.Point(0, 0);
            recordingTabView.Name = "recordingTabView";
            recordingTabView.Size = new System.Drawing.Size(833, 592);
            recordingTabView.TabIndex = 0;
            // 
            // tabPageVideo
            // 
            videoTab.Dock = DockStyle.Fill;
            videoTab.Location = new System.Drawing.Point(0, 0);
            videoTab.Margin = new Padding(0);
            videoTab.Name = "videoTab";
            videoTab.TabIndex = 0;
            tabPageVideo.Controls.Add(videoTab);
            tabPageVideo.Name = "tabPageVideo";
            tabPageVideo.Size = new System.Drawing.Size(833, 592);
            tabPageVideo.Text = "Video";
            // 
            // tabPage3DView
            // 
            tabPage3DView.Controls.Add(pipe3DView);
            tabPage3DView.Name = "tabPage3DView";
            tabPage3DView.Size = new System.Drawing.Size(833, 592);
            tabPage3DView.Text = "3D View";
            // 
            // tabPageReport
            // 
            tabPageReport.Controls.Add(reportTabView);
            tabPageReport.Name = "tabPageReport";
            tabPageReport.Size = new System.Drawing.Size(833, 592);
            tabPageReport.Text = "Report";
            // 
            // reportTabView
            // 
            reportTabView.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            reportTabView.Dock = DockStyle.Fill;
            reportTabView.Location = new System.Drawing.Point(0, 0);
            reportTabView.Name = "reportTabView";
            reportTabView.Size = new System.Drawing.Size(833, 592);
            reportTabView.TabIndex = 0;
            // 
            // settingsTabView
            // 
            settingsTabView.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            settingsTabView.Dock = DockStyle.Fill;
            settingsTabView.Location = new System.Drawing.Point(0, 0);
            settingsTabView.Name = "settingsTabView";
            settingsTabView.Size = new System.Drawing.Size(833, 592);
            settingsTabView.TabIndex = 0;
            settingsTabView.Visible = false;
            // 
            // pipe3DView
            // 
            pipe3DView.AccessibleName = "Pipe3DView";
            pipe3DView.Location = new System.Drawing.Point(0, 0);
            pipe3DView.Name = "pipe3DView";
            pipe3DView.Dock = DockStyle.Fill;
            pipe3DView.Size = new System.Drawing.Size(831, 527);
            // 
            // panelStatusCards
            // 
            panelStatusCards.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelStatusCards.Controls.Add(flowPanelStatusCards);
            panelStatusCards.Dock = DockStyle.Bottom;
            panelStatusCards.Location = new System.Drawing.Point(0, 700);
            panelStatusCards.Name = "panelStatusCards";
            panelStatusCards.Size = new System.Drawing.Size(1400, 50);
            panelStatusCards.TabIndex = 1;
            // 
            // flowPanelStatusCards
            // 
            flowPanelStatusCards.Controls.Add(panelDeviceStatusControl);
            flowPanelStatusCards.Dock = DockStyle.Fill;
            flowPanelStatusCards.Location = new System.Drawing.Point(0, 0);
            flowPanelStatusCards.Name = "flowPanelStatusCards";
            flowPanelStatusCards.Padding = new Padding(8, 9, 8, 9);
            flowPanelStatusCards.Size = new System.Drawing.Size(1400, 50);
            flowPanelStatusCards.TabIndex = 0;
            flowPanelStatusCards.WrapContents = false;
            // 
            // panelDeviceStatusControl
            // 
            panelDeviceStatusControl.Appearance.BackColor = System.Drawing.Color.White;
            panelDeviceStatusControl.Appearance.Options.UseBackColor = true;
            panelDeviceStatusControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            panelDeviceStatusControl.Controls.Add(labelDeviceDot);
            panelDeviceStatusControl.Controls.Add(labelDeviceConnected);
            panelDeviceStatusControl.Location = new System.Drawing.Point(742, 9);
            panelDeviceStatusControl.Margin = new Padding(0, 0, 8, 0);
            panelDeviceStatusControl.Name = "panelDeviceStatusControl";
            panelDeviceStatusControl.Size = new System.Drawing.Size(240, 32);
            panelDeviceStatusControl.TabIndex = 3;
            // 
            // labelSlope
            // 
            labelSlope.Appearance.ForeColor = System.Drawing.Color.Gray;
            labelSlope.Appearance.Options.UseForeColor = true;
            labelSlope.Location = new System.Drawing.Point(12, 353);
            labelSlope.Name = "labelSlope";
            labelSlope.Size = new System.Drawing.Size(101, 16);
            labelSlope.StyleController = layoutControlInfo;
            labelSlope.TabIndex = 10;
            labelSlope.Text = "Range: 0.5 - 2.0";
            // 
            // labelIntercept
            // 
            labelIntercept.Appearance.ForeColor = System.Drawing.Color.Gray;
            labelIntercept.Appearance.Options.UseForeColor = true;
            labelIntercept.Location = new System.Drawing.Point(12, 379);
            labelIntercept.Name = "labelIntercept";
            labelIntercept.Size = new System.Drawing.Size(101, 16);
            labelIntercept.StyleController = layoutControlInfo;
            labelIntercept.TabIndex = 11;
            labelIntercept.Text = "Range: -1.0 - 1.0";
            // 
            // layoutItemMeasurementId
            // 
            layoutItemMeasurementId.Control = labelMeasurementId;
            layoutItemMeasurementId.Location = new System.Drawing.Point(0, 0);
            layoutItemMeasurementId.Name = "layoutItemMeasurementId";
            layoutItemMeasurementId.Size = new System.Drawing.Size(239, 49);
            layoutItemMeasurementId.Text = "MEASUREMENT ID";
            layoutItemMeasurementId.TextLocation = DevExpress.Utils.Locations.Top;
            layoutItemMeasurementId.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutItemCurrentMode
            // 
            layoutItemCurrentMode.Control = labelCurrentMode;
            layoutItemCurrentMode.Location = new System.Drawing.Point(0, 49);
            layoutItemCurrentMode.Name = "layoutItemCurrentMode";
            layoutItemCurrentMode.Size = new System.Drawing.Size(239, 45);
            layoutItemCurrentMode.Text = "CURRENT MODE";
            layoutItemCurrentMode.TextLocation = DevExpress.Utils.Locations.Top;
            layoutItemCurrentMode.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutItemStatus
            // 
            layoutItemStatus.Control = labelStatus;
            layoutItemStatus.Location = new System.Drawing.Point(0, 94);
            layoutItemStatus.Name = "layoutItemStatus";
            layoutItemStatus.Size = new System.Drawing.Size(239, 45);
            layoutItemStatus.Text = "STATUS";
            layoutItemStatus.TextLocation = DevExpress.Utils.Locations.Top;
            layoutItemStatus.TextSize = new System.Drawing.Size(117, 16);
            // 
            // separatorSessionDetails
            // 
            separatorSessionDetails.Location = new System.Drawing.Point(0, 139);
            separatorSessionDetails.Name = "separatorSessionDetails";
            separatorSessionDetails.Size = new System.Drawing.Size(239, 10);
            // 
            // MainView
            // 
            ClientSize = new System.Drawing.Size(1400, 750);
            Controls.Add(splitContainerMain);
            Controls.Add(panelStatusCards);
            Controls.Add(panelTopRow1);
            Controls.Add(fluentDesignFormControl1);
            FluentDesignFormControl = fluentDesignFormControl1;
            IconOptions.Image = (Image)resources.GetObject("MainView.IconOptions.Image");
            Name = "MainView";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Spirallo";
            ((System.ComponentModel.ISupportInitialize)fluentDesignFormControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSegmentedControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)fluentFormDefaultManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)mvvmContext1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelTopRow1).EndInit();
            panelTopRow1.ResumeLayout(false);
            panelTopRow1.PerformLayout();
            flowPanelUtilityButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelAppTitle).EndInit();
            panelAppTitle.ResumeLayout(false);
            panelAppTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxAppIcon).EndInit();
            flowPanelMeasurementMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelMeasurementMode).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelUtilityButtons).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelActionButtons).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerMain.Panel1).EndInit();
            splitContainerMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerMain.Panel2).EndInit();
            splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerMain).EndInit();
            splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerLeft.Panel1).EndInit();
            splitContainerLeft.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerLeft.Panel2).EndInit();
            splitContainerLeft.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerLeft).EndInit();
            splitContainerLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelMeasurementsList).EndInit();
            panelMeasurementsList.ResumeLayout(false);
            panelMeasurementsList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)listBoxMeasurements).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchMeasurements.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelMeasurementInfo).EndInit();
            panelMeasurementInfo.ResumeLayout(false);
            panelMeasurementInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlInfo).EndInit();
            layoutControlInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)toggleCalibration.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEditSlope.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEditIntercept.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupInfo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutGroupSessionDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemDuration).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemOperator).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemToggleCalibration).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemSlope).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemIntercept).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelMeasurementInfoHeader).EndInit();
            panelMeasurementInfoHeader.ResumeLayout(false);
            panelMeasurementInfoHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelMainContent).EndInit();
            panelMainContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tabControlMain).EndInit();
            tabControlMain.ResumeLayout(false);
            tabPageMeasurement.ResumeLayout(false);
            tabPageReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelStatusCards).EndInit();
            panelStatusCards.ResumeLayout(false);
            flowPanelStatusCards.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelDeviceStatusControl).EndInit();
            panelDeviceStatusControl.ResumeLayout(false);
            panelDeviceStatusControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)layoutItemMeasurementId).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemCurrentMode).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutItemStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorSessionDetails).EndInit();
            ResumeLayout(false);
        }

        #endregion

        #region Designer Generated Controls

        // Main layout
        private FluentDesignFormControl fluentDesignFormControl1;
        private FluentFormDefaultManager fluentFormDefaultManager1;
        private DevExpress.Utils.MVVM.MVVMContext mvvmContext1;
        
        // Top row container
        private PanelControl panelTopRow1;
        
        // App title section
        private PanelControl panelAppTitle;
        private PictureBox pictureBoxAppIcon;
        private LabelControl labelAppTitle;
        
        // Utility buttons section
        private PanelControl panelUtilityButtons;
        private SimpleButton btnUserManual;
        private SimpleButton btnSettings;
        private SimpleButton btnHelp;
        
        // Measurement mode section
        private PanelControl panelMeasurementMode;
        private LabelControl labelMeasurementModeTitle;
        private CheckButton chkLaser;
        private CheckButton chkToF;
        
        // Action buttons section
        private PanelControl panelActionButtons;
        private SimpleButton btnStart;
        private SimpleButton btnPause;
        private SimpleButton btnStop;
        
        // Device status indicator
        private LabelControl labelDeviceDot;
        private LabelControl labelDeviceConnected;

        private DevExpress.XtraBars.BarEditItem barToggleMeasurementMode;
        private RepositoryItemRadioGroup repositoryItemSegmentedControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonUserManual;
        private DevExpress.XtraBars.BarButtonItem barButtonSettings;
        private DevExpress.XtraBars.BarButtonItem barButtonHelp;
        private DevExpress.XtraBars.BarStaticItem barStaticDeviceStatus;
        private DevExpress.XtraBars.BarButtonItem barButtonStart;
        private DevExpress.XtraBars.BarButtonItem barButtonPause;
        private DevExpress.XtraBars.BarButtonItem barButtonStop;

        // Main content area
        private SplitContainerControl splitContainerMain;
        private SplitContainerControl splitContainerLeft;
        
        // Measurements panel (left)
        private PanelControl panelMeasurementsList;
        private LabelControl labelMeasurementsHeader;
        private SimpleButton btnAddNewMeasurement;
        private SearchControl searchMeasurements;
        private MeasurementListBox listBoxMeasurements;
        private LabelControl labelTotalMeasurements;
        private LabelControl labelActiveMeasurements;
        
        // Measurement info panel (center)
        private PanelControl panelMeasurementInfo;
        private PanelControl panelMeasurementInfoHeader;
        private LabelControl labelMeasurementInfoTitle;
        private LabelControl labelMeasurementIdCaption;
        private LabelControl labelMeasurementId;
        private LabelControl labelCurrentModeCaption;
        private SimpleButton labelCurrentMode;
        private LabelControl labelStatusCaption;
        private SimpleButton labelStatus;
        private LayoutControl layoutControlInfo;
        private LayoutControlGroup layoutControlGroupInfo;
        private LabelControl labelDuration;
        private LabelControl labelDate;
        private LabelControl labelOperator;
        private ToggleSwitch toggleCalibration;
        private SpinEdit spinEditSlope;
        private SpinEdit spinEditIntercept;
        private LabelControl labelSlope;
        private LabelControl labelIntercept;
        private LayoutControlItem layoutItemMeasurementId;
        private LayoutControlItem layoutItemCurrentMode;
        private LayoutControlItem layoutItemStatus;
        private LayoutControlItem layoutItemDuration;
        private LayoutControlItem layoutItemDate;
        private LayoutControlItem layoutItemOperator;
        private LayoutControlItem layoutItemToggleCalibration;
        private LayoutControlItem layoutItemSlope;
        private LayoutControlItem layoutItemIntercept;
        private SimpleSeparator separatorSessionDetails;
        private LayoutControlGroup layoutGroupSessionDetails;
        
        // Main content panel (right)
        private PanelControl panelMainContent;
        private XtraTabControl tabControlMain;
        private XtraTabPage tabPageMeasurement;
        private XtraTabPage tabPageVideo;
        private VideoTabView videoTab;
        private XtraTabPage tabPage3DView;
        private Pipe3DView pipe3DView;
        private XtraTabPage tabPageReport;
        private SettingsTabView settingsTabView;
        private RecordingTabView recordingTabView;

        // Status cards bar
        private PanelControl panelStatusCards;
        private FlowLayoutPanel flowPanelStatusCards;
        private FlowLayoutPanel flowPanelUtilityButtons;
        private FlowLayoutPanel flowPanelMeasurementMode;
        
        private ReportTabView reportTabView;
        private PanelControl panelDeviceStatusControl;

        #endregion
    }
}
