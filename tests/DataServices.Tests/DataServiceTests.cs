/*
 * Each test instance gets its own temporary documents root, which is published through an
 * environment variable before the service container is built. In that root it creates project.db
 * and meta.db from the schema scripts copied to the output folder, plus a projects.json listing
 * one live and one deleted project. The container has the API and data services and a local
 * file-system provider rooted at the paths provider's folders. The tests resolve services from it
 * and check three things: the project list, creating and updating a measurement and reading it
 * back through the paged stream, and splitting many rows into batches. Dispose disposes the
 * container, clears the variable and deletes the folder.
 */
using CalveFen.Api.Common;
using CalveFen.Api.Common.Interfaces;
using CalveFen.Api.DataServices;
using CalveFen.Api.FeatureInterfaces.Data;
using CalveFen.Api.FeatureInterfaces.Data.Repositories;
using CalveFen.Api.FeatureInterfaces.Project;
using CalveFen.Api.FeatureInterfaces.Project.Model;
using CalveFen.Api.FeatureInterfaces.Services;
using CalveFen.Api.FeatureInterfaces.Types;
using CalveFen.Api.Services;
using CalveFen.Data.Model.Abstracts;
using CalveFen.Data.Model.Legacy.WCUSER;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using TORLATIX.Core;
using Xunit;

namespace DataServices.Tests;

/// <summary>
/// The data services joined as Spirallo2's Program joins them, on a project of SQLite databases
/// made from the shipped schema in a documents root of the test's own.
/// </summary>
public sealed class DataServiceTests : IDisposable
{
    /// <summary>
    /// The keys are static, so every test in the class uses the same ones; this is harmless because
    /// each test has its own folder and databases.
    /// </summary>
    private static readonly Guid ProjectKey = Guid.NewGuid();
    private static readonly Guid DeletedProjectKey = Guid.NewGuid();
    private static readonly Guid SectionKey = Guid.NewGuid();

    /// <summary>
    /// A new GUID makes the folder name unique, so tests running in parallel never share databases
    /// or a projects.json.
    /// </summary>
    private readonly string _documentsRoot = Path.Combine(Path.GetTempPath(), "DataServices.Tests." + Guid.NewGuid().ToString("N"));
    private readonly ServiceProvider _services;

