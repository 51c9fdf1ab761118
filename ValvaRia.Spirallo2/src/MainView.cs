/*
 * Runs the main window's behaviour on top of the layout that InitializeComponent builds. The
 * constructor attaches a MainViewModel to the MVVM context. InitializeBindings then connects the
 * measurement list, search box, mode buttons, recording buttons and calibration editors to that
 * view model and to the view models of the recording, video and report tabs. A change of selection
 * in the list is passed on to every tab view model and fills the info card. PropertyChanged
 * subscriptions on measurements refresh the list, the card and which result tabs are enabled as
 * statuses change. FormClosing removes those subscriptions again.
 */
using DevExpress.Mvvm.POCO;
using DevExpress.Utils.MVVM;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using LaserScan.Reporting.Viewer;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ValvaRia.Spirallo2.Controls;
using ValvaRia.Spirallo2.Features;
using ValvaRia.Spirallo2.Features.Report;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.ViewModels;
using ValvaRia.Spirallo2.Views;
using ValvaRia.VideoInterfaces.Constants;

namespace ValvaRia.Spirallo2
{
    public partial class MainView : DevExpress.XtraBars.FluentDesignSystem.FluentDesignForm
    {
        /// <summary>
        /// Optional; every use goes through ?. so a null logger just skips logging.
        /// </summary>
        private readonly ILogger<MainView> _logger;
        /// <summary>
        /// Set only in InitializeBindings; it stays null in design mode or when the context
        /// supplies no view model, which is why handlers check it before use.
        /// </summary>
        private MainViewModel _viewModel;
        /// <summary>
        /// Remembered by OpenSettingsTab so CloseSettingsTab can return to the tab that was
        /// showing; null until settings has been opened once.
        /// </summary>
        private XtraTabPage _previousTabPage;
        /// <summary>
        /// The single measurement currently carrying OnSelectedMeasurementPropertyChanged; kept so
        /// the handler can be removed before another measurement gets it.
        /// </summary>
        private Models.Measurement _subscribedMeasurement;
        /// <summary>
        /// True only while code itself sets toggleCalibration.IsOn, so
        /// OnMeasurementCalibrationToggled does not treat that programmatic change as a user edit
        /// and save it.
        /// </summary>
        private bool _suppressCalibrationSave;

        /// <summary>
        /// Chains to the main constructor with no view model and no logger, leaving it to the MVVM
        /// context to provide one; InitializeBindings logs and stops early if none is available.
        /// </summary>
        public MainView()
            : this(null, null)
        {
        }

        /// <summary>
        /// Order matters: controls are created first, then the view model is registered, then
        /// bindings are made, and only then is the closing handler attached.
        /// </summary>
        public MainView(MainViewModel viewModel, ILogger<MainView> logger = null)
        {
            _logger = logger;
            _logger?.LogDebug("MainView initializing");
            
            // Must run before anything else, because every later step reads or wires
            // designer-created controls.
            InitializeComponent();
            
            if (viewModel != null)
            {
                // Registered before InitializeBindings so GetViewModel there returns this same
                // instance.
                mvvmContext1.SetViewModel(typeof(MainViewModel), viewModel);
            }
            
            SetupMeasurementInfoPanel();

            // Bindings and tab handlers need a live view model and the service provider, so they
            // are skipped when the designer hosts the form.
            if (!mvvmContext1.IsDesignMode)
            {
                InitializeBindings();
                SetupActivatedTab();
            }

            // Cleanup happens on FormClosing, before FormClosed fires the view model's OnDestroy
            // command.
            FormClosing += MainView_FormClosing;
            
            _logger?.LogDebug("MainView initialized");
        }

        private void MainView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Detaches this form from measurements that may outlive it, so they stop calling back
            // into disposed controls.
            CleanupEventHandlers();
        }

        private void CleanupEventHandlers()
        {
            // Unsubscribe from measurement list event
            listBoxMeasurements.SelectedIndexChanged -= OnMeasurementSelectionChanged;

            // Unsubscribe from selected measurement changes
            if (_subscribedMeasurement != null)
            {
                // Cleared as well so a later handler does not try to detach from it a second time.
                _subscribedMeasurement.PropertyChanged -= OnSelectedMeasurementPropertyChanged;
                _subscribedMeasurement = null;
            }

            // Unsubscribe from measurement collection changes and status changes on items
            if (_viewModel != null)
            {
                // Only items still in the collection are visited; removed items were already
                // detached by OnMeasurementsCollectionChanged when they left.
                foreach (var measurement in _viewModel.Measurements)
                {
                    measurement.PropertyChanged -= OnAnyMeasurementStatusChanged;
                }
                _viewModel.Measurements.CollectionChanged -= OnMeasurementsCollectionChanged;
            }
        }

