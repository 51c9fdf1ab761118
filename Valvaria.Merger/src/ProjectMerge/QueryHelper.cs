/*
 * Static helpers for the row-level steps of a merge. Each one builds a command through the
 * supplied CommandGenerator, runs it on a database's own handler and connection, and turns reader
 * rows into ConstraintWrapper key values or column dictionaries.
 * RemoveUniqueIndexesDuplicatesAsync combines the order-number, key-listing and foreign-key update
 * helpers to collapse rows that clash on a unique index, then passes each resolved clash to a
 * caller-supplied callback. SwitchReferencingForeignKeysAndMergeAsync repoints referencing rows,
 * copies differences onto the master row and then deletes the secondary row. The cascade methods
 * walk child tables breadth-first, and CheckKeyIsUsed counts matches for a candidate key,
 * optionally in the target project as well.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Valvaria.Project.Database;
using System.Data.Common;
using Valvaria.Project.Helpers;
using System.Linq;
using Valvaria.Merger.Logging;
using System;
using System.Resources;
using Valvaria.Merger.Configuration;
using Valvaria.Merger.Shared;

namespace Valvaria.Merger.ProjectMerge
{
  /// <summary>
  /// Holds no state; every member is static and works only on the wrappers passed in.
  /// </summary>
  internal class QueryHelper
  {
    /// <summary>
    /// Passes max, prioritiseUndeletedRows and expressions straight to the command generator and
    /// reads the single scalar as an int; RemoveUniqueIndexesDuplicatesAsync feeds that number to
    /// GetMasterPrimaryKeyAsync to pick one row.
    /// </summary>
    public static async Task<int> GetTargetOrderNumber(CommandGenerator commandGenerator, DatabaseWrapper database, ConstraintWrapper constraint,
      CancellationToken token, bool max, bool prioritiseUndeletedRows = false, IDictionary<string, string> expressions = null)
    {
      var targetOrderNumberCommand = commandGenerator.GetTargetOrderNumberCommand(constraint, max, prioritiseUndeletedRows, expressions);
      return await database.Handler.ExecuteScalarAsync<int>(database.Connection, targetOrderNumberCommand.Sql, targetOrderNumberCommand.Parameters, token);
    }

    public static async Task<IReadOnlyList<ConstraintWrapper>> GetAllPrimaryKeysAsync(CommandGenerator commandGenerator, DatabaseWrapper database,
      ConstraintWrapper constraint, CancellationToken token, IDictionary<string, string> expressions = null)
    {
      // Unlike GetMasterPrimaryKeyAsync, no order number and no undeleted-row preference are
      // given, and each row the command returns becomes one entry in the result.
      var command = commandGenerator.GetPrimaryKeysCommand(constraint, null, false, expressions);
      var result = new List<ConstraintWrapper>();
      using (var reader = await database.Handler.ExecuteReaderAsync(database.Connection, command.Sql, command.Parameters, null, token))
      {
        var readerColumns = reader.GetAllColumns();
        while (await reader.ReadAsync(token))
        {
          // Each key is wrapped against the parent table's primary key rather than the constraint
          // passed in, so the values identify whole rows; an empty reader gives an empty list.
          result.Add(new ConstraintWrapper(constraint.Model.ParentTable.PrimaryKey, reader.ToDictionary(readerColumns)));
        }
      }

      return result;
    }

    public static async Task<ConstraintWrapper> GetMasterPrimaryKeyAsync(CommandGenerator commandGenerator, DatabaseWrapper database,
      ConstraintWrapper constraint, int targetOrderNumber, CancellationToken token, bool prioritiseUndeletedRows = false, IDictionary<string, string> expressions = null)
    {
      var command = commandGenerator.GetPrimaryKeysCommand(constraint, targetOrderNumber, prioritiseUndeletedRows, expressions);
      using (var reader = await database.Handler.ExecuteReaderAsync(database.Connection, command.Sql, command.Parameters, null, token))
      {
        var readerColumns = reader.GetAllColumns();
        // Only the first row is used; when the command returns none, null comes back, and
        // RemoveUniqueIndexesDuplicatesAsync then skips that clash.
        if (await reader.ReadAsync(token))
        {
          return new ConstraintWrapper(constraint.Model.ParentTable.PrimaryKey, reader.ToDictionary(readerColumns));
        }
        return null;
      }
    }

    public static async Task DeleteRowsAsync(CommandGenerator commandGenerator, DatabaseWrapper database,
      ConstraintWrapper constraint, int? targetOrderNumber, CancellationToken token)
    {
      // A null order number is handed to the generator unchanged;
      // SwitchReferencingForeignKeysAndMergeAsync passes null when master and secondary share an
      // order number.
      var command = commandGenerator.GetDeleteRowsCommand(constraint, targetOrderNumber);
      await database.Handler.ExecuteAsync(database.Connection, command.Sql, command.Parameters, token);
    }

    /// <summary>
    /// Drains a reader that the caller opened and still owns, returning one column-to-value
    /// dictionary per row; the reader is not disposed here.
    /// </summary>
    public static async Task<IReadOnlyList<IDictionary<string, object>>> ReadAllDataAsync(DbDataReader reader, CancellationToken token)
    {
      var readerColumns = reader.GetAllColumns();
      var result = new List<IDictionary<string, object>>();
      while (await reader.ReadAsync(token))
      {
        result.Add(reader.ToDictionary(readerColumns));
      }

      return result;
    }
    
    /// <summary>
    /// sourceWins decides which end of the order numbers supplies the master row for each clash.
    /// The callback tuple is filled by position, so the master order number lands in
    /// sourceTargetOrderNumber, the secondary order number in minSourceTargetOrderNumber, the
    /// clashing index values in sourceConstraint, the master key in masterConstraint and the
    /// secondary key in excludeSelf.
    /// </summary>
    public static async Task RemoveUniqueIndexesDuplicatesAsync(CommandGenerator commandGenerator, MergerConfiguration configuration, Logger logger, 
      LogContext logContext, TableWrapper table, IReadOnlyList<DatabaseWrapper> databases, IReadOnlyList<IndexModel> indexes, 
      CancellationToken token, bool sourceWins, Func<(int sourceTargetOrderNumber, int minSourceTargetOrderNumber, ConstraintWrapper sourceConstraint, ConstraintWrapper masterConstraint, 
      ConstraintWrapper excludeSelf), Task> postProcessFunc)
    {
      foreach (var index in indexes)
      {
        // Created on the first duplicate only, so an index without clashes logs nothing; the
        // lambda captures the conflicts variable and therefore sees every later increment.
        ElapsedLogger resultLogger = null;
        var conflicts = 0;
        var duplicatesCommand = commandGenerator.GetDuplicatesCommand(index, null);
        using (var reader = await table.Database.Handler.ExecuteReaderAsync(table.Database.Connection, duplicatesCommand, null, null, token))
        {
          // Keeps only the index's own columns, so each constraint holds just the clashing values;
          // for example, an index on Code yields {Code: value} even if the reader returns other
          // columns too.
          var readerColumns = reader.GetAllColumns().Where(c => index.Columns.Any(dc => dc.Name == c)).ToList();
          while (await reader.ReadAsync(token))
          {
            resultLogger ??= logContext.ElapsedLogger(string.Format(
              ValvaRiaMergerTranslations.RemovingUniqueIndexLog, table.Model.Name, index.Name), () => conflicts + " conflict(s)");
            conflicts++;
            var constraint = new ConstraintWrapper(index, reader.ToDictionary(readerColumns));
            logger.Debug(ValvaRiaMergerTranslations.ResolvingUniqueIndexLog, constraint.Values.ToLoggable());
            
            // The order-number lookups and the key listing are independent reads; they run one
            // after another because they share one connection. The master lookup favours the
            // maximum order when the source wins and the secondary favours the opposite end; both
            // prefer undeleted rows.
            var targetOrderNumber = await QueryHelper.GetTargetOrderNumber(commandGenerator, table.Database, constraint, token, sourceWins, true);
            var secondaryOrderNumber = await QueryHelper.GetTargetOrderNumber(commandGenerator, table.Database, constraint, token, !sourceWins, true);
            var allPrimaryKeys = await QueryHelper.GetAllPrimaryKeysAsync(commandGenerator, table.Database, constraint, token);
            
            // The master lookup prefers undeleted rows, while the secondary lookup passes false
            // and so may pick a deleted row.
            var masterPrimaryKey = await QueryHelper.GetMasterPrimaryKeyAsync(commandGenerator, table.Database, constraint, targetOrderNumber, token, true);
            var secondaryPrimaryKey = await QueryHelper.GetMasterPrimaryKeyAsync(commandGenerator, table.Database, constraint, secondaryOrderNumber, token, false);

            // If either lookup found no row, the clash is left as it is and the callback is not
            // called.
            if (masterPrimaryKey != null && secondaryPrimaryKey != null)
            {
              // With deletes available, or a secondary order number above zero, the master key
              // wins; for example, IsDeleteAvailable false and secondaryOrderNumber 0 keeps the
              // secondary key instead.
              var finalPrimaryKey = configuration.IsDeleteAvailable || secondaryOrderNumber > 0 ? masterPrimaryKey : (secondaryPrimaryKey ?? masterPrimaryKey);
              foreach (var foreignKey in ReferencesProvider.GetReferencingForeignKeys(table.Model, databases))
              {
                using var fkLogger = logContext.ElapsedLogger(string.Format(
                  ValvaRiaMergerTranslations.QueryHelperUpdatingChildrenLog,
                  foreignKey.Model.Table.Name, foreignKey.Model.Column.Name), () => "conflict number " + conflicts);
                // Every other key that shares the index values is repointed to the final key in
                // each referencing database; the final key itself is skipped by value equality.
                foreach (var pc in allPrimaryKeys.Where(pc => !ConstraintWrapper.AreEqual(pc, finalPrimaryKey)))
                {
                  var updateCommand = commandGenerator.GetForeignKeyUpdateCommand(foreignKey.Model, finalPrimaryKey, pc);
                  await foreignKey.Database.Handler.ExecuteAsync(foreignKey.Database.Connection, updateCommand.Sql, updateCommand.Parameters, token);
                }
              }

              // Runs once per resolved clash, after all foreign keys are updated; this method
              // deletes no rows itself.
              await postProcessFunc.Invoke((targetOrderNumber, secondaryOrderNumber, constraint, masterPrimaryKey, secondaryPrimaryKey));
            }
          }
        }

        // The logger is still null when the index had no duplicates.
        resultLogger?.Dispose();
      }
    }

    public static async Task SwitchReferencingForeignKeysAndMergeAsync(CommandGenerator commandGenerator, TableWrapper table, IReadOnlyList<DatabaseWrapper> databases, 
      ConstraintWrapper masterConstraint, ConstraintWrapper secondaryConstraint, long masterOrderNumber, long secondaryOrderNumber, 
      Logger logger, LogContext logContext, CancellationToken token)
    {
      await SwitchForeignKeysAndUpdateRowAsync(commandGenerator, table, databases, masterConstraint, secondaryConstraint, masterOrderNumber, secondaryOrderNumber, logger,
        logContext, token);
      // Runs after the switch because the secondary row must still exist to be read; when the
      // order numbers match, null is passed, otherwise the master order number is narrowed to int.
      await DeleteRowsAsync(commandGenerator, table.Database, secondaryConstraint, masterOrderNumber != secondaryOrderNumber ? (int)masterOrderNumber : null, token);
    }

    public static async Task SwitchForeignKeysAndUpdateRowAsync(CommandGenerator commandGenerator, TableWrapper table, IReadOnlyList<DatabaseWrapper> databases,
      ConstraintWrapper masterConstraint, ConstraintWrapper secondaryConstraint, long masterOrderNumber, long secondaryOrderNumber, 
      Logger logger, LogContext logContext, CancellationToken token)
    {
      // Referencing rows move from the secondary key to the master key before the secondary row is
      // read, and the caller may delete that row afterwards.
      foreach (var foreignKey in ReferencesProvider.GetReferencingForeignKeys(table.Model, databases))
      {
        using var fkLogger = logContext.ElapsedLogger(string.Format(
          ValvaRiaMergerTranslations.QueryHelperUpdatingChildrenLog,
          foreignKey.Model.Table.Name, foreignKey.Model.Column.Name));
        var command = commandGenerator.GetForeignKeyUpdateCommand(foreignKey.Model, masterConstraint, secondaryConstraint);
        await foreignKey.Database.Handler.ExecuteAsync(foreignKey.Database.Connection, command.Sql, command.Parameters, token);
      }

      var selectCommand = commandGenerator.GetRowCommand(secondaryConstraint, secondaryOrderNumber);
      using var reader = await table.Database.Handler.ExecuteReaderAsync(table.Database.Connection, selectCommand.Sql, selectCommand.Parameters, null, token);
      var readerColumns = reader.GetAllColumns();
      // The first row returned is taken as the secondary row; its values feed the differential
      // update of the master row at masterOrderNumber.
      await reader.ReadAsync(token);
      var secondaryRow = reader.ToDictionary(readerColumns);
      var updateCommand = commandGenerator.GetRowDifferentialUpdateCommand(masterConstraint, masterOrderNumber, secondaryRow);
      await table.Database.Handler.ExecuteAsync(table.Database.Connection, updateCommand.Sql, updateCommand.Parameters, token);
    }

    /// <summary>
    /// Thin entry point that fixes isPermanentDelete to true.
    /// </summary>
    public static Task CascadeDeleteRowChildrenAsync(TableModel tableModel, DatabaseWrapper database, CommandGenerator commandGenerator, ConstraintWrapper constraint, CancellationToken token)
    {
      return CascadeRowChildrenAsync(tableModel, database, commandGenerator, constraint, true, token);
    }

    /// <summary>
    /// Thin entry point that fixes isPermanentDelete to false, so children are marked or trimmed
    /// rather than fully removed.
    /// </summary>
    public static Task CascadeSetRowAsDeletedChildrenAsync(TableModel tableModel, DatabaseWrapper database, CommandGenerator commandGenerator, ConstraintWrapper constraint, CancellationToken token)
    {
      return CascadeRowChildrenAsync(tableModel, database, commandGenerator, constraint, false, token);
    }

    /// <summary>
    /// Walks descendants breadth-first inside one database. For each dequeued parent key it reads
    /// child keys through every referencing foreign key and enqueues them before running the delete
    /// or mark command for that foreign key. Because the keys are collected first, each child's own
    /// children can still be found by key later.
    /// </summary>
    public static async Task CascadeRowChildrenAsync(TableModel tableModel, DatabaseWrapper database,
      CommandGenerator commandGenerator, ConstraintWrapper constraint, bool isPermanentDelete, CancellationToken token)
    {
      var queue = new Queue<(TableModel tableModel, ConstraintWrapper constraint)>();
      queue.Enqueue((tableModel, constraint));
      while (queue.Count > 0)
      {
        var (currentTableModel, currentConstraint) = queue.Dequeue();
        // Only this one database is searched for references, whereas the merge methods pass every
        // database.
        foreach (var foreignKey in ReferencesProvider.GetReferencingForeignKeys(currentTableModel, new[] { database }))
        {
          var childTableModel = foreignKey.Model.Table;
          var childKeysCommand = commandGenerator.GetChildPrimaryKeysFromForeignKey(foreignKey.Model, currentConstraint);
          using (var childReader = await database.Handler.ExecuteReaderAsync(database.Connection, childKeysCommand.Sql, childKeysCommand.Parameters, null, token))
          {
            var readerColumns = childReader.GetAllColumns();
            while (await childReader.ReadAsync(token))
            {
              var currentChildConstraint = new ConstraintWrapper(childTableModel.PrimaryKey, childReader.ToDictionary(readerColumns));
              queue.Enqueue((childTableModel, currentChildConstraint));
            }
          }

          // A null command means nothing is run for this foreign key.
          var command = GenerateDeleteOrSetAsDeletedCommand(commandGenerator, foreignKey.Model, currentConstraint, isPermanentDelete);
          if (command != null)
          {
            await foreignKey.Database.Handler.ExecuteAsync(foreignKey.Database.Connection, command.Sql, command.Parameters, token);
          }
        }
      }
    }

    public static bool CheckKeyIsUsed(MergerConfiguration configuration, DatabaseWrapper database, 
      string tableName, string uniqueColumnName, Dictionary<string, object> newKeyParameter)
    {
      var matchingRowCount = database.Handler.ExecuteScalar<int>(
        database.Connection, $"SELECT count(1) FROM {tableName} WHERE {uniqueColumnName} = @{uniqueColumnName}" +
                             database.Handler.Address.CaseInsensitiveExpression, newKeyParameter);
      var duplicated = matchingRowCount > 0;

      // The target project is consulted only when nothing matched locally, the efficiency option
      // copies duplicated data only, and the merge writes into an existing project; a match there
      // also marks the key as used.
      if (!duplicated && configuration.Options.Efficiency == MergerEfficiency.CopyDuplicatedDataOnly && configuration.NewProject.Target == MergerTarget.ExistingProject)
      {
        // A separate connection to the target user database, disposed when the block ends.
        using var targetConnection = configuration.TargetProject.UserDatabase.CreateConnection();
        
        CommandGenerator.GetConcatOperator(database.Handler.Address.Type);
        matchingRowCount = configuration.TargetProject.UserDatabase.ExecuteScalar<int>(
          targetConnection, $"SELECT count(1) FROM {tableName} " + $"WHERE {uniqueColumnName} = @{uniqueColumnName}" +
                            configuration.TargetProject.UserDatabase.Address.CaseInsensitiveExpression, newKeyParameter);
        duplicated |= matchingRowCount > 0;
      }

      return duplicated;
    }

    /// <summary>
    /// Picks one of three commands: a permanent delete of children; a set-as-deleted update when
    /// the child table has an IsDeleted column; otherwise the generator's delete of non-zero-order
    /// rows.
    /// </summary>
    private static CommandWrapper GenerateDeleteOrSetAsDeletedCommand(CommandGenerator commandGenerator, 
      ForeignKeyModel foreignKeyModel, ConstraintWrapper parentConstraint, bool isPermanentDelete)
    {
      if (isPermanentDelete)
      {
        return commandGenerator.GetForeignKeyDeleteCommand(foreignKeyModel, parentConstraint);
      }

      if (foreignKeyModel.Table.IsDeletedColumn != null)
      {
        return commandGenerator.GetForeignKeySetAsDeletedCommand(foreignKeyModel, parentConstraint);
      }

      return commandGenerator.GetForeignKeyDeleteNonZeroOrderRowsCommand(foreignKeyModel, parentConstraint);
    }
  }
}
