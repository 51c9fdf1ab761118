/*
 * Builds a data context over three databases (project, project meta and global meta) by turning
 * each connection description into Entity Framework Core options and handing them to a legacy data
 * provider. GetDataSet builds a fresh context on each call and returns one typed data set from it.
 */
using Microsoft.Extensions.Logging;
using CalveFen.Api.FeatureInterfaces.Types;
using CalveFen.Data;
using CalveFen.Data.DataProvider.Legacy;
using CalveFen.Data.DataProvider.Legacy.Model;
using CalveFen.Data.Interfaces;
using CalveFen.Data.Model.Abstracts;

namespace CalveFen.Api.DataServices.Helpers;

internal static class DataContextHelper
{
    public static IWCv2DataContext CreateDataContext(
        DataConnectionInfo projectDbConnectionInfo,
        DataConnectionInfo projectMetaDbConnectionInfo,
        DataConnectionInfo globalMetaDbConnectionInfo,
        ILogger logger)
    {
        // The project database is opened through WcUserContext, while both meta databases below
        // share the WcMetaContext type with different connections.
        var projectContextOptions = DbContextOptions<WcUserContext>(projectDbConnectionInfo);

        var projectMetaContextOptions = DbContextOptions<WcMetaContext>(projectMetaDbConnectionInfo);

        var metaContextOptions = DbContextOptions<WcMetaContext>(globalMetaDbConnectionInfo);

        // The provider receives the options positionally as project, project meta, then global
        // meta, so swapping two of them would silently point a context at the wrong database.
        return new WCv2DataContext(
            new LegacyDataProvider(projectContextOptions, projectMetaContextOptions, metaContextOptions, logger),
            new WCv2DataFactory());
    }

    public static IWCv2DataSet<T> GetDataSet<T>(
        DataConnectionInfo projectDbConnectionInfo,
        DataConnectionInfo projectMetaDbConnectionInfo,
        DataConnectionInfo globalMetaDbConnectionInfo,
        ILogger logger)
        where T: DataModelBase, new()
    {
        // Nothing is cached, so every call opens a separate context and provider.
        var context = CreateDataContext(
            projectDbConnectionInfo,
            projectMetaDbConnectionInfo,
            globalMetaDbConnectionInfo,
            logger);

        return context.GetDataSet<T>();
    }

    public static Microsoft.EntityFrameworkCore.DbContextOptions<T> DbContextOptions<T>(
        DataConnectionInfo dataConnectionInfo) where T : Microsoft.EntityFrameworkCore.DbContext
    {
        // Only Sqlite takes this branch, and that branch reads just the file path; every other
        // database type falls through to the SQL Server options.
        if (dataConnectionInfo.DatabaseType == DatabaseType.Sqlite)
            return LegacyDataProvider.GetContextOptionsSqlite<T>(
                dataConnectionInfo.GetDbFilePath());

        // The fourth argument is fixed to true for every SQL Server connection; the user name and
        // password are passed even when integrated security is on.
        return LegacyDataProvider.GetContextOptionsSqlServer<T>(
            dataConnectionInfo.Datasource,
            dataConnectionInfo.DatabaseName,
            dataConnectionInfo.UseIntegratedSecurity,
            true,
            dataConnectionInfo.UserName,
            dataConnectionInfo.Password);
    }

}