        /// <summary>
        /// Only makes the session-details layout visible; it runs in design mode too because it
        /// needs no view model.
        /// </summary>
        private void SetupMeasurementInfoPanel()
        {
            layoutControlInfo.Visible = true;
        }

        /// <summary>
        /// Repaints both buttons because checking one unchecks the other, so both change state at
        /// once.
        /// </summary>
        private void UpdateModeButtonAppearance()
        {
            SetModeButtonActive(chkLaser, chkLaser.Checked);
            SetModeButtonActive(chkToF, chkToF.Checked);
        }

        /// <summary>
        /// Active: blue background with white text. Inactive: the Use flags are switched off, so
        /// the skin's default colours return while the stored colours are ignored rather than
        /// reset.
        /// </summary>
        private static void SetModeButtonActive(CheckButton btn, bool active)
        {
            if (active)
            {
                btn.Appearance.BackColor = Color.FromArgb(0, 120, 212);
                btn.Appearance.ForeColor = Color.White;
                btn.Appearance.Options.UseBackColor = true;
                btn.Appearance.Options.UseForeColor = true;
            }
            else
            {
                btn.Appearance.Options.UseBackColor = false;
                btn.Appearance.Options.UseForeColor = false;
            }

            // Disable hover highlight so the clicked (active) state is always visible
            btn.AppearanceHovered.Options.UseBackColor = false;
            btn.AppearanceHovered.Options.UseForeColor = false;
        }

