/*
 * Removes duplicate rows from the meta and user databases of a temporary merge project, one
 * database after the other. In each database it first reduces singleton tables to one master row.
 * It then walks every table in write order, removing primary-key duplicates and then unique-index
 * duplicates. Which copy survives is decided by target order numbers that QueryHelper looks up,
 * and commands come from a CommandGenerator built over the temporary database model.
 * RemoveDuplicatesAsync stores the generator, configuration and logging objects in fields, so it
 * must run before any private helper that reads them.
 */
using System.Data.Common;
using Valvaria.Merger.Configuration;
using Valvaria.Merger.Logging;
using Valvaria.Merger.ProjectMerge;
using Valvaria.Merger.ProjectMerge.ExtensionMethods;
using Valvaria.Merger.Shared;
using Valvaria.Project.Connection;
using Valvaria.Project.Database;
using Valvaria.Project.Helpers;
using Valvaria.Project.IntegrityCheck;
using Valvaria.Project.Model;

namespace Valvaria.Merger;
internal class DefaultMergeStrategy : IMergeStrategy
{
    /// <summary>
    /// Reading this property always throws, so callers cannot get a table list from this strategy.
    /// </summary>
    public IReadOnlyList<RelevantTableModel> RelevantTables { get => throw new NotSupportedException(); }

    public double StrategyProgressContribution => 31.9;

    /// <summary>
    /// These fields stay null until RemoveDuplicatesAsync assigns them, and every private helper
    /// below reads them.
    /// </summary>
    private CommandGenerator _commandGenerator;
    private MergerConfiguration _configuration;
    private LogContext _logContext;
    private Logger _logger;

    public CommandWrapper GetDuplicatesQueryCondition(TableModel table, IDictionary<string, object> row, DatabaseType databaseType)
    {
        // This strategy offers no per-row condition; primary-key duplicates are found by a
        // table-wide query in RemovePrimaryKeyDuplicatesAsync instead.
        throw new NotSupportedException();
    }

    /// <summary>
    /// Removes table duplicates from all tables in table write order
    /// first clearing singleton tables of unnecessary rows
    /// followed by deleting / resolving primary key duplicates and unique index duplicates
    /// </summary>
    public async Task RemoveDuplicatesAsync(ProjectWrapper temporaryProject, TemporaryDatabaseModel temporaryDBModel, MergerConfiguration configuration, CancellationToken token)
    {
        // The generator is rebuilt on each call so its commands match the temporary database model
        // passed in.
        _commandGenerator = new CommandGenerator(temporaryDBModel);
        _configuration = configuration;
        _logContext = configuration.LogContext;
        _logger = Logger.Get<AddOnlyMergeStrategy>(configuration.LogContext);
		_logger.Info(ValvaRiaMergerTranslations.DefaultMergeStrategyyLog, nameof(DefaultMergeStrategy));

		// The meta database comes first, so its tables are cleaned before the user database. The
		// same array is passed to the helpers so reference and unique lookups can span both
		// databases.
		var databases = new DatabaseWrapper[] { temporaryProject.MetaDatabase, temporaryProject.UserDatabase };

        foreach (var database in databases)
        {
            // Singleton tables are reduced to one row before the per-table pass, so the later
            // passes only see the surviving row.
            await ClearSingletonTablesAsync(database, databases, token);
            // Write-order names are mapped back to their models; First throws if a name has no
            // matching table model.
            var tables = database.Model.GetTableNamesInWriteOrder().Select(n => database.Model.Tables.First(t => t.Name == n)).ToList();
            foreach (var tableModel in tables)
            {
                var table = new TableWrapper(tableModel, database);
                // Key duplicates are resolved before unique-index duplicates on the same table, so
                // the unique pass sees rows whose keys are already distinct.
                await RemovePrimaryKeyDuplicatesAsync(table, token);
                // UseAddOnlyMerging is passed on as the flag that skips the weak-unique check when
                // the unique indexes to examine are chosen.
                await RemoveUniqueIndexesDuplicatesAsync(table, databases, token, configuration.Options.UseAddOnlyMerging);
            }
        }
	}

