/*
 * Routes each generic call by entity type: SectionMeasurement goes to the SECMES table, copied
 * property by property in ToMeasurement and WriteRow, and every other type goes through EF Core's
 * Set<T> on whichever context OpenContext finds mapping it. Two static helpers build the SQLite
 * and SQL Server options the constructor expects. Reads use no tracking; writes call SaveChanges
 * at once.
 */
using CalveFen.Data.DataProvider.Legacy.Model;
using CalveFen.Data.Interfaces;
using CalveFen.Data.Model.Abstracts;
using CalveFen.Data.Model.Legacy.WCUSER;
using CalveFen.Data.Model.Project.MasterData;
using Microsoft.Data.SqlClient;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

namespace CalveFen.Data.DataProvider.Legacy
{
    /// <summary>
    /// Serves the data sets from the legacy databases: section measurements are rows of SECMES,
    /// the project master data are tables of the project database and the global master data
    /// tables of the global meta database. Every call opens and closes its own database context.
    /// </summary>
    public class LegacyDataProvider : IWCv2DataProvider
    {
        private readonly DbContextOptions<WcUserContext> _projectOptions;
        private readonly DbContextOptions<WcMetaContext> _projectMetaOptions;
        /// <summary>
        /// Used by OpenContext for any type the project context does not map.
        /// </summary>
        private readonly DbContextOptions<WcMetaContext> _globalMetaOptions;
        private readonly ILogger _logger;