        private void InitializeBindings()
        {
            // The form's Load event runs the view model's OnCreate command.
            mvvmContext1.OfType<MainViewModel>()
                .WithEvent<EventArgs>(this, nameof(Load))
                .EventToCommand(x => x.OnCreate);

            // FormClosed runs OnDestroy, after CleanupEventHandlers has already run on
            // FormClosing.
            mvvmContext1.OfType<MainViewModel>()
                .WithEvent<FormClosedEventArgs>(this, nameof(FormClosed))
                .EventToCommand(x => x.OnDestroy);

            // The window caption follows the view model's Title property.
            mvvmContext1.OfType<MainViewModel>().SetBinding(
                this, view => view.Text, x => x.Title);

            // Kept in a field because many handlers below read it outside the MVVM fluent API.
            _viewModel = mvvmContext1.GetViewModel<MainViewModel>();

            if (_viewModel == null)
            {
                _logger?.LogError("Failed to get MainViewModel from MVVMContext");
                // Returning here leaves the list, search, buttons and tabs unconnected, so the
                // form shows only its static layout.
                return;
            }

            // Wires the mode buttons, recording buttons and utility buttons; it needs the view
            // model, so it runs only after the null check.
            SetupTopNavigationButtons(_viewModel);

            // Setup Measurement List with viewModel's filtered collection
            listBoxMeasurements.DataSource = _viewModel.FilteredMeasurements;
            // Property name given as a string; renaming Date on the model would not be caught at
            // compile time.
            listBoxMeasurements.DisplayMember = "Date";
            // Attached only after DataSource is set, so a selection change caused by binding the
            // list does not reach the handler.
            listBoxMeasurements.SelectedIndexChanged += OnMeasurementSelectionChanged;

            // Wire up search filtering via toolbar search box
            searchMeasurements.EditValueChanged += (s, e) =>
            {
                // A null Text becomes an empty string, so the view model always gets a non-null
                // filter; each edit refilters FilteredMeasurements.
                _viewModel.FilterText = searchMeasurements.Text ?? string.Empty;
            };

            // Subscribe to measurement changes for real-time info card updates
            foreach (var measurement in _viewModel.Measurements)
            {
                // Every item gets the status listener so the list repaints whenever any status
                // changes, not just the selected one's.
                measurement.PropertyChanged += OnAnyMeasurementStatusChanged;
            }

            // Load settings for currently selected measurement (if any)
            if (_viewModel.SelectedMeasurement != null)
            {
                // Gives the initially selected measurement the same treatment a list click would:
                // status subscription, stored settings and calibration toggle.
                SubscribeToMeasurementChanges(_viewModel.SelectedMeasurement);
                // Returns the measurement's stored calibration flag, or null when it has none;
                // null makes the toggle use the app-level default.
                var perMeasurementCalibration = settingsTabView.LoadSettingsForMeasurement(_viewModel.SelectedMeasurement);
                // Sets the toggle with saving suppressed; see ApplyMeasurementCalibrationToggle.
                ApplyMeasurementCalibrationToggle(perMeasurementCalibration);
            }

            // Add New Measurement button — creates a new measurement and selects it
            btnAddNewMeasurement.Click += async (s, e) =>
            {
                // Setting SelectedItem raises SelectedIndexChanged, so
                // OnMeasurementSelectionChanged does all the fan-out; a null result leaves the
                // selection as it was.
                var measurement = await _viewModel.AddNewMeasurement();
                if (measurement != null)
                {
                    listBoxMeasurements.SelectedItem = measurement;
                }
            };

            // Initialize recording tab bindings
            var recordingViewModel = recordingTabView.GetViewModel();

            // Use DataBindings.Add directly to avoid DevExpress MVVM naming parser issues
            btnStart.DataBindings.Add("Enabled", recordingViewModel, nameof(ValvaRia.Spirallo2.ViewModels.RecordingTabViewModel.CanStart), false, DataSourceUpdateMode.Never);
            // All of these bindings are one-way: DataSourceUpdateMode.Never means the control
            // never writes Enabled back into the recording view model, and false turns off
            // formatting.
            btnPause.DataBindings.Add("Enabled", recordingViewModel, nameof(ValvaRia.Spirallo2.ViewModels.RecordingTabViewModel.CanPause), false, DataSourceUpdateMode.Never);
            btnStop.DataBindings.Add("Enabled", recordingViewModel, nameof(ValvaRia.Spirallo2.ViewModels.RecordingTabViewModel.CanStop), false, DataSourceUpdateMode.Never);
            // The calibration toggle and both spin editors are usable only while the recording
            // view model has a measurement selected.
            toggleCalibration.DataBindings.Add("Enabled", recordingViewModel, nameof(ValvaRia.Spirallo2.ViewModels.RecordingTabViewModel.HasSelectedMeasurement), false, DataSourceUpdateMode.Never);
            spinEditSlope.DataBindings.Add("Enabled", recordingViewModel, nameof(ValvaRia.Spirallo2.ViewModels.RecordingTabViewModel.HasSelectedMeasurement), false, DataSourceUpdateMode.Never);
            spinEditIntercept.DataBindings.Add("Enabled", recordingViewModel, nameof(ValvaRia.Spirallo2.ViewModels.RecordingTabViewModel.HasSelectedMeasurement), false, DataSourceUpdateMode.Never);

            // Disable measurement selection during recording
            listBoxMeasurements.DataBindings.Add("Enabled", recordingViewModel, nameof(ValvaRia.Spirallo2.ViewModels.RecordingTabViewModel.IsNotMeasuring), false, DataSourceUpdateMode.Never);
            // While measuring, no new measurement can be added, so the measurement being recorded
            // cannot be swapped out from under the recording.
            btnAddNewMeasurement.DataBindings.Add("Enabled", recordingViewModel, nameof(ValvaRia.Spirallo2.ViewModels.RecordingTabViewModel.IsNotMeasuring), false, DataSourceUpdateMode.Never);

            // Disable mode radio button during recording (laser/ToF switching)
            chkLaser.DataBindings.Add("Enabled", recordingViewModel, nameof(ValvaRia.Spirallo2.ViewModels.RecordingTabViewModel.IsNotMeasuring), false, DataSourceUpdateMode.Never);
            // Both mode buttons share GroupIndex 1, so disabling both together means neither mode
            // can be picked while recording.
            chkToF.DataBindings.Add("Enabled", recordingViewModel, nameof(ValvaRia.Spirallo2.ViewModels.RecordingTabViewModel.IsNotMeasuring), false, DataSourceUpdateMode.Never);

            // Disable search and filter during recording
            searchMeasurements.DataBindings.Add("Enabled", recordingViewModel, nameof(ValvaRia.Spirallo2.ViewModels.RecordingTabViewModel.IsNotMeasuring), false, DataSourceUpdateMode.Never);

            // Initialize with currently selected measurement (if any)
            recordingViewModel.SelectedMeasurement = _viewModel.SelectedMeasurement;
            // The video tab gets the initial measurement only when there is one, while the report
            // tab below is always assigned, even null.
            if (recordingViewModel.SelectedMeasurement != null)
            {
                videoTab.GetViewModel().SelectedMeasurement = _viewModel.SelectedMeasurement;
            }
            reportTabView.GetViewModel().SelectedMeasurement = _viewModel.SelectedMeasurement;

            // Subscribe to per-measurement calibration toggle
            toggleCalibration.Toggled += OnMeasurementCalibrationToggled;

            // Update info card with initially selected measurement
            if (_viewModel.SelectedMeasurement != null)
            {
                // Fills the info card; UpdateMeasurementInfo throws on null, hence the branch.
                UpdateMeasurementInfo(_viewModel.SelectedMeasurement);
            }
            else
            {
                // With no selection, the card shows dashes and grey badges.
                ClearMeasurementInfo();
            }

            // Update measurement counts
            UpdateMeasurementCounts(_viewModel);

            // With no completed measurement, Video, 3D View and Report start disabled and the
            // Measurement tab is forced.
            UpdateResultTabsAvailability(_viewModel.SelectedMeasurement);

            // Subscribe to collection changes for automatic count updates
            _viewModel.Measurements.CollectionChanged += OnMeasurementsCollectionChanged;
        }

