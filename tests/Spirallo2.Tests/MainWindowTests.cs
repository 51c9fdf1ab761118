/*
 * Every window test runs its body on the single UI thread through UiThread.Run and opens MainView
 * from the container that Program's ConfigureServices built. The ProgramContainer fixture prepares
 * that container once per process, through a Lazy. Private controls and the view model are reached
 * by reflection through MainWindow, buttons are clicked with PerformClick, and Until polls for
 * asynchronous results without blocking the message loop. The data set has five measurements whose
 * pipe, type and status decide where each one is listed. The 3D test needs no window and runs on
 * the test thread.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.DependencyInjection;
using TORLATIX.Core;
using ValvaRia.Spirallo2;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.ViewModels;
using ValvaRia.Spirallo2.Views;
using Xunit;

namespace Spirallo2.Tests;

/// <summary>
/// Start and the jobs of the main window, on MainView resolved from the container that Program's
/// own ConfigureServices builds from the startup file of a documents root of the tests' own. The
/// startup file names a project of SQLite databases made from the shipped schema. The licence
/// check, which Program runs next, refuses on this machine (its library's stand-in always
/// refuses), so the window is opened from the container as Program would open it behind the check.
/// </summary>
public sealed class MainWindowTests : IClassFixture<ProgramContainer>
{
    /// <summary>
    /// All tests share the fixture, and constructing it only asserts that the single Build
    /// succeeded.
    /// </summary>
    private readonly ProgramContainer _program;

    public MainWindowTests(ProgramContainer program)
    {
        _program = program;
    }

    [Fact]
    public Task MeasurementList_ShowsThePipesMeasurementsOfTheChosenMode() => UiThread.Run(async () =>
    {
        // OpenAsync returns only once the list shows at least one measurement, so the assertions
        // that follow see the loaded list.
        using var window = await MainWindow.OpenAsync();

        // In the default mode only the startup pipe's type-0 (Laser) rows are listed: the ToF row,
        // the row of another pipe and the type-4 row all stay out.
        Assert.Contains(ProgramContainer.LaserPending, window.ListedIds);
        Assert.Contains(ProgramContainer.LaserCompleted, window.ListedIds);
        Assert.DoesNotContain(ProgramContainer.Tof, window.ListedIds);
        Assert.DoesNotContain(ProgramContainer.OtherPipe, window.ListedIds);
        Assert.DoesNotContain(ProgramContainer.OtherType, window.ListedIds);

        // The list is asserted straight after the check, with no wait, so switching to ToF mode
        // must refill the list synchronously.
        window.Field<CheckButton>("chkToF").Checked = true;

        Assert.Contains(ProgramContainer.Tof, window.ListedIds);
        Assert.DoesNotContain(ProgramContainer.LaserPending, window.ListedIds);
    });

    [Fact]
    public Task AddNewMeasurement_CreatesOneThatStaysInTheListAfterRefresh() => UiThread.Run(async () =>
    {
        using var window = await MainWindow.OpenAsync();
        var before = window.ListedIds.ToList();

        window.Field<SimpleButton>("btnAddNewMeasurement").PerformClick();
        // The new measurement arrives asynchronously, so the test polls until an id that was not
        // listed before shows up.
        await Until(() => window.ListedIds.Except(before).Any());
        var added = window.ListedIds.Except(before).Single();
        Assert.Equal(added, window.ViewModel.SelectedMeasurement?.MeasurementId);

        // OnCreate loads the list again, so the added measurement must come back from the
        // database, not only from memory, and must keep the Laser mode it was created in.
        await window.ViewModel.OnCreate();

        Assert.Contains(added, window.ListedIds);
        Assert.Equal(MeasurementMode.Laser, window.ViewModel.Measurements.Single(m => m.MeasurementId == added).Mode);
    });

    [Fact]
    public Task SelectingACompletedMeasurement_EnablesVideo3DAndReport() => UiThread.Run(async () =>
    {
        using var window = await MainWindow.OpenAsync();
        string[] resultTabs = ["tabPageVideo", "tabPage3DView", "tabPageReport"];

        // Select sets the list box's SelectedItem, and this is what drives the view model's
        // selection and the tab states.
        window.Select(ProgramContainer.LaserCompleted);
        Assert.All(resultTabs, tab => Assert.True(window.Field<XtraTabPage>(tab).PageEnabled, tab));

        window.Select(ProgramContainer.LaserPending);
        Assert.All(resultTabs, tab => Assert.False(window.Field<XtraTabPage>(tab).PageEnabled, tab));
    });

    [Fact]
    public Task CalibrationToggle_IsSavedPerMeasurement() => UiThread.Run(async () =>
    {
        using var window = await MainWindow.OpenAsync();
        // The same toggle instance is read after every selection, so its state must be reloaded
        // for each measurement.
        var toggle = window.Field<ToggleSwitch>("toggleCalibration");
        window.Select(ProgramContainer.LaserCompleted);
        var completedCalibration = toggle.IsOn;
        window.Select(ProgramContainer.LaserPending);

        // Only the pending measurement is flipped. Switching back to the completed one must show
        // that measurement's own value, which shows the value is kept per measurement and not per
        // window.
        toggle.IsOn = !toggle.IsOn;
        var pendingCalibration = toggle.IsOn;
        window.Select(ProgramContainer.LaserCompleted);
        Assert.Equal(completedCalibration, toggle.IsOn);

        // A second window must show both values again, so they have to be stored and not just held
        // by the first window.
        using var reopened = await MainWindow.OpenAsync();
        reopened.Select(ProgramContainer.LaserPending);
        Assert.Equal(pendingCalibration, reopened.Field<ToggleSwitch>("toggleCalibration").IsOn);
        reopened.Select(ProgramContainer.LaserCompleted);
        Assert.Equal(completedCalibration, reopened.Field<ToggleSwitch>("toggleCalibration").IsOn);
    });

    [Fact]
    public Task ListAndInfoCard_StayEnabledAfterADialog() => UiThread.Run(async () =>
    {
        using var window = await MainWindow.OpenAsync();
        using var dialog = new Form();
        // The dialog closes itself as soon as it has been shown, so ShowDialog returns. WinForms
        // disables a modal dialog's owner while it is open, and this test checks that the owner's
        // controls are enabled again afterwards.
        dialog.Shown += (s, e) => dialog.BeginInvoke(new Action(dialog.Close));

        dialog.ShowDialog(window.View);

        Assert.True(window.Field<CheckButton>("chkToF").Enabled);
        Assert.True(window.Field<SimpleButton>("btnAddNewMeasurement").Enabled);
        Assert.True(window.Field<ToggleSwitch>("toggleCalibration").Enabled);
    });

    [Fact]
    public Task Start_IsRefusedWithoutALicence_AndWithoutAPipeInTheStartupFile() => UiThread.Run(() =>
    {
        // The licence interface is looked up by its name in the program's assembly.
        var licenceType = typeof(MainView).Assembly.GetType("ValvaRia.Spirallo2.Features.IValvaRiaLicenseProvider")!;
        var licence = Program().GetRequiredService(licenceType);
        // MethodInfo.Invoke wraps any exception thrown by the method in a
        // TargetInvocationException, so the refusal is the inner exception, which is checked only
        // by its type name.
        var refusal = Assert.Throws<TargetInvocationException>(() =>
            licenceType.GetMethod("Initialize")!.Invoke(licence, new object[] { Application.ProductName + " - " + Application.ProductVersion }));
        Assert.Equal("MissingLicenseException", refusal.InnerException!.GetType().Name);

        var startupFile = ProgramContainer.StartupFile;
        var startup = File.ReadAllText(startupFile);
        var withoutPipe = System.Text.Json.Nodes.JsonNode.Parse(startup)!;
        // Without PipePrimaryKey, ConfigureServices is expected to refuse and show a window titled
        // "Startup Error".
        withoutPipe["SpiralloApplication"]!.AsObject().Remove("PipePrimaryKey");
        File.WriteAllText(startupFile, withoutPipe.ToJsonString());
        var errorShown = false;
        // The error window is modal, so ConfigureServices blocks until it closes. This WinForms
        // timer ticks on the UI thread inside the window's message loop, finds the window by its
        // title and closes it, and ConfigureServices can then return.
        using var closer = new System.Windows.Forms.Timer { Interval = 100 };
        closer.Tick += (s, e) =>
        {
            foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Text == "Startup Error").ToList())
            {
                errorShown = true;
                dialog.Close();
            }
        };
        closer.Start();
        try
        {
            Assert.False(ProgramContainer.ConfigureServices());
            Assert.True(errorShown);
        }
        finally
        {
            // The original startup file is written back even when an assertion fails, because the
            // fixture's file is shared by every test of the process.
            File.WriteAllText(startupFile, startup);
        }
        // The body runs synchronously, so it hands UiThread.Run a task that has already completed.
        return Task.CompletedTask;
    });

    [Theory]
    [InlineData(false, MeasurementStatus.Completed)]
    [InlineData(true, MeasurementStatus.Failed)]
    public Task Recording_StartPauseResumeStop_KeepsTheCamerasVideoAndIndex_AndProcessesIt(bool calibration, MeasurementStatus expected) => UiThread.Run(async () =>
    {
        using var window = await MainWindow.OpenAsync();
        var before = window.ListedIds.ToList();
        window.Field<SimpleButton>("btnAddNewMeasurement").PerformClick();
        // Clicking Add selects the new measurement asynchronously; the test waits for a selection
        // that was not listed before.
        await Until(() => window.ViewModel.SelectedMeasurement is { } m && !before.Contains(m.MeasurementId));
        var measurement = window.ViewModel.SelectedMeasurement!;
        window.Field<ToggleSwitch>("toggleCalibration").IsOn = calibration;
        var recording = window.Field<RecordingTabView>("recordingTabView").GetViewModel();

        // Recording runs about one second, is paused, then resumed for about one more second and
        // stopped. Each click first waits until the recording view model allows the next step.
        window.Field<SimpleButton>("btnStart").PerformClick();
        await Until(() => recording.CanPause);
        await Task.Delay(1000);
        window.Field<SimpleButton>("btnPause").PerformClick();
        await Until(() => recording.CanStart);
        window.Field<SimpleButton>("btnStart").PerformClick();
        await Until(() => recording.CanPause);
        await Task.Delay(1000);
        window.Field<SimpleButton>("btnStop").PerformClick();
        // Stopping is followed by processing, so the test waits for a final status and for the
        // recording view to go back to empty.
        await Until(() => measurement.Status is MeasurementStatus.Completed or MeasurementStatus.Failed && recording.CurrentViewState == RecordingViewState.Empty);

        Assert.True(File.Exists(measurement.Paths.VideoFilePath));
        // The index the program makes from the camera's SEI data: a row per frame (10 a second) of
        // both recorded seconds, not only of the one after the pause.
        var rows = File.ReadAllLines(measurement.Paths.IndexFilePath).Count(l => l.StartsWith("Val"));
        // Two recorded seconds at 10 rows a second give about 20 rows. At least 15 leaves some
        // slack and still needs more than the 10 rows a single second could give.
        Assert.True(rows >= 15, $"{rows} index rows");
        Assert.Equal(expected, measurement.Status);
        Assert.Equal(calibration, recording.ProcessingStatus.StartsWith("Error: Laser calibration values were not found"));
        // The cross-section file exists only after a successful processing run; it is the file the
        // 3D view needs below.
        Assert.Equal(expected == MeasurementStatus.Completed, File.Exists(measurement.Paths.CrossFilePath));
        using var reopened = await MainWindow.OpenAsync();
        // The new window reads the measurement again, so the final status must have been saved.
        Assert.Equal(expected, reopened.ViewModel.Measurements.Single(m => m.MeasurementId == measurement.MeasurementId).Status);
    });

    [Fact]
    public void Pipe3D_BuildsOneRingPerSection_OnlyWithACrossSectionFile()
    {
        var folders = Program().GetRequiredService<IMeasurementDirectoryService>();
        var measurement = new Measurement
        {
            MeasurementId = Guid.NewGuid(),
            Status = MeasurementStatus.Completed,
            Paths = folders.CreateMeasurementDirectoryStructure(Guid.NewGuid()),
        };
        using var viewModel = Program().GetRequiredService<Pipe3DViewModel>();
        // Setup is non-public and is called by reflection with the measurement, just as the view
        // would hand it over.
        var setup = typeof(Pipe3DViewModel).GetMethod("Setup", BindingFlags.Instance | BindingFlags.NonPublic)!;

        setup.Invoke(viewModel, new object[] { measurement });
        // Before any cross-section file exists, building the scene must fail.
        Assert.False(viewModel.BuildScene().Success);

        // The first numbers, 0.5, 1.0 and 1.5, become ring positions 0, 0.5 and 1.0 measured from
        // the first section, which gives a pipe length of 1.5 − 0.5 = 1.0 m.
        TestData.WriteCrossFile(measurement.Paths.CrossFilePath, (0.5, 150, 150), (1.0, 160, 140), (1.5, 150, 150));
        setup.Invoke(viewModel, new object[] { measurement });
        var scene = viewModel.BuildScene();

        Assert.True(scene.Success);
        // The rings lie along the pipe at the sections' distances from the first; each has a
        // point per clock division (72) the sections are resampled to.
        var rings = scene.Meshes[0].Vertices.GroupBy(v => Math.Round(v.Y, 3)).ToList();
        Assert.Equal(new[] { 0.0, 0.5, 1.0 }, rings.Select(r => r.Key));
        Assert.All(rings, ring => Assert.Equal(72, ring.Count()));
        Assert.Equal(1.0f, scene.PipeLengthM, 3);
    }

    /// <summary>
    /// The condition is checked before any delay, so one that is already true returns at once.
    /// Otherwise it is checked every 50 ms and fails after 60 s. Awaiting Task.Delay on the UI
    /// thread lets the message loop run between checks.
    /// </summary>
    private static async Task Until(Func<bool> condition)
    {
        for (var waited = 0; !condition(); waited += 50)
        {
            Assert.True(waited < 60000, "timed out");
            await Task.Delay(50);
        }
    }

    /// <summary>MainView from Program's container, shown, with its measurement list loaded.</summary>
    private sealed class MainWindow : IDisposable
    {
        private readonly MainView _view;

        private MainWindow(MainView view)
        {
            _view = view;
        }

        public MainView View => _view;

        /// <summary>
        /// The view model is the view's private _viewModel field, read by reflection.
        /// </summary>
        public MainViewModel ViewModel => Field<MainViewModel>("_viewModel");

        /// <summary>
        /// A snapshot of the ids the list box shows now; callers can compare it with a later
        /// snapshot.
        /// </summary>
        public IEnumerable<Guid> ListedIds =>
            Field<ListBox>("listBoxMeasurements").Items.Cast<Measurement>().Select(m => m.MeasurementId).ToList();

        public static async Task<MainWindow> OpenAsync()
        {
            // The view comes from Program's container, so its view model and services are the ones
            // Program registered.
            var window = new MainWindow(Program().GetRequiredService<MainView>());
            window._view.Show();
            await Until(() => window.ListedIds.Any());
            return window;
        }

        /// <summary>
        /// GetField returns null for a wrong name, so a misspelt field ends in a
        /// NullReferenceException, not in a clearer error.
        /// </summary>
        public T Field<T>(string name) =>
            (T)typeof(MainView).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(_view)!;

        public void Select(Guid measurementId)
        {
            // The item is looked up among the filtered measurements, so Single throws for an id
            // that the current mode does not list.
            Field<ListBox>("listBoxMeasurements").SelectedItem = ViewModel.FilteredMeasurements.Single(m => m.MeasurementId == measurementId);
        }

        public void Dispose()
        {
            _view.Close();
            _view.Dispose();
        }
    }

    /// <summary>
    /// Program keeps its container in a public static ServiceProvider property, read here by
    /// reflection on each call.
    /// </summary>
    private static IServiceProvider Program() =>
        (IServiceProvider)typeof(MainView).Assembly.GetType("ValvaRia.Spirallo2.Program")!
            .GetProperty("ServiceProvider", BindingFlags.Static | BindingFlags.Public)!.GetValue(null)!;
}

/// <summary>
/// A documents root with a project (project and meta database from the shipped schema, listed in
/// projects.json) and the startup file naming it and a pipe; then Program's ConfigureServices,
/// once per test run, since the startup file's location and the container are kept for the
/// process's lifetime.
/// </summary>
public sealed class ProgramContainer
{
    /// <summary>
    /// The five ids are placed in the table in Build: two Laser rows of the startup pipe, one ToF
    /// row, one row of another pipe and one row of another type.
    /// </summary>
    public static readonly Guid LaserPending = Guid.NewGuid();
    public static readonly Guid LaserCompleted = Guid.NewGuid();
    public static readonly Guid Tof = Guid.NewGuid();
    public static readonly Guid OtherPipe = Guid.NewGuid();
    public static readonly Guid OtherType = Guid.NewGuid();

    /// <summary>
    /// The Lazy runs Build once per process and, in its default thread-safe mode, only once even if
    /// several fixtures are created at the same time. A Build that throws keeps throwing on every
    /// later read.
    /// </summary>
    private static readonly Lazy<bool> Built = new(Build);

    public ProgramContainer()
    {
        Assert.True(Built.Value);
    }

    private static bool Build()
    {
        var root = TestData.NewFolder();
        var projectFolder = Path.Combine(root, "Project");
        var pipe = Guid.NewGuid();
        var project = Guid.NewGuid();
        Directory.CreateDirectory(projectFolder);
        // The variable must be set before StartupFile is computed below, because that path is
        // built from VXRootPathsProvider.DocumentsRootPath.
        Environment.SetEnvironmentVariable(VXRootPathsProvider.DocumentsRootVariable, root);

        RunSql(Path.Combine(projectFolder, "meta.db"), File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema", "meta.sql")));
        var projectDb = Path.Combine(projectFolder, "project.db");
        RunSql(projectDb, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema", "project.sql")));
        // MES_Type 0 is M1875Slow (Laser), 1 CircleTof (ToF), 4 Emission; MES_Status 1 is Completed.
        foreach (var (id, section, type, status, date) in new[]
                 {
                     (LaserPending, pipe, 0, 0, "2025-03-02 10:30:00"),
                     (LaserCompleted, pipe, 0, 1, "2025-03-03 11:00:00"),
                     (Tof, pipe, 1, 0, "2025-03-04 12:00:00"),
                     (OtherPipe, Guid.NewGuid(), 0, 0, "2025-03-05 13:00:00"),
                     (OtherType, pipe, 4, 0, "2025-03-06 14:00:00"),
                 })
        {
            // The ids are stored as upper-case GUID strings, and the date string doubles as the
            // measurement's name.
            RunSql(projectDb,
                "INSERT INTO SECMES (MES_PrimaryKey, MES_SEC_PrimaryKey, MES_Name, MES_Date, MES_Type, MES_Status) VALUES ($id, $section, $date, $date, $type, $status)",
                ("$id", id.ToString().ToUpperInvariant()), ("$section", section.ToString().ToUpperInvariant()),
                ("$date", date), ("$type", type), ("$status", status));
        }

        // projects.json lists this single project. Its Datasource is the project folder, where
        // both databases were just created.
        File.WriteAllText(Path.Combine(root, "projects.json"), $$"""
            [ { "ProjectId": "{{project}}",
                "DbConnectionInfo": { "DatabaseType": "Sqlite", "Datasource": {{Json(projectFolder)}}, "DatabaseName": "project.db" },
                "MetaDbConnectionInfo": { "DatabaseType": "Sqlite", "Datasource": {{Json(projectFolder)}}, "DatabaseName": "meta.db" } } ]
            """);
        Directory.CreateDirectory(Path.GetDirectoryName(StartupFile)!);
        // The startup file names the project folder, the project key and the pipe whose
        // measurements the window lists.
        File.WriteAllText(StartupFile, $$"""
            { "SpiralloApplication": { "ProjectPath": {{Json(projectFolder)}}, "ProjectPrimaryKey": "{{project}}", "PipePrimaryKey": "{{pipe}}",
                                       "MhStartName": "MH1", "MhEndName": "MH2" },
              "Contractor": { "CompanyName": "Pipe Survey Ltd" }, "Printing": {} }
            """);

        // Build's result is ConfigureServices' result, which the fixture constructor asserts is
        // true.
        return ConfigureServices();
    }

    /// <summary>Where Program looks for the startup file: under the documents root Build sets.</summary>
    public static string StartupFile => Path.Combine(VXRootPathsProvider.DocumentsRootPath, "ValvaRia.Spirallo2", "spirallo_startup.json");

    /// <summary>Program's ConfigureServices: reads the startup file and builds the container.</summary>
    public static bool ConfigureServices() =>
        (bool)typeof(MainView).Assembly.GetType("ValvaRia.Spirallo2.Program")!
            .GetMethod("ConfigureServices", BindingFlags.Static | BindingFlags.NonPublic)!.Invoke(null, null)!;

    private static string Json(string text) => System.Text.Json.JsonSerializer.Serialize(text);

    /// <summary>
    /// AddWithValue takes the SQLite type from each value, so the strings and the ints of the
    /// insert table are bound as given.
    /// </summary>
    private static void RunSql(string database, string sql, params (string Name, object Value)[] parameters)
    {
        using var connection = new SqliteConnection("Data Source=" + database);
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        foreach (var (name, value) in parameters)
        {
            command.Parameters.AddWithValue(name, value);
        }
        command.ExecuteNonQuery();
    }
}

/// <summary>
/// The one thread of the test run that creates controls and runs their message loop. Mono's
/// WinForms posts every WindowsFormsSynchronizationContext callback to the thread that made the
/// first such context, so this thread makes it before any test runs.
/// </summary>
internal static class UiThread
{
    /// <summary>
    /// The context every test body is posted to; it is set on the UI thread and used by Run.
    /// </summary>
    private static SynchronizationContext? _context;

    /// <summary>
    /// A module initializer runs when the test assembly is loaded, before any test, so this thread
    /// creates the first WindowsFormsSynchronizationContext.
    /// </summary>
    [ModuleInitializer]
    internal static void Start()
    {
        var ready = new ManualResetEventSlim();
        var thread = new Thread(() =>
        {
            try
            {
                _context = new WindowsFormsSynchronizationContext();
                SynchronizationContext.SetSynchronizationContext(_context);
            }
            finally
            {
                // Setting ready in finally releases the waiting loader even when creating the
                // context throws.
                ready.Set();
            }
            // Application.Run without a form keeps the message loop running on this thread.
            // IsBackground lets the process exit while the loop is still running.
            Application.Run();
        }) { IsBackground = true };
        // WinForms controls need a single-threaded apartment thread.
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        // The loader waits at most 30 s and then continues whether or not the context was created.
        ready.Wait(TimeSpan.FromSeconds(30));
    }

    public static Task Run(Func<Task> body)
    {
        var done = new TaskCompletionSource<bool>();
        // Post queues the body on the UI thread, and its awaits resume there as well. Catching the
        // exception and moving it into the task makes a failure appear as the test's own failure
        // instead of being lost in a void callback.
        _context!.Post(async _ =>
        {
            try
            {
                await body();
                done.SetResult(true);
            }
            catch (Exception ex)
            {
                done.SetException(ex);
            }
        }, null);
        return done.Task;
    }
}