    /// <summary>
    /// Removes primary key duplicates (including rows in rows_deleted)
    /// Only the row of the valid target order is kept, the other rows are deleted
    /// </summary>
    private async Task RemovePrimaryKeyDuplicatesAsync(TableWrapper table, CancellationToken token)
    {
        // A table without a primary key cannot have key duplicates and is skipped.
        if (table.Model.PrimaryKey == null)
        {
            return;
        }

        // The elapsed logger is created lazily on the first duplicate, so a table with no
        // conflicts writes no timing entry. Its closure captures conflicts, so it reports the
        // final count.
        ElapsedLogger elapsedLogger = null;
        int conflicts = 0;

        string sql = _commandGenerator.GetDuplicatesCommand(table.Model.PrimaryKey);
        using (var reader = await table.Database.Handler.ExecuteReaderAsync(table.Database.Connection, sql, token: token))
        {
            var readerColumns = reader.GetAllColumns();
            while (await reader.ReadAsync(token))
            {
                elapsedLogger ??= _logContext.ElapsedLogger(string.Format(ValvaRiaMergerTranslations.RemovingPrimaryKeyDuplicatesLog, table.Model.Name), () => $"{conflicts} conflict(s)");
                conflicts++;

                // Each reader row holds one duplicated key value set, wrapped as a constraint that
                // addresses every row sharing it.
                var constraint = new ConstraintWrapper(table.Model.PrimaryKey, reader.ToDictionary(readerColumns));
                _logger.Debug(ValvaRiaMergerTranslations.ResolvingPrimaryKeyLog, constraint.Values.ToLoggable());

                // get valid primary key row target order
                var targetOrderNumber = await QueryHelper.GetTargetOrderNumber(_commandGenerator, table.Database, constraint, token, reverse: true, includeDeleted: true);
                // The forward lookup excludes deleted rows; its result is compared against 0 below
                // to decide whether the surviving key row is flagged.
                var minTargetOrderNumber = await QueryHelper.GetTargetOrderNumber(_commandGenerator, table.Database, constraint, token, reverse: false, includeDeleted: false);

                // drop primary key duplicates from rows or rows_deleted table
                await QueryHelper.DeleteRowsAsync(_commandGenerator, table.Database, constraint, targetOrderNumber, token);

                // update IsModified flag from the primary key row in case of rows_deleted are deleted
                if (minTargetOrderNumber == 0)
                {
                    var command = _commandGenerator.GetUpdateIsModifiedCommand(constraint, ModificationType.Changed);
                    await table.Database.Handler.ExecuteAsync(table.Database.Connection, command.Sql, command.Parameters, token);
                }
            }
        }

        // Null when the reader returned no rows; otherwise disposing ends the timing entry with
        // the conflict count.
        elapsedLogger?.Dispose();
    }

    /// <summary>
    /// Removes unique index duplicates
    /// The duplicate rows are either deleted (if deletion is available or the table is a participant relation table)
    /// or set as deleted
    /// </summary>
    private Task RemoveUniqueIndexesDuplicatesAsync(TableWrapper table, DatabaseWrapper[] databases, CancellationToken token, bool skipWeakUniquesCheck)
    {
        // QueryHelper hands each unique-index duplicate to the delegate with its source
        // constraint, target order numbers and master constraint. The delegate only decides how
        // the losing rows go.
        return QueryHelper.RemoveUniqueIndexesDuplicatesAsync(_commandGenerator, _configuration, _logger, _logContext, table, databases,
            ReferencesProvider.GetUniqueIndexes(table.Model, skipWeakUniquesCheck), token, true, async context =>
            {
                // Precedence: a global delete permission wins, participant relation tables are
                // deleted at target order 0, and every other table keeps its rows but marks them
                // deleted.
                if (_configuration.IsDeleteAvailable)
                {
                    await QueryHelper.DeleteRowsAsync(_commandGenerator, table.Database, context.sourceConstraint, context.sourceTargetOrderNumber, token);
                }
                else if (_configuration.ParticipantRelationTables.Contains(table.Model.Name))
                {
                    await QueryHelper.DeleteRowsAsync(_commandGenerator, table.Database, context.sourceConstraint, 0, token);
                }
                else
                {
                    await SetRowsAsDeletedAsync(table.Database, context.sourceConstraint, context.sourceTargetOrderNumber, token);
                    // When the lowest source order is 0, the master row is flagged as Changed so
                    // the soft deletion shows on the row that remains.
                    if (context.minSourceTargetOrderNumber == 0)
                    {
                        var command = _commandGenerator.GetUpdateIsModifiedCommand(context.masterConstraint, ModificationType.Changed);
                        await table.Database.Handler.ExecuteAsync(table.Database.Connection, command.Sql, command.Parameters, token);
                    }
                }
            });

    }