        /// <summary>
        /// Report and 3D content are built when their tabs are shown, not at start-up; other tabs
        /// need no activation step.
        /// </summary>
        private void SetupActivatedTab()
        {
            tabControlMain.SelectedPageChanged += (s, e) =>
            {
                if (e.Page == tabPageReport)
                {
                    // Lets the report view refresh for whatever measurement its view model holds
                    // now.
                    reportTabView.OnTabActivated();
                }
                else if (e.Page == tabPage3DView)
                {
                    // Rebuilt every time the 3D tab is selected, so it always reflects the current
                    // selection.
                    Setup3DViewTab();
                }
            };
        }

        private void Setup3DViewTab()
        {
            // Called on every activation; the view model is resolved from the service provider
            // only the first time, when it is still null.
            pipe3DView.InitializeEyeshot();

            if (pipe3DView.ViewModel == null)
            {
                pipe3DView.ViewModel = Program.ServiceProvider.GetRequiredService<Pipe3DViewModel>();
            }

            // Defer loading to ensure Eyeshot control is fully initialized with OpenGL context
            BeginInvoke(() =>
            {
                // Runs later from the message queue and reads SelectedMeasurement when it runs,
                // not when it was queued; Setup may receive null.
                pipe3DView.ViewModel.Setup(_viewModel.SelectedMeasurement);
                // A null SceneConfiguration means nothing can be drawn for this measurement, so
                // the scene is cleared instead of keeping the previous pipe.
                if (pipe3DView.ViewModel.SceneConfiguration != null)
                {
                    pipe3DView.LoadScene();
                    // Display settings are applied after LoadScene so they act on the newly loaded
                    // scene.
                    ApplyDisplaySettingsTo3DView();
                }
                else
                {
                    // Clears anything left over from an earlier measurement.
                    pipe3DView.ClearScene();
                }
            });
        }

        private void ApplyDisplaySettingsTo3DView()
        {
            // Resolved on each call so the latest grid opacity and line thickness are used,
            // including values just edited in settings.
            var settings = Program.ServiceProvider.GetRequiredService<SpiralloSettings>();
            pipe3DView.ApplyDisplaySettings(settings.GridOpacityPercent, settings.LineThickness);
        }

        private void OnMeasurementSelectionChanged(object sender, EventArgs e)
        {
            // as gives null both when nothing is selected and when the item is not a Measurement,
            // and both cases take the clearing branch.
            var selectedMeasurement = listBoxMeasurements.SelectedItem as Models.Measurement;
            // Needs _viewModel too; when it is null, neither branch runs and the selection change
            // is ignored.
            if (selectedMeasurement != null && _viewModel != null)
            {
                // Subscribe to status changes on the selected measurement for real-time updates
                SubscribeToMeasurementChanges(selectedMeasurement);
                // The subscription is made before the view models are updated, so a status change
                // raised while they react still reaches the info card.
                _viewModel.SelectedMeasurement = selectedMeasurement;
                recordingTabView.GetViewModel().SelectedMeasurement = selectedMeasurement;
                videoTab.GetViewModel().SelectedMeasurement = selectedMeasurement;
                reportTabView.GetViewModel().SelectedMeasurement = selectedMeasurement;

                // Load per-measurement settings (falls back to app-level defaults if not found)
                var perMeasurementCalibration = settingsTabView.LoadSettingsForMeasurement(selectedMeasurement);
                // Runs before UpdateMeasurementInfo because that method reads
                // toggleCalibration.IsOn to decide whether to show slope and intercept.
                ApplyMeasurementCalibrationToggle(perMeasurementCalibration);

                // Fills the card, loading laser calibration from the index file when needed.
                UpdateMeasurementInfo(selectedMeasurement);

                // Update scan statistics with mock data
                var mockReportDataProvider = MockReportDataProvider.FromSettings(
                    new ReportSettings(),
                    null);

                settingsTabView.UpdateScanStats(mockReportDataProvider.ScanStats);

                // Must follow the view model updates, since it may switch back to the Measurement
                // tab for a measurement that is not completed.
                UpdateResultTabsAvailability(selectedMeasurement);
                // Only rebuilds 3D when that tab is showing; otherwise SetupActivatedTab rebuilds
                // it when the tab is next opened.
                if (tabControlMain.SelectedTabPage == tabPage3DView)
                    Setup3DViewTab();
            }
            else if (_viewModel != null)
            {
                // Unsubscribe when selection is cleared
                UnsubscribeMeasurementChanges();
                // Every tab view model is cleared together so none keeps showing the previous
                // measurement.
                _viewModel.SelectedMeasurement = null;
                recordingTabView.GetViewModel().SelectedMeasurement = null;
                videoTab.GetViewModel().SelectedMeasurement = null;
                reportTabView.GetViewModel().SelectedMeasurement = null;
                ClearMeasurementInfo();
                // With null, all result tabs are disabled and the view returns to the Measurement
                // tab.
                UpdateResultTabsAvailability(null);
            }
        }

