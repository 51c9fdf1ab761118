using DevExpress.Mvvm.DataAnnotations;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Features.Report;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.ViewModels
{
    // Per-session ViewModel for the Report tab.
    // Owns the measurement-based document lifecycle.
    [POCOViewModel]
    public class ReportTabViewModel : IDisposable
    {
        private readonly SpiralloStartupSettings _startupSettings;
        private readonly ILogger<ReportTabViewModel> _logger;
        private readonly IWinFormsDialogService _dialogService;
        private readonly IMeasurementReportDataProviderFactory _dataProviderFactory;

        // CTS for cancelling a generation-in-progress.
        private CancellationTokenSource _cts;

        // When the selected measurement changes, cancel any in-progress generation,
        // reset document state, and restart generation.
        protected void OnSelectedMeasurementChanged()
        {
            // Cancelling first makes a generation still running see its token as cancelled, so it
            // disposes its result instead of assigning it over the new measurement's report.
            _cts?.Cancel();
            // Cleared by hand because GenerateReportAsync returns at once while IsGenerating is
            // true, which would block the restart below.
            IsGenerating = false;
            // Setting null runs OnReportDocumentChanged, which disposes the previous document and
            // clears HasReport and StatusMessage.
            ReportDocument = null;   // OnReportDocumentChanged disposes the old document
            HasReport = false;

            if (SelectedMeasurement != null)
                _ = GenerateReportAsync();
        }

        // Mutable per-session report settings; editors bind directly to this object.
        public virtual ReportSettings Settings { get; set; } = new ReportSettings();

        public virtual bool IsGenerating { get; set; }

        public virtual bool HasReport { get; protected set; }

        public virtual string StatusMessage { get; protected set; }

        public virtual ISpiralloReportDocument ReportDocument { get; protected set; }

        // The measurement currently shown in the Report tab.
        public virtual Measurement SelectedMeasurement { get; set; }

        // Dispose the old document when ReportDocument is replaced.
        protected void OnReportDocumentChanged(ISpiralloReportDocument oldValue)
        {
            // The old document is disposed here, so any assignment to ReportDocument hands
            // ownership of the old value to this method.
            oldValue?.Dispose();
            HasReport = ReportDocument != null;
            // A document built with no scan data is still kept; only the message tells the user it
            // is empty.
            StatusMessage = ReportDocument?.HasEmptyScanData == true
                ? "No scan data available — the report cannot be generated for this measurement."
                : null;
        }

        // Parameterless constructor for DevExpress dialog design-time compatibility.
        // No commands are bound, so null dependencies are safe here (view-only).
        public ReportTabViewModel() { }

        public ReportTabViewModel(
            SpiralloStartupSettings startupSettings,
            ILogger<ReportTabViewModel> logger,
            IWinFormsDialogService dialogService,
            IMeasurementReportDataProviderFactory dataProviderFactory)
        {
            _startupSettings = startupSettings;
            _logger = logger;
            _dialogService = dialogService;
            _dataProviderFactory = dataProviderFactory;

            // Initialise Settings.UnitMM from the startup value (no unit-change handler needed).
            var appUnit = startupSettings?.SpiralloApplication?.Unit;
            // Only a non-empty unit other than "m" switches to non-millimetre output; a null or
            // empty unit keeps the default.
            if (!string.IsNullOrEmpty(appUnit) && appUnit != "m")
                Settings.UnitMM = false;
        }

        /// <summary>
        /// Generates a report asynchronously and assigns the result to <see cref="ReportDocument"/>.
        /// Replaces the old report; does nothing while a generation is already running.
        /// </summary>
        public async Task GenerateReportAsync()
        {
            // A second call while one runs is dropped, not queued, so callers that need a restart
            // must clear IsGenerating first.
            if (IsGenerating)
                return;

            // The previous source is disposed before replacement; the token of an earlier, still
            // running task stays valid only as a value it already copied.
            _cts?.Dispose();
            _cts = new CancellationTokenSource();
            var token = _cts.Token;

            _logger?.LogInformation("Starting report generation.");
            IsGenerating = true;
            try
            {
                // Settings and SelectedMeasurement are read on the calling thread so the
                // background build keeps using these instances even if the properties are
                // reassigned meanwhile.
                var settings = Settings;   // snapshot before switching to background
                var measurement = SelectedMeasurement;
                var startupSettings = _startupSettings;

                var document = await Task.Run(() =>
                {
                    var provider = _dataProviderFactory.Create(measurement, startupSettings, settings);
                    // A null provider yields a null document, which on completion clears
                    // ReportDocument rather than raising an error.
                    if (provider == null) return null;
                    var doc = new SpiralloReportDocument(_logger);
                    // The same provider object is passed for every data role the document build
                    // takes.
                    doc.Build(provider, provider, provider, provider, provider);
                    return doc;
                }, token);

                // Cancellation after Task.Run has started does not stop the build; it is checked
                // here so a late result is disposed instead of shown.
                if (!token.IsCancellationRequested)
                {
                    ReportDocument = document;
                    _logger.LogInformation("Report generation completed successfully.");
                }
                else
                {
                    document?.Dispose();
                    _logger.LogInformation("Report generation was cancelled.");
                }
            }
            catch (OperationCanceledException)
            {
                _logger.LogInformation("Report generation was cancelled.");
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Report generation failed.");
            }
            finally
            {
                // Always reset, including after failure or cancellation, so a later call is not
                // blocked.
                IsGenerating = false;
            }
        }

        public void CancelGeneration()
        {
            // Cancel is signalled before Dispose; the running task then disposes its own result,
            // since its token was captured earlier.
            _cts?.Cancel();
            _cts?.Dispose();
            _cts = null;
            IsGenerating = false;
        }

        // Dispose all ViewModel-owned resources.
        public void Dispose()
        {
            _cts?.Cancel();
            _cts?.Dispose();
            _cts = null;
            // The document is disposed directly and not through the property, so ReportDocument
            // keeps pointing at the disposed object.
            ReportDocument?.Dispose();
        }

        /// <summary>
        /// Prompts the user to pick a printer and triggers printing of the current report.
        /// Does nothing if no report is available or the user cancels the dialog.
        /// </summary>
        public void Print()
        {
            if (ReportDocument == null)
                return;

            if (!_dialogService.TryPickPrinterName(out var printerName))
                return;

            ReportDocument.Print(printerName);
        }

        /// <summary>
        /// Asks the user where to save a CSV export of the measurement data and writes
        /// the same lateral/distance/clock table as the report to that file.
        /// </summary>
        public void ExportToCsv()
        {
            // Needs the measurement paths for the CSV provider and startup settings for the data
            // provider; otherwise nothing happens and no dialog is shown.
            if (SelectedMeasurement?.Paths == null || _startupSettings == null) return;

            if (!_dialogService.TrySaveFile(
                    title: "Export to CSV",
                    filter: "CSV File (*.csv)|*.csv",
                    defaultFileName: "SpiralloReport",
                    out var filePath)) return;

            try
            {
                // Built synchronously on the calling thread from the live Settings, independent of
                // any report already generated.
                var provider = _dataProviderFactory.Create(
                    SelectedMeasurement, _startupSettings, Settings);

                if (provider == null)
                {
                    _logger?.LogWarning(
                        "Cannot export: data provider could not be created for measurement {MeasurementId}.",
                        SelectedMeasurement.MeasurementId);
                    return;
                }

                LaserScan.Reporting.Engine.CsvReportExporter.Export(
                    new SpiralloCsvExportDataProvider(provider, SelectedMeasurement.Paths),
                    filePath);

                _logger?.LogInformation("CSV export completed: {FilePath}", filePath);
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex,
                    "CSV export failed for measurement {MeasurementId}.",
                    SelectedMeasurement.MeasurementId);
                // Only failures of provider creation or export reach the user; a null provider is
                // only logged.
                _dialogService.ShowError("CSV export failed. See log for details.");
            }
        }

    }
}
