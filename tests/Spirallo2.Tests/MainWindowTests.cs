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
using Xunit;

namespace Spirallo2.Tests;

/// <summary>
/// The jobs of the main window, on MainView resolved from the container that Program's own
/// ConfigureServices builds from the startup file of a documents root of the tests' own. The
/// startup file names a project of SQLite databases made from the shipped schema. The licence
/// check, which Program runs next, is not run: its stand-in always refuses.
/// </summary>
public sealed class MainWindowTests : IClassFixture<ProgramContainer>
{
    private readonly ProgramContainer _program;

    public MainWindowTests(ProgramContainer program)
    {
        _program = program;
    }

    [Fact]
    public Task MeasurementList_ShowsThePipesMeasurementsOfTheChosenMode() => UiThread.Run(async () =>
    {
        using var window = await MainWindow.OpenAsync();

        Assert.Contains(ProgramContainer.LaserPending, window.ListedIds);
        Assert.Contains(ProgramContainer.LaserCompleted, window.ListedIds);
        Assert.DoesNotContain(ProgramContainer.Tof, window.ListedIds);
        Assert.DoesNotContain(ProgramContainer.OtherPipe, window.ListedIds);
        Assert.DoesNotContain(ProgramContainer.OtherType, window.ListedIds);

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
        await Until(() => window.ListedIds.Except(before).Any());
        var added = window.ListedIds.Except(before).Single();
        Assert.Equal(added, window.ViewModel.SelectedMeasurement?.MeasurementId);

        await window.ViewModel.OnCreate();

        Assert.Contains(added, window.ListedIds);
        Assert.Equal(MeasurementMode.Laser, window.ViewModel.Measurements.Single(m => m.MeasurementId == added).Mode);
    });

    [Fact]
    public Task SelectingACompletedMeasurement_EnablesVideo3DAndReport() => UiThread.Run(async () =>
    {
        using var window = await MainWindow.OpenAsync();
        string[] resultTabs = ["tabPageVideo", "tabPage3DView", "tabPageReport"];

        window.Select(ProgramContainer.LaserCompleted);
        Assert.All(resultTabs, tab => Assert.True(window.Field<XtraTabPage>(tab).PageEnabled, tab));

        window.Select(ProgramContainer.LaserPending);
        Assert.All(resultTabs, tab => Assert.False(window.Field<XtraTabPage>(tab).PageEnabled, tab));
    });

    [Fact]
    public Task CalibrationToggle_IsSavedPerMeasurement() => UiThread.Run(async () =>
    {
        using var window = await MainWindow.OpenAsync();
        var toggle = window.Field<ToggleSwitch>("toggleCalibration");
        window.Select(ProgramContainer.LaserCompleted);
        var completedCalibration = toggle.IsOn;
        window.Select(ProgramContainer.LaserPending);

        toggle.IsOn = !toggle.IsOn;
        var pendingCalibration = toggle.IsOn;
        window.Select(ProgramContainer.LaserCompleted);
        Assert.Equal(completedCalibration, toggle.IsOn);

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
        dialog.Shown += (s, e) => dialog.BeginInvoke(new Action(dialog.Close));

        dialog.ShowDialog(window.View);

        Assert.True(window.Field<CheckButton>("chkToF").Enabled);
        Assert.True(window.Field<SimpleButton>("btnAddNewMeasurement").Enabled);
        Assert.True(window.Field<ToggleSwitch>("toggleCalibration").Enabled);
    });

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

        public MainViewModel ViewModel => Field<MainViewModel>("_viewModel");

        public IEnumerable<Guid> ListedIds =>
            Field<ListBox>("listBoxMeasurements").Items.Cast<Measurement>().Select(m => m.MeasurementId).ToList();

        public static async Task<MainWindow> OpenAsync()
        {
            var window = new MainWindow(Program().GetRequiredService<MainView>());
            window._view.Show();
            await Until(() => window.ListedIds.Any());
            return window;
        }

        public T Field<T>(string name) =>
            (T)typeof(MainView).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(_view)!;

        public void Select(Guid measurementId)
        {
            Field<ListBox>("listBoxMeasurements").SelectedItem = ViewModel.FilteredMeasurements.Single(m => m.MeasurementId == measurementId);
        }

        public void Dispose()
        {
            _view.Close();
            _view.Dispose();
        }
    }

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
    public static readonly Guid LaserPending = Guid.NewGuid();
    public static readonly Guid LaserCompleted = Guid.NewGuid();
    public static readonly Guid Tof = Guid.NewGuid();
    public static readonly Guid OtherPipe = Guid.NewGuid();
    public static readonly Guid OtherType = Guid.NewGuid();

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
            RunSql(projectDb,
                "INSERT INTO SECMES (MES_PrimaryKey, MES_SEC_PrimaryKey, MES_Name, MES_Date, MES_Type, MES_Status) VALUES ($id, $section, $date, $date, $type, $status)",
                ("$id", id.ToString().ToUpperInvariant()), ("$section", section.ToString().ToUpperInvariant()),
                ("$date", date), ("$type", type), ("$status", status));
        }

        File.WriteAllText(Path.Combine(root, "projects.json"), $$"""
            [ { "ProjectId": "{{project}}",
                "DbConnectionInfo": { "DatabaseType": "Sqlite", "Datasource": {{Json(projectFolder)}}, "DatabaseName": "project.db" },
                "MetaDbConnectionInfo": { "DatabaseType": "Sqlite", "Datasource": {{Json(projectFolder)}}, "DatabaseName": "meta.db" } } ]
            """);
        Directory.CreateDirectory(Path.Combine(root, "ValvaRia.Spirallo2"));
        File.WriteAllText(Path.Combine(root, "ValvaRia.Spirallo2", "spirallo_startup.json"), $$"""
            { "SpiralloApplication": { "ProjectPath": {{Json(projectFolder)}}, "ProjectPrimaryKey": "{{project}}", "PipePrimaryKey": "{{pipe}}",
                                       "MhStartName": "MH1", "MhEndName": "MH2" },
              "Contractor": { "CompanyName": "Pipe Survey Ltd" }, "Printing": {} }
            """);

        return (bool)typeof(MainView).Assembly.GetType("ValvaRia.Spirallo2.Program")!
            .GetMethod("ConfigureServices", BindingFlags.Static | BindingFlags.NonPublic)!.Invoke(null, null)!;
    }

    private static string Json(string text) => System.Text.Json.JsonSerializer.Serialize(text);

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
    private static SynchronizationContext? _context;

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
                ready.Set();
            }
            Application.Run();
        }) { IsBackground = true };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        ready.Wait(TimeSpan.FromSeconds(30));
    }

    public static Task Run(Func<Task> body)
    {
        var done = new TaskCompletionSource<bool>();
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