        /// <summary>
        /// Keeps OnAnyMeasurementStatusChanged attached to exactly the items in the collection, and
        /// the count labels current.
        /// </summary>
        private void OnMeasurementsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Re-subscribe to any newly added measurements
            if (e.NewItems != null)
            {
                // Each new item is cast to Measurement by the foreach declaration.
                foreach (Models.Measurement measurement in e.NewItems)
                {
                    measurement.PropertyChanged += OnAnyMeasurementStatusChanged;
                }
            }

            // Unsubscribe from removed measurements
            if (e.OldItems != null)
            {
                foreach (Models.Measurement measurement in e.OldItems)
                {
                    // Detaching removed items stops them from repainting this list after they have
                    // left it.
                    measurement.PropertyChanged -= OnAnyMeasurementStatusChanged;
                }
            }

            if (_viewModel != null)
            {
                // Totals come from the view model; this method only formats them into labels.
                UpdateMeasurementCounts(_viewModel);
            }
        }

        private void OnAnyMeasurementStatusChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only Status changes matter; other property changes are ignored before any thread
            // check.
            if (e.PropertyName != nameof(Models.Measurement.Status))
                return;

            // Status may change on a worker thread; Invoke repeats the call on the UI thread and
            // blocks the caller until it finishes.
            if (InvokeRequired)
            {
                Invoke(() => OnAnyMeasurementStatusChanged(sender, e));
                return;
            }

            // Only refresh the visual list — do NOT re-select, which would
            // reset the ReportViewer zoom/scroll/page on every measurement
            // whose status changed (critical during batch loading).
            listBoxMeasurements.Refresh();
        }

        /// <summary>
        /// Connects the top-row controls to the main view model and the recording tab; called once
        /// from InitializeBindings.
        /// </summary>
        private void SetupTopNavigationButtons(MainViewModel viewModel)
        {
            // Set initial mode from each button's state (laser selected by default)
            chkLaser.Checked = true;
            // Paints Laser as active for the initial state.
            UpdateModeButtonAppearance();
            // Attached after Checked was set to true above, so that initial assignment does not
            // push Laser into the view model or the recording tab.
            chkLaser.CheckedChanged += (s, e) =>
            {
                // Fires on both buttons whenever the shared group switches; only the newly checked
                // button updates the mode, but both repaint.
                if (chkLaser.Checked)
                {
                    viewModel.CurrentMode = MeasurementMode.Laser;
                    recordingTabView.UpdateCurrentMode(MeasurementMode.Laser);
                }
                UpdateModeButtonAppearance();
            };

            chkToF.CheckedChanged += (s, e) =>
            {
                if (chkToF.Checked)
                {
                    viewModel.CurrentMode = MeasurementMode.ToF;
                    recordingTabView.UpdateCurrentMode(MeasurementMode.ToF);
                }
                UpdateModeButtonAppearance();
            };

            // Wire up Start button
            btnStart.Click += async (s, e) =>
            {
                try
                {
                    // A failure to start is logged only; the button states still come from the
                    // recording view model bindings.
                    await recordingTabView.StartRecording();
                }
                catch (Exception exception)
                {
                    _logger?.LogError(exception, "Error while starting recording.");
                }

                // Move focus away so the button does not look focused (orange border).
                tabControlMain.Focus();
            };
            
            // Wire up Pause button
            btnPause.Click += async (s, e) =>
            {
                // Not awaited and not wrapped in try/catch, unlike Start and Stop.
                recordingTabView.PauseRecording();
            };

            // Wire up Stop button — also triggers data processing pipeline
            btnStop.Click += async (s, e) =>
            {
                try
                {
                    // Stopping also runs processing, so this await can take as long as the whole
                    // processing step.
                    await recordingTabView.StopRecordingAndProcess();
                }
                catch (Exception exception)
                {
                    _logger?.LogError(exception, "Error while stopping measurement.");
                }
                finally
                {
                    // In finally, so focus moves away whether stopping succeeded or threw.
                    tabControlMain.Focus();
                }
            };

            // Utility buttons don't affect mode, just trigger actions — keep them out of the tab order.
            btnUserManual.TabStop = false;
            // These are switched off here, at run time, in addition to their designer settings.
            btnSettings.TabStop = false;
            btnHelp.TabStop = false;

            btnUserManual.Click += (s, e) =>
            {
                // The view model decides how the manual is opened.
                viewModel.OpenUserManual();
            };

            btnSettings.Click += (s, e) =>
            {
                // The same button both opens and closes settings; settingsTabView.Visible is the
                // only state it checks.
                if (settingsTabView.Visible)
                {
                    CloseSettingsTab();
                }
                else
                {
                    OpenSettingsTab();
                }
            };

            // The settings view's own close request takes the same path as the button, so the
            // previous tab and the 3D display settings are restored.
            settingsTabView.CloseRequested += (s, e) =>
            {
                CloseSettingsTab();
            };

            btnHelp.Click += (s, e) =>
            {
                // Help is delegated to the view model.
                viewModel.OpenHelp();
            };
        }

        private void UpdateMeasurementInfo(Models.Measurement measurement)
        {
            // Callers check for null first; a null here is a programming error and throws.
            ArgumentNullException.ThrowIfNull(measurement);

            // Measurement ID (formatted date)
            labelMeasurementId.Text = measurement.Date.ToString("g");

            // Current Mode with color
            labelCurrentMode.Text = $"●  {measurement.ModeText}";
            // Laser gets a dark grey badge; any other mode gets steel blue.
            var modeColor = measurement.Mode == MeasurementMode.Laser
                ? Color.FromArgb(50, 50, 55)
                : Color.FromArgb(70, 130, 180);
            labelCurrentMode.Appearance.BackColor = modeColor;

            // Status with color
            labelStatus.Text = $"●  {measurement.StatusText}";
            // Uses the list box's status colours so the card badge and the list item agree.
            labelStatus.Appearance.BackColor = MeasurementListBox.GetStatusColor(measurement.Status);

            // Duration
            labelDuration.Text = measurement.DurationDisplay;

            // Date
            labelDate.Text = measurement.Date.ToString("d");

            // Operator
            labelOperator.Text = measurement.Operator;

            // Laser calibration — populate from stored values or current settings as defaults
            var showCalibration = toggleCalibration.IsOn;
            // Must run before the spin editors are set, because it may fill CalibrationSlope and
            // CalibrationIntercept from disk.
            EnsureMeasurementCalibrationLoaded(measurement, showCalibration);
            // Shown as empty (null) when calibration is off or a value is missing; for example,
            // toggle on with slope 1.0234 stored shows 1.0234 in the designer's F4 format.
            spinEditSlope.EditValue = showCalibration && measurement.CalibrationSlope.HasValue ? (decimal?)measurement.CalibrationSlope.Value : null;
            // Intercept follows the same rule as slope, so each editor is blank or filled on its
            // own.
            spinEditIntercept.EditValue = showCalibration && measurement.CalibrationIntercept.HasValue ? (decimal?)measurement.CalibrationIntercept.Value : null;

            // Update estimated time remaining in Idle state
            recordingTabView.UpdateEstimatedTimeRemaining();
        }

        /// <summary>
        /// Reads calibration from the measurement's index file only when it is needed and not
        /// already known.
        /// </summary>
        private static void EnsureMeasurementCalibrationLoaded(Models.Measurement measurement, bool showCalibration)
        {
            // Skips when calibration is hidden, the mode is not Laser, there are no paths, or both
            // values are already set; one missing value is enough to reload both.
            if (!showCalibration ||
                measurement.Mode != MeasurementMode.Laser ||
                measurement.Paths == null ||
                (measurement.CalibrationSlope.HasValue && measurement.CalibrationIntercept.HasValue))
            {
                return;
            }

            // A null result means the file gave no calibration, and the measurement is left
            // unchanged.
            var calibration = LaserCalibrationParser.LoadFromVifFile(measurement.Paths.IndexFilePath);
            if (calibration == null)
            {
                return;
            }

            // Stored on the measurement, so later calls return early and do not parse the file
            // again.
            measurement.CalibrationSlope = calibration.Slope;
            measurement.CalibrationIntercept = calibration.Intercept;
        }

        /// <summary>
        /// Resets the card to dashes and neutral grey badges when nothing is selected.
        /// </summary>
        private void ClearMeasurementInfo()
        {
            labelMeasurementId.Text = "-";
            labelCurrentMode.Text = "-";
            labelCurrentMode.Appearance.BackColor = Color.FromArgb(128, 128, 128);
            labelStatus.Text = "-";
            labelStatus.Appearance.BackColor = Color.FromArgb(128, 128, 128);
            labelDuration.Text = "-";
            labelDate.Text = "-";
            labelOperator.Text = "-";
            // Sets 0 rather than null, so a cleared card shows zeros where UpdateMeasurementInfo
            // would show empty editors.
            spinEditSlope.EditValue = 0m;
            spinEditIntercept.EditValue = 0m;
        }

        #region Settings Tab
        
        /// <summary>
        /// Settings replaces the tab control inside panelMainContent instead of being a tab of its
        /// own.
        /// </summary>
        private void OpenSettingsTab()
        {
            // Store the current selected tab
            _previousTabPage = tabControlMain.SelectedTabPage;

            // Hide tab control and show settings view
            tabControlMain.Visible = false;
            settingsTabView.Visible = true;
            // Both views fill the same panel, so BringToFront puts settings on top.
            settingsTabView.BringToFront();

            // Load per-measurement settings for the currently selected measurement
            var selectedMeasurement = listBoxMeasurements.SelectedItem as Models.Measurement;
            // With no selection, settings opens without loading per-measurement values or scan
            // stats.
            if (selectedMeasurement != null)
            {
                var perMeasurementCalibration = settingsTabView.LoadSettingsForMeasurement(selectedMeasurement);
                ApplyMeasurementCalibrationToggle(perMeasurementCalibration);

                // Update scan statistics with mock data
                var mockReportDataProvider = MockReportDataProvider.FromSettings(
                    new ReportSettings(),
                    null);

                settingsTabView.UpdateScanStats(mockReportDataProvider.ScanStats);
            }
        }

        private void CloseSettingsTab()
        {
            // Hide settings view and show tab control
            settingsTabView.Visible = false;
            tabControlMain.Visible = true;

            // Restore previously selected tab
            if (_previousTabPage != null)
            {
                // Null only if settings was never opened; the tab control then keeps its current
                // page.
                tabControlMain.SelectedTabPage = _previousTabPage;
            }

            // Apply the current settings to the 3D view (it only loads on creation)
            ApplyDisplaySettingsTo3DView();
        }
        
        #endregion

        #region Measurement Count

        /// <summary>
        /// Called at start-up and on every collection change.
        /// </summary>
        private void UpdateMeasurementCounts(MainViewModel viewModel)
        {
            labelTotalMeasurements.Text = $"Total Measurements: {viewModel.TotalMeasurements}";
            labelActiveMeasurements.Text = $"Active: {viewModel.ActiveMeasurements}";
        }

        #endregion

        #region Measurement Status Subscription

        /// <summary>
        /// Subscribes to PropertyChanged on the currently selected measurement
        /// so the info card updates in real time when the recording process
        /// changes the Status (e.g. → Recording).
        /// </summary>
        private void SubscribeToMeasurementChanges(Models.Measurement measurement)
        {
            // Removes any earlier subscription first, so at most one measurement is watched;
            // re-subscribing the same one still leaves a single handler.
            UnsubscribeMeasurementChanges();
            _subscribedMeasurement = measurement;
            _subscribedMeasurement.PropertyChanged += OnSelectedMeasurementPropertyChanged;
        }

        private void UnsubscribeMeasurementChanges()
        {
            if (_subscribedMeasurement != null)
            {
                _subscribedMeasurement.PropertyChanged -= OnSelectedMeasurementPropertyChanged;
                _subscribedMeasurement = null;
            }
        }

        private void OnSelectedMeasurementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender is not Models.Measurement measurement)
                return;

            // Both Status and StatusText refresh the card; only Status can trigger the completion
            // steps below.
            if (e.PropertyName is nameof(Models.Measurement.Status) or nameof(Models.Measurement.StatusText))
            {
                if (InvokeRequired)
                {
                    // Invoke blocks the raising thread until the card and list have been updated
                    // on the UI thread.
                    Invoke(() => OnSelectedMeasurementPropertyChanged(sender, e));
                    return;
                }

                UpdateMeasurementInfo(measurement);

                // Also refresh the listbox item appearance (status bar, date/mode icon)
                listBoxMeasurements.Refresh();
                // On completion this enables Video, 3D View and Report before the report tab is
                // selected below; on any other status it forces the Measurement tab.
                UpdateResultTabsAvailability(measurement);

                // Checked on Status alone, so a StatusText notification for the same change does
                // not run these steps a second time.
                if (e.PropertyName == nameof(Models.Measurement.Status) && measurement.Status == MeasurementStatus.Completed)
                {
                    // Both async calls are started without being awaited, so the switch to the
                    // report tab happens straight away.
                    videoTab.GetViewModel().ResolveVideoPathAsync();
                    videoTab.GetViewModel().LoadChartDataSafeAsync();
                    reportTabView.GetViewModel().SelectedMeasurement = measurement;
                    // Changing the page also raises SelectedPageChanged, which calls
                    // OnTabActivated too.
                    tabControlMain.SelectedTabPage = tabPageReport;
                    reportTabView.OnTabActivated();
                }
            }
        }
        #endregion

        #region Per-Measurement Calibration

        /// <summary>
        /// Called when the user flips the camera calibration toggle in the Measurement Info card.
        /// Saves the change to the currently selected measurement.
        /// </summary>
        private void OnMeasurementCalibrationToggled(object sender, EventArgs e)
        {
            // Skipped while code sets the toggle, or when nothing is selected to save against.
            if (_suppressCalibrationSave || _viewModel?.SelectedMeasurement == null)
                return;

            var settingsViewModel = settingsTabView.GetViewModel();
            // Writes the flag to the settings view model and saves it for the selected
            // measurement.
            settingsViewModel.Settings.EnableCameraCalibration = toggleCalibration.IsOn;
            settingsViewModel.SaveMeasurementSettings();
            // Redraws the card so slope and intercept appear or go blank to match the new toggle.
            UpdateMeasurementInfo(_viewModel.SelectedMeasurement);
        }

        /// <summary>
        /// Applies per-measurement calibration settings to the Measurement Info toggle.
        /// When no per-measurement settings exist, falls back to app-level defaults.
        /// </summary>
        private void ApplyMeasurementCalibrationToggle(bool? perMeasurementCalibration)
        {
            // Null means the measurement has no stored calibration choice.
            var settingsViewModel = settingsTabView.GetViewModel();

            if (perMeasurementCalibration == null)
            {
                // Use app-level settings as fallback
                var appLevelCalibration = settingsViewModel.GetAppLevelCalibration();
                _suppressCalibrationSave = true;
                // The flag is cleared in finally, so an exception while toggling cannot leave
                // saving switched off.
                try { toggleCalibration.IsOn = appLevelCalibration; }
                finally { _suppressCalibrationSave = false; }
                settingsViewModel.Settings.EnableCameraCalibration = appLevelCalibration;
                // The fallback value is saved for this measurement, so the next load finds a
                // stored value and takes the else branch.
                settingsViewModel.SaveMeasurementSettings();
            }
            else
            {
                _suppressCalibrationSave = true;
                // A stored value is only shown, not saved again.
                try { toggleCalibration.IsOn = perMeasurementCalibration.Value; }
                finally { _suppressCalibrationSave = false; }
            }
        }

        /// <summary>
        /// Result tabs open only for a Completed measurement; null gives false because null is
        /// never equal to Completed.
        /// </summary>
        private void UpdateResultTabsAvailability(Models.Measurement measurement)
        {
            var hasCompletedMeasurement = measurement?.Status == MeasurementStatus.Completed;

            tabPageVideo.PageEnabled = hasCompletedMeasurement;
            tabPage3DView.PageEnabled = hasCompletedMeasurement;
            tabPageReport.PageEnabled = hasCompletedMeasurement;

            // Leaves a tab that has just been disabled; the Measurement tab itself is never
            // disabled.
            if (!hasCompletedMeasurement && tabControlMain.SelectedTabPage != tabPageMeasurement)
            {
                tabControlMain.SelectedTabPage = tabPageMeasurement;
            }
        }
        #endregion
    }
}