        public LegacyDataProvider(
            DbContextOptions<WcUserContext> projectOptions,
            DbContextOptions<WcMetaContext> projectMetaOptions,
            DbContextOptions<WcMetaContext> globalMetaOptions,
            ILogger logger)
        {
            _projectOptions = projectOptions ?? throw new ArgumentNullException(nameof(projectOptions));
            _projectMetaOptions = projectMetaOptions ?? throw new ArgumentNullException(nameof(projectMetaOptions));
            _globalMetaOptions = globalMetaOptions ?? throw new ArgumentNullException(nameof(globalMetaOptions));
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        /// <summary>Options for a SQLite database file.</summary>
        public static DbContextOptions<T> GetContextOptionsSqlite<T>(string filePath) where T : DbContext
        {
            // Going through the builder keeps a path with special characters a single Data Source
            // value.
            var connectionString = new SqliteConnectionStringBuilder { DataSource = filePath }.ToString();
            return new DbContextOptionsBuilder<T>().UseSqlite(connectionString).Options;
        }

        /// <summary>Options for a SQL Server database; user name and password count only without integrated security.</summary>
        public static DbContextOptions<T> GetContextOptionsSqlServer<T>(
            string? datasource, string? databaseName, bool integratedSecurity, bool trustServerCertificate,
            string? userName, string? password) where T : DbContext
        {
            // A null data source or database name becomes an empty string, so the builder never
            // receives null.
            var builder = new SqlConnectionStringBuilder
            {
                DataSource = datasource ?? string.Empty,
                InitialCatalog = databaseName ?? string.Empty,
                IntegratedSecurity = integratedSecurity,
                TrustServerCertificate = trustServerCertificate
            };
            // With integrated security the process identity signs in and any user name and
            // password passed are ignored.
            if (!integratedSecurity)
            {
                builder.UserID = userName ?? string.Empty;
                builder.Password = password ?? string.Empty;
            }
            return new DbContextOptionsBuilder<T>().UseSqlServer(builder.ConnectionString).Options;
        }

        public int GetItemsCount<T>() where T : class, new()
        {
            // SectionMeasurement has no DbSet in either context, so it is counted as the rows of
            // SECMES instead of going through OpenContext.
            if (typeof(T) == typeof(SectionMeasurement))
            {
                using var projectContext = new WcUserContext(_projectOptions);
                return projectContext.SECMES.Count();
            }

            using var context = OpenContext<T>();
            return context.Set<T>().Count();
        }

        /// <summary>
        /// Rows are read with EF Core's synchronous query: its asynchronous one closes the
        /// connection through a shim that fails under Mono (the ValueTask of the
        /// System.Threading.Tasks.Extensions package is not Mono's own).
        /// </summary>
        public async IAsyncEnumerable<T> GetItemsAsync<T>([System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
            where T : class, new()
        {
            // Completes at once, so the iterator runs synchronously from the first MoveNextAsync.
            await Task.CompletedTask;
            if (typeof(T) == typeof(SectionMeasurement))
            {
                // The context stays open while the caller enumerates and is disposed when the loop
                // ends or the caller disposes the enumerator.
                using var projectContext = new WcUserContext(_projectOptions);
                foreach (var row in projectContext.SECMES.AsNoTracking())
                {
                    // Checked before each row is yielded, so cancellation takes effect between
                    // rows and surfaces as OperationCanceledException.
                    cancellationToken.ThrowIfCancellationRequested();
                    // The double cast is needed because T is known to be SectionMeasurement only
                    // at run time; each row becomes a new object carrying the row in LegacyEntity.
                    yield return (T)(object)ToMeasurement(row);
                }
                yield break;
            }

            using var context = OpenContext<T>();
            foreach (var item in context.Set<T>().AsNoTracking())
            {
                cancellationToken.ThrowIfCancellationRequested();
                yield return item;
            }
        }

        public void Add<T>(T item) where T : class, new()
        {
            if (item is SectionMeasurement measurement)
            {
                using var projectContext = new WcUserContext(_projectOptions);
                // The row takes the measurement's own Id as key, which is what Update later finds
                // it by.
                var row = new SECMES { MES_PrimaryKey = measurement.Id };
                WriteRow(measurement, row);
                projectContext.SECMES.Add(row);
                projectContext.SaveChanges();
                // A measurement made by CreateNew has no LegacyEntity, so its row is saved with
                // null memo and description; attaching the saved row lets a later WriteRow keep
                // them.
                measurement.LegacyEntity = row;
                _logger.LogDebug("Added measurement {Id} to SECMES", measurement.Id);
                return;
            }

            using var context = OpenContext<T>();
            context.Set<T>().Add(item);
            context.SaveChanges();
        }

        /// <exception cref="InvalidOperationException">The measurement's row does not exist.</exception>
        public void Update<T>(T item) where T : class, new()
        {
            if (item is SectionMeasurement measurement)
            {
                using var projectContext = new WcUserContext(_projectOptions);
                // Find returns a tracked row, so the changes WriteRow makes are detected by
                // SaveChanges; a missing row throws rather than inserting one.
                var row = projectContext.SECMES.Find(measurement.Id)
                    ?? throw new InvalidOperationException($"Measurement {measurement.Id} does not exist.");
                WriteRow(measurement, row);
                projectContext.SaveChanges();
                _logger.LogDebug("Updated measurement {Id} in SECMES", measurement.Id);
                return;
            }

            using var context = OpenContext<T>();
            // Update marks every property modified, so all columns are written; an item whose key
            // has no row makes SaveChanges fail.
            context.Set<T>().Update(item);
            context.SaveChanges();
        }

        /// <summary>
        /// The project database holds the entity types its context maps; all others are in the
        /// global meta database.
        /// </summary>
        private DbContext OpenContext<T>() where T : class
        {
            // The project context is opened to ask its model whether T is mapped; the caller owns
            // and disposes whichever context is returned.
            var projectContext = new WcUserContext(_projectOptions);
            // For example, ProjectEquipment is mapped here and stays in the project database,
            // while GlobalEquipment is not and goes to the global meta database.
            if (projectContext.Model.FindEntityType(typeof(T)) != null)
                return projectContext;

            projectContext.Dispose();
            return new WcMetaContext(_globalMetaOptions);
        }

        /// <summary>
        /// Casting an int to an enum checks nothing, so a stored number outside the members yields
        /// an unnamed enum value rather than an error.
        /// </summary>
        private static SectionMeasurement ToMeasurement(SECMES row) => new SectionMeasurement
        {
            Id = row.MES_PrimaryKey,
            AssetId = row.MES_SEC_PrimaryKey,
            Name = row.MES_Name,
            Date = row.MES_Date,
            Type = (PipelineMeasurementType)row.MES_Type,
            MeasurementStatus = (PipelineMeasurementStatusType)row.MES_Status,
            File = row.MES_File,
            LegacyEntity = row
        };

        /// <summary>
        /// Copies every column except the key; memo and description have no SectionMeasurement
        /// property and come from LegacyEntity, becoming null when it is null.
        /// </summary>
        private static void WriteRow(SectionMeasurement measurement, SECMES row)
        {
            row.MES_SEC_PrimaryKey = measurement.AssetId;
            row.MES_Name = measurement.Name;
            row.MES_Date = measurement.Date;
            // Enums are stored as their numbers, for example Tof as 2 and Completed as 1.
            row.MES_Type = (int)measurement.Type;
            row.MES_Status = (int)measurement.MeasurementStatus;
            row.MES_File = measurement.File;
            row.MES_Memo = measurement.LegacyEntity?.MES_Memo;
            row.MES_Description = measurement.LegacyEntity?.MES_Description;
        }
    }
}
