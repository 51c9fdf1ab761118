/*
 * Switches among four full-size panels (empty, completed, recording, processing) according to the
 * view model's CurrentViewState and IsCompletedMeasurementSelected, and forwards recording
 * commands to that view model. The constructor resolves the view model from
 * Program.ServiceProvider and styles the processing panel. Outside design mode it also wires
 * bindings and triggers, which is what fills _viewModel; until then the recording methods return
 * early. Stop, import and simulate report percent progress through callbacks into
 * UpdateMainProgress, which moves to the UI thread, stores the value on the view model and
 * estimates the time left.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Features;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.ViewModels;
#pragma warning disable CS8622

namespace ValvaRia.Spirallo2.Views
{
    public partial class RecordingTabView : DevExpress.XtraEditors.XtraUserControl
    {
        private readonly ILogger<RecordingTabView> _logger;
        /// <summary>
        /// Assigned only in InitializeBindings, so it stays null in design mode, and the null
        /// guards below depend on that.
        /// </summary>
        private RecordingTabViewModel _viewModel;
        /// <summary>
        /// Raised by ApplyViewState whenever it runs with the Recording state, including
        /// re-applications caused by the completed-selection trigger.
        /// </summary>
        public event EventHandler RecordingStarted;
        
        /// <summary>
        /// Passes a null logger, so the constructor falls back to the service provider.
        /// </summary>
        public RecordingTabView() : this(null)
        {
        }

        public RecordingTabView(ILogger<RecordingTabView> logger)
        {
            _logger = logger;
            // Get logger from service provider if not provided
            if (_logger == null)
                _logger = GetLoggerSafe();

            // Must run before SetViewModel, because recordingMvvmContext is created inside
            // InitializeComponent.
            InitializeComponent();

            // Initialize MVVM
            recordingMvvmContext.SetViewModel(typeof(RecordingTabViewModel), Program.ServiceProvider.GetRequiredService<RecordingTabViewModel>());

            // Setup processing panel styling
            SetupProcessingPanel();

            if (!recordingMvvmContext.IsDesignMode)
            {
                InitializeBindings();
            }
        }
        
        private static ILogger<RecordingTabView> GetLoggerSafe()
        {
            // GetService returns null for an unregistered logger, so _logger may still be null;
            // every log call uses the null-conditional operator.
            try
            {
                return Program.ServiceProvider.GetService<ILogger<RecordingTabView>>();
            }
            catch (InvalidOperationException)
            {
                // ServiceProvider not initialized (e.g., in designer mode)
                return null;
            }
        }
        
        /// <summary>
        /// Reads from the MVVM context rather than the cached field, so it does not depend on
        /// InitializeBindings having run.
        /// </summary>
        public RecordingTabViewModel GetViewModel()
        {
            return recordingMvvmContext.GetViewModel<RecordingTabViewModel>();
        }

        public void UpdateCurrentMode(MeasurementMode mode)
        {
            if (_viewModel == null) return;

            _viewModel.CurrentMode = mode;
        }
        
        public async Task StartRecording()
        {
            if (_viewModel == null)
                return;

            // The live video target must be set before starting; reading Handle creates the
            // panel's window handle if it does not exist yet.
            _viewModel.LiveVideoPanelHandle = panelRecording.Handle;
            await _viewModel.StartMeasurementAsync();
        }

        public async Task PauseRecording()
        {
            if (_viewModel == null)
                return;

            await _viewModel.PauseMeasurement();
        }

        public async Task StopRecordingAndProcess()
        {
            if (_viewModel == null)
                return;

            // Captured before stopping, so the elapsed time used for the estimate covers the whole
            // processing run.
            var processingStartTime = DateTime.UtcNow;

            try
            {
                // Delegate all measurement stopping and processing to the view model
                await _viewModel.StopMeasurement((progressPercent) =>
                {
                    // The view model may call this from a worker thread; UpdateMainProgress
                    // switches to the UI thread itself.
                    UpdateMainProgress(progressPercent, processingStartTime);
                });

            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "Error while stopping measurement.");
            }
            finally
            {
                // Runs after success or failure alike, so the view always ends on Empty.
                if (_viewModel.CurrentViewState != RecordingViewState.Empty)
                    _viewModel.CurrentViewState = RecordingViewState.Empty;

                // When a completed measurement is selected, the Can flags are left as the view
                // model set them.
                if (!_viewModel.IsCompletedMeasurementSelected)
                {
                    _viewModel.CanStart = true;
                    _viewModel.CanPause = false;
                    _viewModel.CanStop = false;
                }
            }
        }
        
        // Event handlers for UI events
        
        private async void OnSimulateProcessingClick(object sender, EventArgs e)
        {
            if (_viewModel == null)
                return;

            await _viewModel.SimulateProcessingAsync(UpdateMainProgress);
        }
        
        // Helper methods
        private void InitializeBindings()
        {
            var v = recordingMvvmContext.OfType<RecordingTabViewModel>();

            _viewModel = recordingMvvmContext.GetViewModel<RecordingTabViewModel>();

            // --- Commands ---
            v.BindCommand(btnEmptyStateStart, vm => vm.StartMeasurement());
            // The async lambda awaits a method that catches and logs its own exceptions.
            btnEmptyStateImport.Click += async (s, e) => await ImportMeasurementAndProcess();
            btnSimulateProcessing.Click += OnSimulateProcessingClick;

            // --- One-way bindings ---
            v.SetBinding(progressBarMain,                   x => x.EditValue,           vm => vm.OverallProgress);
            v.SetBinding(labelProcessingStatus,             x => x.Text,                vm => vm.ProcessingStatus);
            v.SetBinding(labelEmptyStateTitle,              x => x.Text,                vm => vm.EmptyStateTitle);
            v.SetBinding(labelEmptyStateDescription,        x => x.Text,                vm => vm.EmptyStateDescription);
            v.SetBinding(labelCompletedDescription,         x => x.Text,                vm => vm.CompletedStateDescription);
            v.SetBinding(flowPanelEmptyStateButtons,        x => x.Visible,             vm => vm.HasSelectedMeasurement);
            v.SetBinding(panelEmptyStateTip,                x => x.Visible,             vm => vm.HasSelectedMeasurement);

            // --- State triggers ---
            v.SetTrigger(vm => vm.CurrentViewState, ApplyViewState);
            // The completed flag decides whether Empty shows the empty or the completed panel, so
            // the current state is applied again.
            v.SetTrigger(vm => vm.IsCompletedMeasurementSelected, _ => ApplyViewState(_viewModel.CurrentViewState));

            // Applies the current state right away so the panels match the view model as soon as
            // binding finishes.
            ApplyViewState(_viewModel.CurrentViewState);
        }

        private void ApplyViewState(RecordingViewState state)
        {
            // With no view model this is treated as not completed, so Empty shows the empty-state
            // panel.
            var isCompleted = _viewModel?.IsCompletedMeasurementSelected ?? false;

            panelEmptyState.Visible      = state == RecordingViewState.Empty && !isCompleted;
            panelCompleted.Visible       = state == RecordingViewState.Empty &&  isCompleted;
            panelRecording.Visible       = state == RecordingViewState.Recording;
            // During Recording both panelRecording and panelProcessing are visible; the switch
            // below brings panelRecording to the front so it covers the processing panel.
            panelProcessing.Visible      = state == RecordingViewState.Processing || state == RecordingViewState.Recording;

            if (state == RecordingViewState.Processing)
            {
                // The animation is loaded only for Processing and cleared in every other state; if
                // the loader returns null, the previous image stays.
                var animImg = BusyOverlayService.LoadBusyAnimationImage();
                if (animImg != null)
                    pictureBoxBusyAnimation.Image = animImg;
            }
            else
            {
                pictureBoxBusyAnimation.Image = null;
            }

            switch (state)
            {
                case RecordingViewState.Recording:
                    panelRecording.BringToFront();
                    RecordingStarted?.Invoke(this, EventArgs.Empty);
                    break;
                case RecordingViewState.Processing:
                    panelProcessing.BringToFront();
                    break;
                default:
                    // The default branch covers Empty and any other state value.
                    if (isCompleted) panelCompleted.BringToFront();
                    else             panelEmptyState.BringToFront();
                    break;
            }
        }
        
        private void SetupProcessingPanel()
        {
            if (panelProcessing == null)
                return;
            
            // Set modern dark styling for the processing panel
            panelProcessing.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            panelProcessing.LookAndFeel.UseDefaultLookAndFeel = false;
            panelProcessing.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelProcessing.Appearance.BackColor = Color.FromArgb(45, 45, 48); // Professional dark gray
            panelProcessing.Appearance.Options.UseBackColor = true;

            // Load busy animation image if available.
            Image animImg = BusyOverlayService.LoadBusyAnimationImage();
            if (animImg != null)
                pictureBoxBusyAnimation.Image = animImg;
        }

        internal void UpdateMainProgress(int progressPercent, DateTime? startTime = null)
        {
            // On a non-UI thread, re-invokes itself synchronously with the same arguments and
            // stops.
            if (InvokeRequired)
            {
                Invoke(new Action<int, DateTime?>(UpdateMainProgress), progressPercent, startTime);
                return;
            }

            if (_viewModel == null)
            {
                // With no view model, the bar is set directly, since the binding from
                // OverallProgress does not exist.
                progressBarMain.EditValue = progressPercent;
                return;
            }

            _viewModel.OverallProgress = progressPercent;

            // A progress of 0 is skipped, which keeps the division below from dividing by zero.
            if (startTime.HasValue && progressPercent > 0)
            {
                var elapsed = DateTime.UtcNow - startTime.Value.ToUniversalTime();
                // Scales elapsed time by the fraction done. For example, 30 s elapsed at 25% gives
                // 30 / 0.25 = 120 s total, so 90 s remain, formatted as "01:30".
                var estimatedTotal = TimeSpan.FromSeconds(elapsed.TotalSeconds / (progressPercent / 100.0));
                var remaining = estimatedTotal - elapsed;
                // The mm\:ss format shows only the minutes and seconds components of the span.
                _viewModel.EstimatedTimeRemaining = remaining.ToString(@"mm\:ss");
                UpdateEstimatedTimeRemaining();
            }
        }

        internal void UpdateEstimatedTimeRemaining()
        {
            if (_viewModel == null)
                return;

            if (InvokeRequired)
            {
                Invoke(new Action(UpdateEstimatedTimeRemaining));
                return;
            }

            // This label is not data-bound, so it is set here each time the estimate changes.
            labelEstimatedTime.Text = $"Estimated time remaining: {_viewModel.EstimatedTimeRemaining}";
        }

        public async Task ImportMeasurementAndProcess()
        {
            if (_viewModel == null)
                return;

            // Taken before import starts, so the estimate includes the whole import run.
            var processingStartTime = DateTime.UtcNow;

            try
            {
                await _viewModel.ImportMeasurementAsync((progressPercent) =>
                {
                    UpdateMainProgress(progressPercent, processingStartTime);
                });
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "Error while importing measurement.");
            }
            finally
            {
                // As in StopRecordingAndProcess, a failed or finished import returns the view to
                // Empty and re-enables only Start unless a completed measurement is selected.
                if (_viewModel.CurrentViewState != RecordingViewState.Empty)
                    _viewModel.CurrentViewState = RecordingViewState.Empty;

                if (!_viewModel.IsCompletedMeasurementSelected)
                {
                    _viewModel.CanStart = true;
                    _viewModel.CanPause = false;
                    _viewModel.CanStop = false;
                }
            }
        }
    }
}
