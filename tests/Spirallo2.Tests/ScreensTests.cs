/*
 * Runs each main-window screen's view model against real providers, all writing into one temporary
 * folder, and checks the results through properties, raised change events and the files left on
 * disk. The constructor wires a service container the way the application does: singletons share
 * the folder, and the settings are loaded once from it. Each test resolves a fresh view model and
 * builds measurements with NewMeasurement. The test dialog service plays the user's part: a test
 * sets the file to pick or save before calling the command, and errors are collected for
 * assertions. Dispose frees the container and deletes the folder.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Mvvm;
using DevExpress.Mvvm.POCO;
using DevExpress.Utils.MVVM.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2;
using ValvaRia.Spirallo2.Features;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Features.Report;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers;
using ValvaRia.Spirallo2.Providers.Interfaces;
using ValvaRia.Spirallo2.Services;
using ValvaRia.Spirallo2.ViewModels;
using Xunit;

namespace Spirallo2.Tests;

/// <summary>
/// The jobs of the main window's screens, through their view models built as Program builds them
/// (ViewModelSource proxies resolved from the container), over files in a test folder.
/// </summary>
public sealed class ScreensTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for every test, so each test gets its own empty folder for
    /// settings, colour schemes and measurements.
    /// </summary>
    private readonly string _folder = TestData.NewFolder();
    /// <summary>
    /// The same object is registered as the dialog service below, so values a test puts here are
    /// the answers the view models receive.
    /// </summary>
    private readonly TestDialogs _dialogs = new();
    private readonly ServiceProvider _services;

    public ScreensTests()
    {
        var services = new ServiceCollection();
        services.AddLogging(builder => builder.SetMinimumLevel(LogLevel.Debug));
        // The measurement directory service and the JSON providers all get _folder, so measurement
        // paths, settings and schemes land inside the folder Dispose deletes.
        services.AddSingleton<IMeasurementDirectoryService>(sp => new MeasurementDirectoryService(
            _folder, sp.GetService<ILogger<MeasurementDirectoryService>>()));
        services.AddSingleton<IModelDataProvider>(sp => new InMemoryDataProvider(sp.GetRequiredService<IMeasurementDirectoryService>()));
        services.AddSingleton<ISettingsDataProvider>(sp => new JsonFileSettingsDataProvider(_folder));
        services.AddSingleton<IColorSchemesProvider>(sp => new JsonFileColorSchemesProvider(_folder));
        // The settings are read from the folder once and shared as a singleton, so changes made
        // through one view model are visible to every service holding SpiralloSettings.
        services.AddSingleton(sp => sp.GetRequiredService<ISettingsDataProvider>().LoadSettings());
        services.AddSingleton<IColorMapService>(sp => new ColorMapService(sp.GetRequiredService<SpiralloSettings>()));
        services.AddSingleton<ISkinService, DevExpressSkinService>();
        // These company and printing values are the ones the report test later looks for in the
        // exported CSV.
        services.AddSingleton(new SpiralloStartupSettings
        {
            SpiralloApplication = new SpiralloApplicationSettings { ProjectPath = _folder, MhStartName = "S1", MhEndName = "S2" },
            Contractor = new SpiralloContractorSettings { CompanyName = "Pipe Survey Ltd" },
            Printing = new SpiralloPrintingSettings { Cell01Label = "Inspector", Cell01Value = "J. Doe" },
        });
        services.AddSingleton<IWinFormsDialogService>(_dialogs);
        // The options are registered without a configuration section, so the recorder factories
        // see the property defaults.
        services.AddOptions<ValvaRia.Gstreamer.StreamRecorder.GstreamerRecorderOptions>();
        services.AddSingleton<IVideoGrabberFactory, VideoGrabberFactory>();
        services.AddSingleton<ISpiralloRecorderFactory, SpiralloRecorderFactory>();
        services.AddSingleton<IDispatcherService>(_ => DispatcherService.Create());
        services.AddSingleton<ISpiralloMeasurementProcessingFeature, SpiralloMeasurementProcessingFeature>();
        services.AddSingleton<IMeasurementProcessingOutputValidator, MeasurementProcessingOutputValidator>();
        services.AddSingleton<IVideoRangeProvider, VideoRangeProvider>();
        services.AddSingleton<IMeasurementSettingsProvider, MeasurementSettingsProvider>();
        services.AddSingleton<IMeasurementImportFeature, MeasurementImportFeature>();
        services.AddTransient<IVideoIndexFileProviderFactory, VideoIndexFileProviderFactory>();
        services.AddTransient<IMeasurementReportDataProviderFactory, MeasurementReportDataProviderFactory>();

        // The view models as Program registers them.
        services.AddTransient(provider => ViewModelSource.Create(() => new MainViewModel(
            provider.GetRequiredService<ILogger<MainViewModel>>(),
            provider.GetRequiredService<IModelDataProvider>(),
            provider.GetRequiredService<ISettingsDataProvider>(),
            provider.GetRequiredService<SpiralloSettings>(),
            provider.GetService<SpiralloStartupSettings>()!.SpiralloApplication)));
        services.AddTransient(provider => ViewModelSource.Create(() => new SettingsTabViewModel(
            provider.GetService<ILogger<SettingsTabViewModel>>(),
            provider.GetRequiredService<ISettingsDataProvider>(),
            provider.GetRequiredService<IMeasurementSettingsProvider>(),
            provider.GetRequiredService<IColorSchemesProvider>(),
            provider.GetRequiredService<SpiralloSettings>(),
            provider.GetRequiredService<ISkinService>())));
        // ReverseScan is read when the view model is built, not later, so a test must change it
        // before resolving VideoTabViewModel.
        services.AddTransient(provider => ViewModelSource.Create(() => new VideoTabViewModel(
            provider.GetRequiredService<ILogger<VideoTabViewModel>>(),
            provider.GetRequiredService<IModelDataProvider>(),
            provider.GetRequiredService<IDispatcherService>(),
            provider.GetService<SpiralloStartupSettings>()!.SpiralloApplication.ReverseScan)));
        services.AddTransient(provider => ViewModelSource.Create(() => new RecordingTabViewModel(
            provider.GetRequiredService<ILogger<RecordingTabViewModel>>(),
            provider.GetRequiredService<ISpiralloMeasurementProcessingFeature>(),
            provider.GetRequiredService<ISpiralloRecorderFactory>(),
            provider.GetRequiredService<IModelDataProvider>(),
            provider.GetRequiredService<IWinFormsDialogService>(),
            provider.GetRequiredService<IMeasurementImportFeature>(),
            provider.GetRequiredService<IVideoRangeProvider>(),
            provider.GetRequiredService<SpiralloSettings>())));
        services.AddTransient(provider => ViewModelSource.Create(() => new ReportTabViewModel(
            provider.GetService<SpiralloStartupSettings>(),
            provider.GetRequiredService<ILogger<ReportTabViewModel>>(),
            provider.GetRequiredService<IWinFormsDialogService>(),
            provider.GetRequiredService<IMeasurementReportDataProviderFactory>())));
        _services = services.BuildServiceProvider();
    }

    [Fact]
    public async Task MeasurementList_IsFilteredByDateText()
    {
        // OnCreate must run first: it loads the measurement list, and afterwards the first
        // filtered entry is selected.
        var viewModel = _services.GetRequiredService<MainViewModel>();
        await viewModel.OnCreate();
        Assert.Same(viewModel.FilteredMeasurements[0], viewModel.SelectedMeasurement);
        var march = new Measurement { MeasurementId = Guid.NewGuid(), Mode = MeasurementMode.Laser, Date = new DateTime(2025, 3, 2, 10, 30, 0) };
        viewModel.Measurements.Add(march);
        var listed = viewModel.FilteredMeasurements.Count;

        // The filter is the added measurement's own short date text in upper case, so only that
        // entry matches, which also checks that matching ignores case.
        viewModel.FilterText = march.Date.ToString("g").ToUpperInvariant();
        Assert.Equal(new[] { march }, viewModel.FilteredMeasurements);

        // An empty filter shows everything again, including the added measurement, so the count
        // equals the one taken right after adding it.
        viewModel.FilterText = string.Empty;
        Assert.Equal(listed, viewModel.FilteredMeasurements.Count);
    }

    [Theory]
    [InlineData(true, MeasurementStatus.Completed)]
    [InlineData(false, MeasurementStatus.Failed)]
    public async Task ImportMeasurement_ProcessesTheVideo_AndEndsCompletedOrFailed(bool vifHasCalibration, MeasurementStatus expected)
    {
        var viewModel = _services.GetRequiredService<RecordingTabViewModel>();
        var measurement = NewMeasurement(MeasurementStatus.Pending);
        viewModel.SelectedMeasurement = measurement;
        // The video goes into a separate folder with its VIF beside it under the same name with a
        // .txt extension, so the import copies it into the measurement's own directory.
        var source = Path.Combine(TestData.NewFolder(), "run1.mp4");
        File.WriteAllBytes(source, [0, 0, 0, 1]);
        TestData.WriteVif(Path.ChangeExtension(source, ".txt"), rows: 9);
        if (vifHasCalibration)
        {
            // Only with this section does processing succeed; without it the measurement ends
            // Failed and ProcessingStatus reports the missing laser calibration.
            File.AppendAllText(Path.ChangeExtension(source, ".txt"), "[LaserCalibration]\nSlope=1.5\nIntercept=0.25\n");
        }
        _dialogs.PickedFile = source;
        // The handler is attached before the import so that every CurrentViewState change made
        // during it is recorded in order.
        var states = new List<RecordingViewState>();
        ((INotifyPropertyChanged)viewModel).PropertyChanged += (s, e) =>
        {
            if (e.PropertyName == nameof(RecordingTabViewModel.CurrentViewState))
            {
                states.Add(viewModel.CurrentViewState);
            }
        };

        await viewModel.ImportMeasurementAsync(_ => { });

        // Exactly two state changes are expected, into Processing and back to Empty, in that order
        // and with either outcome.
        Assert.Equal("Processing, Empty", string.Join(", ", states));
        Assert.Equal(expected, measurement.Status);
        Assert.True(File.Exists(measurement.Paths.VideoFilePath));
        // The cross-section file exists only after a successful run. Start is enabled again only
        // when processing has failed.
        Assert.Equal(vifHasCalibration, File.Exists(measurement.Paths.CrossFilePath));
        Assert.Equal(vifHasCalibration, viewModel.IsCompletedMeasurementSelected);
        Assert.Equal(!vifHasCalibration, viewModel.CanStart);
        if (!vifHasCalibration)
        {
            Assert.StartsWith("Error: Laser calibration values were not found", viewModel.ProcessingStatus);
        }

        // The stored video picked again is processed again, and it and its index stay as they are.
        var video = File.ReadAllBytes(measurement.Paths.VideoFilePath);
        // Both the stored files are read before picking the stored video itself, so the second
        // import can be checked to reprocess without rewriting the video or its index.
        var index = File.ReadAllBytes(measurement.Paths.IndexFilePath);
        _dialogs.PickedFile = measurement.Paths.VideoFilePath;
        await viewModel.ImportMeasurementAsync(_ => { });
        Assert.Equal(expected, measurement.Status);
        Assert.Equal(video, File.ReadAllBytes(measurement.Paths.VideoFilePath));
        Assert.Equal(index, File.ReadAllBytes(measurement.Paths.IndexFilePath));
    }

    [Theory]
    [InlineData(MeasurementMode.ToF)]
    [InlineData(MeasurementMode.Laser)]
    public async Task StartMeasurement_WhenTheCameraCannotStart_ReturnsToTheEmptyScreenWithStartEnabled(MeasurementMode mode)
    {
        // ToF has no recorder; in Laser mode the camera's preview has no panel to show in.
        var viewModel = _services.GetRequiredService<RecordingTabViewModel>();
        viewModel.SelectedMeasurement = NewMeasurement(MeasurementStatus.Pending);
        // In both modes the camera cannot start in this test setup, and the loop checks that a
        // second Start retries from scratch.
        viewModel.CurrentMode = mode;

        // Start again tries the camera again; it does not resume a recording that never began.
        for (int attempt = 0; attempt < 2; attempt++)
        {
            await viewModel.StartMeasurementAsync();

            Assert.Equal(RecordingViewState.Empty, viewModel.CurrentViewState);
            Assert.True(viewModel.IsNotMeasuring);
            // After a failed start only Start is enabled, and the screen is back on Empty, on each
            // of the two attempts.
            Assert.Equal((true, false, false), (viewModel.CanStart, viewModel.CanPause, viewModel.CanStop));
        }
    }

    [Fact]
    public async Task VideoTab_ChartsOvalityByDistance_AndFindsTheCrossSectionPointUnderThePointer()
    {
        var viewModel = _services.GetRequiredService<VideoTabViewModel>();
        var measurement = NewMeasurement(MeasurementStatus.Completed);
        // Three sections at 0.6, 1.0 and 1.4 m; the middle one has semi-axes 160 and 140, the
        // others are circles of radius 150.
        TestData.WriteCrossFile(measurement.Paths.CrossFilePath, (0.6, 150, 150), (1.0, 160, 140), (1.4, 150, 150));
        // Nine VIF rows cover 0 to 4 s and 0 to 1.6 m in steps of 0.5 s and 0.2 m, so 1.0 m falls
        // on row 5, at 2.5 s.
        TestData.WriteVif(measurement.Paths.IndexFilePath, rows: 9);
        viewModel.SelectedMeasurement = measurement;

        await viewModel.LoadChartDataAsync();

        Assert.Equal(new[] { 0.6, 1.0, 1.4 }, viewModel.ChartData.Select(p => Math.Round(p.X, 3)));
        // The asserted 13.33 matches (160 − 140) / 150 × 100 for the oval middle section; the
        // circles chart as zero.
        Assert.Equal(13.33, viewModel.ChartData[1].Y, 2);
        // A click on the chart at 1.0 m seeks to 2.5 s, the index time of that distance.
        Assert.Equal(2.5f, viewModel.DistanceToVideoTimeSec(1.0f), 3);

        // 2500 here pairs with 2.5 s above, and the position then reads back the 1.0 m section.
        viewModel.UpdatePositionFromVideoTime(2500);
        Assert.Equal($"{1.0:F2} m", viewModel.DistanceValue);
        Assert.Equal($"{13.33:F1} %", viewModel.OvalityValue);

        viewModel.RefreshCrossSection(200, 200, 100);
        // The cross file writes the angle-0 point, (radius x, 0), first, and the test takes
        // whatever the view model holds at index 0.
        var rightmost = viewModel.CurrentPipeCrossSection.Points[0];
        var result = viewModel.FindClosestPoint(rightmost.X, rightmost.Y);
        Assert.NotNull(result);
        Assert.Equal(rightmost, result!.Point);
        Assert.Equal(viewModel.CurrentPipeCrossSection.Ovality.ToString("P"), result.OvalityText);
        // A query at the same coordinates given to RefreshCrossSection is expected to find no
        // point.
        Assert.Null(viewModel.FindClosestPoint(200, 200));
    }

    [Fact]
    public async Task VideoTab_ChartsAReverseScanFromTheOtherEnd()
    {
        // The shared startup settings are changed before the view model is resolved, since
        // ReverseScan is captured at construction.
        _services.GetRequiredService<SpiralloStartupSettings>().SpiralloApplication.ReverseScan = true;
        var viewModel = _services.GetRequiredService<VideoTabViewModel>();
        var measurement = NewMeasurement(MeasurementStatus.Completed);
        TestData.WriteCrossFile(measurement.Paths.CrossFilePath, (0.6, 160, 140), (1.0, 150, 150));
        viewModel.SelectedMeasurement = measurement;

        await viewModel.LoadChartDataAsync();

        // The distances stay in order while the ovalities change ends: the oval section written at
        // 0.6 m is charted at 1.0 m, and the round one at 0.6 m.
        Assert.Equal(new[] { (0.6, 0.0), (1.0, 13.33) }, viewModel.ChartData.Select(p => (Math.Round(p.X, 3), Math.Round(p.Y, 2))));
    }

    [Fact]
    public void ColorSchemes_AreSavedRenamedAndDeleted_AndResetRestoresTheDefaults()
    {
        var viewModel = _services.GetRequiredService<SettingsTabViewModel>();
        var stops = new List<ColorStop>
        {
            new() { PositionPercent = -15, Color = Color.Navy },
            new() { PositionPercent = 15, Color = Color.Gold },
        };
        // Two stops at −15 % and 15 % replace the active ones before saving, so the saved scheme
        // differs from Default.
        viewModel.UpdateColorStops(stops);
        viewModel.Settings.GridOpacityPercent = 80;

        viewModel.SaveColorScheme("Mine");
        Assert.Contains("Mine", viewModel.SchemeNames);
        // Switching to Default and back proves the stops come from the saved scheme, not from what
        // was still active.
        viewModel.LoadColorScheme("Default");
        viewModel.LoadColorScheme("Mine");
        Assert.Equal(new[] { Color.Navy.ToArgb(), Color.Gold.ToArgb() }, viewModel.Settings.ActiveColorStops.Select(s => s.Color.ToArgb()));

        viewModel.RenameColorScheme("Mine", "Survey");
        Assert.Equal("Survey", viewModel.Settings.ActiveColorSchemeName);
        // A new provider reads the schemes file afresh, so the rename is shown to be written to
        // disk, not only held in memory.
        Assert.Contains("Survey", new JsonFileColorSchemesProvider(_folder).LoadAll().Select(s => s.Name));
        Assert.DoesNotContain("Mine", viewModel.SchemeNames);

        viewModel.DeleteColorScheme("Survey");
        Assert.DoesNotContain("Survey", viewModel.SchemeNames);
        // Deleting the active scheme falls back to Default.
        Assert.Equal("Default", viewModel.Settings.ActiveColorSchemeName);

        viewModel.UpdateColorStops(stops);
        viewModel.ResetToDefaults();
        // Reset has to save: the settings are read back through a new provider, and both the grid
        // opacity of 80 and the custom stops are gone.
        var saved = new JsonFileSettingsDataProvider(_folder).LoadSettings();
        Assert.Equal(50, saved.GridOpacityPercent);
        Assert.Equal(SpiralloSettings.DefaultColorStops.Count, saved.ActiveColorStops.Count);
        Assert.Equal("Default", saved.ActiveColorSchemeName);
    }

    [Fact]
    public void ColorSchemes_ABuiltInNameIsRefused()
    {
        var viewModel = _services.GetRequiredService<SettingsTabViewModel>();
        // The name is taken from the view model's own list, so the test follows whichever built-in
        // schemes exist.
        var builtIn = viewModel.SchemeNames.First(viewModel.IsBuiltInScheme);

        Assert.Throws<InvalidOperationException>(() => viewModel.SaveColorScheme(builtIn));
        Assert.Throws<InvalidOperationException>(() => viewModel.DeleteColorScheme(builtIn));
        Assert.Contains(builtIn, viewModel.SchemeNames);
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public async Task ReportTab_GeneratesTheReportOfTheSelectedMeasurement_AndExportsCsv(bool withScanData)
    {
        var viewModel = _services.GetRequiredService<ReportTabViewModel>();
        var measurement = NewMeasurement(MeasurementStatus.Completed);
        if (withScanData)
        {
            TestData.WriteCrossFile(measurement.Paths.CrossFilePath, (0.5, 150, 150), (1.0, 160, 140), (1.5, 150, 150));
        }
        // Generation finishes on its own after the selection changes; this source completes when
        // IsGenerating turns false. It is attached before the selection is set so the change
        // cannot be missed.
        var generated = new TaskCompletionSource<bool>();
        ((INotifyPropertyChanged)viewModel).PropertyChanged += (s, e) =>
        {
            if (e.PropertyName == nameof(ReportTabViewModel.IsGenerating) && !viewModel.IsGenerating)
            {
                generated.TrySetResult(true);
            }
        };

        viewModel.SelectedMeasurement = measurement;
        // Task.WhenAny returns the delay task if generation runs past 60 seconds, and then
        // Assert.Same fails instead of the test hanging.
        Assert.Same(generated.Task, await Task.WhenAny(generated.Task, Task.Delay(TimeSpan.FromSeconds(60))));

        Assert.True(viewModel.HasReport);
        Assert.Equal(!withScanData, viewModel.ReportDocument.HasEmptyScanData);
        // Without a cross file, the report is still made but marked as having empty scan data, and
        // a status message is set.
        Assert.Equal(withScanData, viewModel.StatusMessage == null);

        // The test dialog returns this path, so ExportToCsv writes into the test folder without
        // asking.
        _dialogs.SavedFile = Path.Combine(_folder, "export.csv");
        viewModel.ExportToCsv();
        var lines = File.ReadAllLines(_dialogs.SavedFile);
        Assert.Contains("Contractor;Pipe Survey Ltd", lines);
        Assert.Contains("Inspector;J. Doe", lines);
        // The table starts at its "Distance [m]" header line; with the three sections there are
        // four lines, and without scan data only the header.
        var table = lines.SkipWhile(l => !l.StartsWith("Distance [m]")).ToArray();
        Assert.Equal(withScanData ? 4 : 1, table.Length);
        if (withScanData)
        {
            // table[2] is the 1.0 m section, the oval one, so it carries the 13.33 ovality.
            Assert.StartsWith("1.000;13.33;", table[2]);
            Assert.Equal(6 + 72, table[1].Split(';').Length);
        }
        Assert.Empty(_dialogs.Errors);
    }

    private Measurement NewMeasurement(MeasurementStatus status)
    {
        var id = Guid.NewGuid();
        // Paths come from the directory service, so every file path of the measurement lies under
        // _folder and each call gets a new id and directory.
        return new Measurement
        {
            MeasurementId = id,
            Id = "MEAS-TEST",
            Mode = MeasurementMode.Laser,
            Status = status,
            Date = new DateTime(2025, 3, 2),
            Paths = _services.GetRequiredService<IMeasurementDirectoryService>().CreateMeasurementDirectoryStructure(id),
        };
    }

    public void Dispose()
    {
        _services.Dispose();
        // Recursive delete removes the measurement directories and settings files the tests wrote
        // into the folder.
        Directory.Delete(_folder, true);
    }

    /// <summary>The user's answers to the file dialogs.</summary>
    private sealed class TestDialogs : IWinFormsDialogService
    {
        /// <summary>
        /// An empty string stands for a cancelled dialog: the Try methods below return false for
        /// it.
        /// </summary>
        public string PickedFile { get; set; } = string.Empty;

        public string SavedFile { get; set; } = string.Empty;

        public List<string> Errors { get; } = new();

        /// <summary>
        /// The generic picker answers like the video picker, ignoring the start folder.
        /// </summary>
        public bool TryPickFile(out string filePath) => TryPickVideoFile(string.Empty, out filePath);

        public bool TryPickVideoFile(string initialDirectory, out string filePath)
        {
            filePath = PickedFile;
            return filePath.Length > 0;
        }

        public bool TrySaveFile(string title, string filter, string defaultFileName, out string filePath)
        {
            filePath = SavedFile;
            return filePath.Length > 0;
        }

        /// <summary>
        /// Always declines, so no printer is ever chosen.
        /// </summary>
        public bool TryPickPrinterName(out string printerName)
        {
            printerName = string.Empty;
            return false;
        }

        /// <summary>
        /// Errors are collected instead of shown, and the report test asserts that none arose.
        /// </summary>
        public void ShowError(string message) => Errors.Add(message);
    }
}