    /// <summary>
    /// For each singleton table, the master primary key is read first. Every foreign key in either
    /// database that references the table is then repointed at it, and only after that are the
    /// other rows removed. Updating references first keeps them from pointing at rows that are
    /// about to be deleted. A table whose master query returns no row is left unchanged.
    /// </summary>
    private async Task ClearSingletonTablesAsync(DatabaseWrapper database, DatabaseWrapper[] databases, CancellationToken token)
    {
        foreach (var table in ReferencesProvider.GetSingletonTables(database.Model))
        {
            var commandText = _commandGenerator.GetMasterPrimaryKeyCommand(table);

            using (_logContext.ElapsedLogger(string.Format(ValvaRiaMergerTranslations.RemovingTableDuplicatesLog, table.Name)))
            using (var reader = await database.Handler.ExecuteReaderAsync(database.Connection, commandText, token: token))
            {
                if (!await reader.ReadAsync(token))
                {
                    // The continue still disposes the reader and the elapsed logger through the
                    // using blocks.
                    continue;
                }

                var readerColumns = reader.GetAllColumns();
                var masterPrimaryKey = new ConstraintWrapper(table.PrimaryKey, reader.ToDictionary(readerColumns));

                var referencingForeignKeys = ReferencesProvider.GetReferencingForeignKeys(table, databases);
                foreach (var referencingForeignKey in referencingForeignKeys)
                {
                    using (_logContext.ElapsedLogger(string.Format(ValvaRiaMergerTranslations.UpdateTableDuplicatesLog, referencingForeignKey.Model.Table.Name, referencingForeignKey.Model.Column.Name)))
                    {
                        var command = _commandGenerator.GetForeignKeyUpdateCommand(referencingForeignKey.Model, masterPrimaryKey);
                        await referencingForeignKey.Database.Handler.ExecuteAsync(referencingForeignKey.Database.Connection, command.Sql, command.Parameters, token);
                    }
                }

                CommandWrapper deleteOtherRowsCommand = _commandGenerator.GetDeleteRowsOtherThanConstraintCommand(masterPrimaryKey);

                // After the rows with other keys are deleted, the master key is passed to
                // QueryHelper.DeleteRowsAsync at target order 0, the same helper used for key
                // duplicates above.
                await database.Handler.ExecuteAsync(database.Connection, deleteOtherRowsCommand.Sql, deleteOtherRowsCommand.Parameters, null, token);
                await QueryHelper.DeleteRowsAsync(_commandGenerator, database, masterPrimaryKey, 0, token);
            }
        }
    }

    /// <summary>
    /// Marks the constraint's rows at the given target order as deleted instead of removing them.
    /// </summary>
    private async Task SetRowsAsDeletedAsync(DatabaseWrapper database, ConstraintWrapper constraint, int targetOrderNumber, CancellationToken token)
    {
        var command = _commandGenerator.GetSetRowsAsDeletedCommand(constraint, targetOrderNumber);
        await database.Handler.ExecuteAsync(database.Connection, command.Sql, command.Parameters, token);
    }


}