    public DataServiceTests()
    {
        Directory.CreateDirectory(_documentsRoot);
        // The variable is set before anything is resolved, so the VXRootPathsProvider paths given
        // to the file-system provider below point into this folder; Dispose sets it back to null.
        Environment.SetEnvironmentVariable(VXRootPathsProvider.DocumentsRootVariable, _documentsRoot);
        // Opening a Microsoft.Data.Sqlite connection to a missing file creates the file. The whole
        // schema script then runs as one command, which may hold several statements.
        RunSql(ProjectDbPath, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema", "project.sql")));
        RunSql(MetaDbPath, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema", "meta.sql")));
        // The deleted project points at the same project.db but has IsDeleted set, so only the
        // flag can keep it out of the list. Json() turns each folder path into a quoted JSON
        // string with its backslashes escaped.
        File.WriteAllText(Path.Combine(_documentsRoot, "projects.json"), $$"""
            [
              { "ProjectId": "{{ProjectKey}}",
                "DbConnectionInfo": { "DatabaseType": "Sqlite", "Datasource": {{Json(_documentsRoot)}}, "DatabaseName": "project.db" },
                "MetaDbConnectionInfo": { "DatabaseType": "Sqlite", "Datasource": {{Json(_documentsRoot)}}, "DatabaseName": "meta.db" } },
              { "ProjectId": "{{DeletedProjectKey}}", "IsDeleted": true,
                "DbConnectionInfo": { "DatabaseType": "Sqlite", "Datasource": {{Json(_documentsRoot)}}, "DatabaseName": "project.db" } }
            ]
            """);

        var services = new ServiceCollection();
        services.AddLogging(builder => builder.AddProvider(new WCv2ApiLoggerProvider()));
        services.AddApiServices();
        services.AddDataApiServices();
        // The Microsoft DI container hands out the last registration of a service type. So if
        // AddApiServices or AddDataApiServices also registers IApiFileSystemProvider, this one is
        // the one resolved.
        services.AddSingleton<IApiFileSystemProvider>(provider => new WCv2ApiLocalFileSystemProvider(
            provider.GetRequiredService<ILogger<WCv2ApiLocalFileSystemProvider>>(),
            VXRootPathsProvider.ApplicationRootPath,
            VXRootPathsProvider.DocumentsRootPath));
        // Building the container resolves nothing yet; each GetRequiredService below creates its
        // services then, inside this test's folder.
        _services = services.BuildServiceProvider();
    }

    private string ProjectDbPath => Path.Combine(_documentsRoot, "project.db");

    private string MetaDbPath => Path.Combine(_documentsRoot, "meta.db");

    public void Dispose()
    {
        // The container is disposed first, so the disposable services it created are released
        // before the folder and its database files are deleted.
        _services.Dispose();
        Environment.SetEnvironmentVariable(VXRootPathsProvider.DocumentsRootVariable, null);
        Directory.Delete(_documentsRoot, true);
    }

    [Fact]
    public async Task ProjectList_FindsTheProjectByKey_AndNoDeletedOrUnknownOne()
    {
        var projects = (await _services.GetRequiredService<IApiProjectService>()
            .GetProjectItemsAsync(new ProjectGetListRequest { IncludeDeleted = false })).ProjectItems;

        // Assert.Single with a predicate fails unless exactly one item has the key. The check on
        // the whole list below then shows that neither the deleted project nor any other one is
        // listed.
        ProjectItem project = Assert.Single(projects, p => p.ProjectId == ProjectKey);
        // GetDbFilePath must put the Datasource folder and the DatabaseName together into the same
        // path as the file the constructor created.
        Assert.Equal(ProjectDbPath, project.DbConnectionInfo.GetDbFilePath());
        Assert.Equal(MetaDbPath, project.MetaDbConnectionInfo.GetDbFilePath());
        Assert.Equal(DatabaseType.Sqlite, project.MetaDbConnectionInfo.DatabaseType);
        Assert.Equal(new[] { ProjectKey }, projects.Select(p => p.ProjectId));
    }

    [Fact]
    public async Task NewMeasurement_KeepsSectionAndType_AndReadsBackWhatWasUpdated()
    {
        ProjectReference project = await ProjectReferenceAsync();
        var repository = _services.GetRequiredService<IApiSectionRepositoryService>();

        // Creating a measurement takes only the section and the type; the remaining fields are
        // filled in afterwards and saved with the update call.
        var created = await repository.CreateNewMeasurementAsync(new CreateMeasurementRequest
        {
            ProjectDbConnectionInfo = project.ProjectDbConnectionInfo,
            ProjectMetaDbConnectionInfo = project.ProjectMetaDbConnectionInfo,
            GlobalMetaDbConnectionInfo = project.GlobalMetaDbConnectionInfo,
            SectionId = SectionKey,
            Type = PipelineMeasurementType.CircleTof
        });
        Assert.True(created.ApiCall.IsSuccess);
        var measurement = created.Measurement!;
        measurement.Name = "2024-03-05 14:07:09";
        measurement.MeasurementStatus = PipelineMeasurementStatusType.Completed;
        measurement.File = Path.Combine(_documentsRoot, "M0001", "video.ts");
        // The legacy SECMES entity carries the memo and description columns, so reading them back
        // shows that legacy columns survive the save as well.
        measurement.LegacyEntity = new SECMES { MES_Memo = "video.ts", MES_Description = "memo key" };
        var updated = await repository.UpdateMeasurementAsync(new UpdateMeasurementRequest
        {
            ProjectDbConnectionInfo = project.ProjectDbConnectionInfo,
            ProjectMetaDbConnectionInfo = project.ProjectMetaDbConnectionInfo,
            GlobalMetaDbConnectionInfo = project.GlobalMetaDbConnectionInfo,
            Measurement = measurement
        });
        Assert.True(updated.ApiCall.IsSuccess);

        var read = new List<CalveFen.Data.Model.Project.MasterData.SectionMeasurement>();
        // SectionMeasurementViewItemsAsync yields one page at a time; adding every page's items
        // collects all the rows.
        await foreach (var page in _services.GetRequiredService<IApiDataService>().SectionMeasurementViewItemsAsync(Request(project)))
            read.AddRange(page.Items);

        var item = Assert.Single(read);
        Assert.Equal(measurement.Id, item.Id);
        Assert.Equal(SectionKey, item.AssetId);
        Assert.Equal(PipelineMeasurementType.CircleTof, item.Type);
        Assert.Equal("2024-03-05 14:07:09", item.Name);
        Assert.Equal(PipelineMeasurementStatusType.Completed, item.MeasurementStatus);
        Assert.Equal(measurement.File, item.File);
        // The test never sets Date, so this checks that whatever date the create call assigned
        // survives the update and the read.
        Assert.Equal(measurement.Date, item.Date);
        Assert.Equal("video.ts", item.LegacyEntity?.MES_Memo);
        Assert.Equal("memo key", item.LegacyEntity?.MES_Description);
    }

    [Fact]
    public async Task Measurements_ComeInPages_WhenThereAreMoreRowsThanABatch()
    {
        // 1001 rows read with a batch size of 500 give pages of 500, 500 and 1, with BatchIndex 0,
        // 1 and 2, and IsLast true only on the third page.
        InsertMeasurements(1001);
        ProjectReference project = await ProjectReferenceAsync();
        var request = Request(project);
        request.BatchSize = 500;

        var pages = new List<DataGetSectionMeasurementViewItemsResponse>();
        await foreach (var page in _services.GetRequiredService<IApiDataService>().SectionMeasurementViewItemsAsync(request))
            pages.Add(page);

        Assert.Equal(new[] { 500, 500, 1 }, pages.Select(p => p.Items.Count));
        Assert.Equal(new[] { 0, 1, 2 }, pages.Select(p => p.BatchIndex));
        Assert.Equal(new[] { false, false, true }, pages.Select(p => p.IsLast));
        // 1001 distinct ids across all pages means no row was repeated or skipped at a page
        // boundary.
        Assert.Equal(1001, pages.SelectMany(p => p.Items).Select(m => m.Id).Distinct().Count());
    }

    /// <summary>The project's connections, looked up the way ModelDataProvider does.</summary>
    private async Task<ProjectReference> ProjectReferenceAsync()
    {
        ProjectItem item = (await _services.GetRequiredService<IApiProjectService>()
            .GetProjectItemsAsync(new ProjectGetListRequest { IncludeDeleted = false }))
            .ProjectItems.First(p => p.ProjectId == ProjectKey);
        // The global meta connection is left as an empty DataConnectionInfo, because the project's
        // own two connections are the ones under test.
        return new ProjectReference(item.DbConnectionInfo, item.MetaDbConnectionInfo, new DataConnectionInfo());
    }

    private static DataGetViewItemsRequest Request(ProjectReference project) => new DataGetViewItemsRequest
    {
        ProjectDbConnectionInfo = project.ProjectDbConnectionInfo,
        ProjectMetaDbConnectionInfo = project.ProjectMetaDbConnectionInfo,
        GlobalMetaDbConnectionInfo = project.GlobalMetaDbConnectionInfo
    };

    private void InsertMeasurements(int count)
    {
        // All 1001 inserts run in a single transaction and commit together. The command and its
        // parameters are reused, and only the id and the name change per row.
        using var connection = new SqliteConnection($"Data Source={ProjectDbPath}");
        connection.Open();
        using var transaction = connection.BeginTransaction();
        using var command = connection.CreateCommand();
        command.Transaction = transaction;
        // Every row has type 0 and status 0 and belongs to SectionKey, so all of them appear in
        // the section's measurement view.
        command.CommandText = "INSERT INTO SECMES (MES_PrimaryKey, MES_SEC_PrimaryKey, MES_Name, MES_Date, MES_Type, MES_Status) " +
                              "VALUES ($id, $section, $name, $date, 0, 0);";
        var id = command.Parameters.Add("$id", SqliteType.Text);
        command.Parameters.Add("$section", SqliteType.Text).Value = SectionKey;
        var name = command.Parameters.Add("$name", SqliteType.Text);
        command.Parameters.Add("$date", SqliteType.Text).Value = new DateTime(2024, 3, 5, 14, 7, 9);
        for (int i = 0; i < count; i++)
        {
            id.Value = Guid.NewGuid();
            name.Value = "M" + i;
            command.ExecuteNonQuery();
        }
        transaction.Commit();
    }

    /// <summary>
    /// The parameters are bound as text; the constructor's calls pass none and run only the schema
    /// script.
    /// </summary>
    private static void RunSql(string dbPath, string sql, params (string Name, Guid Value)[] parameters)
    {
        using var connection = new SqliteConnection($"Data Source={dbPath}");
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        foreach (var (parameterName, value) in parameters)
            command.Parameters.Add(parameterName, SqliteType.Text).Value = value;
        command.ExecuteNonQuery();
    }

    /// <summary>
    /// The result includes the surrounding quotes, so it is placed into the JSON bare.
    /// </summary>
    private static string Json(string text) => System.Text.Json.JsonSerializer.Serialize(text);
}
