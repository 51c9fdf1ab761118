/*
 * Merges duplicate rows of one named table in the user database, matching rows on a
 * caller-supplied set of unique columns rather than on the schema's own indexes.
 * RemoveDuplicatesAsync stores the generator, configuration and logging state in fields. It then
 * builds an in-memory unique index over those columns and hands it to QueryHelper together with
 * the meta and user databases. For each duplicate group the callback either returns early when the
 * source already resolves to the master, or reads the matching rows and applies differential
 * updates from those whose deleted state matches the master's. It then deletes the source copies
 * and any other-key copies at the same target order. GetDuplicatesQueryCondition supplies a
 * comparison on the same columns, only for the named table.
 */
using System.Data.Common;
using Valvaria.Merger.Configuration;
using Valvaria.Merger.ProjectMerge;
using Valvaria.Merger.ProjectMerge.ExtensionMethods;
using Valvaria.Merger.Logging;
using Valvaria.Project.Connection;
using Valvaria.Project.Helpers;
using Valvaria.Project.IntegrityCheck;
using Valvaria.Project.Database;
using Valvaria.Merger.Shared;
using Valvaria.Project.Model;

namespace Valvaria.Merger;

/// <summary>
/// Represents a Differential Merge Strategy Algorithm.
/// </summary>
public class DifferentialMergeStrategy : IMergeStrategy
{
	private readonly string _tableName;
	private readonly IReadOnlyList<string> _uniqueColumns;
	/// <summary>
	/// Assigned on each RemoveDuplicatesAsync call; the helpers read OrderColumn from it.
	/// </summary>
	private TemporaryDatabaseModel _temporaryDBModel;
	private CommandGenerator _commandGenerator;
	private MergerConfiguration _configuration;
	private LogContext _logContext;
	private Logger _logger;

	/// <summary>
	/// Constructs a new instance of <see cref="DifferentialMergeStrategy"/>
	/// </summary>
	/// <param name="tableName">The name of the table to merge.</param>
	/// <param name="uniqueColumns">The columns used to check for duplicates.</param>
	public DifferentialMergeStrategy(string tableName, params string[] uniqueColumns)
	{
		_tableName = tableName;
		_uniqueColumns = uniqueColumns;

		// RelevantTables holds a single entry built from the same name and columns.
		RelevantTables = [new RelevantTableModel(tableName, uniqueColumns)];
	}

	/// <inheritdoc />
	public IReadOnlyList<RelevantTableModel> RelevantTables { get; }

	/// <inheritdoc />
	public double StrategyProgressContribution => 5.6;

	public Task RemoveDuplicatesAsync(ProjectWrapper temporaryProject, TemporaryDatabaseModel temporaryDBModel, MergerConfiguration configuration, CancellationToken token)
	{
		_temporaryDBModel = temporaryDBModel;
		_commandGenerator = new CommandGenerator(temporaryDBModel);
		_configuration = configuration;
		_logContext = configuration.LogContext;
		_logger = Logger.Get<DifferentialMergeStrategy>(configuration.LogContext);
		_logger.Info(ValvaRiaMergerTranslations.DifferentialMergeStrategyLog, nameof(DifferentialMergeStrategy), _tableName);
		_logger.Debug(ValvaRiaMergerTranslations.DifferentialMergeStrategyDetailsLog, nameof(DifferentialMergeStrategy), _tableName, string.Join(", ", _uniqueColumns));

		// Only the user database is merged here; the meta database is passed on only in the
		// database list given to QueryHelper.
		return MergeTableDuplicatesAsync(temporaryProject.UserDatabase, temporaryProject.MetaDatabase, token);
	}

	public CommandWrapper? GetDuplicatesQueryCondition(TableModel table, IDictionary<string, object> row, DatabaseType databaseType)
	{
		// The name match ignores case; any other table gets null.
		if (!table.Name.Equals(_tableName, StringComparison.InvariantCultureIgnoreCase))
		{
			return null;
		}

		// One comparison per unique column, joined with AND; for example, columns A and B give the
		// comparison for A, then AND, then the comparison for B.
		var condition = string.Join(" AND ", _uniqueColumns.Select(c => CommandGenerator.GetColumnCompare(table[c])));
		return new CommandWrapper(condition, null);
	}

	/// <summary>
	/// Removes table duplicates
	/// </summary>
	private async Task MergeTableDuplicatesAsync(DatabaseWrapper database, DatabaseWrapper metaDatabase, CancellationToken token)
	{
		var tableModel = database.Model[_tableName];
		var columns = _uniqueColumns.Select(c => tableModel[c]).ToArray();
		// The index exists only in memory, with an empty name over the configured columns, so the
		// shared QueryHelper path for unique indexes can be reused.
		var uniqueIndex = new IndexModel(tableModel, String.Empty, columns, true);
		// The empty list is passed to every callback invocation; column names are read from the
		// reader whenever it is empty.
		var readerColumns = new List<string>();

		await QueryHelper.RemoveUniqueIndexesDuplicatesAsync(_commandGenerator, _configuration, _logger, _logContext, new(tableModel, database),
			[metaDatabase, database], [uniqueIndex], token, false, async context =>
			{
				_logger.Debug(ValvaRiaMergerTranslations.ResolvingDuplicatesDifferentialLog,
					_tableName, context.sourceConstraint.Values.ToLoggable());

				// Early exit: if the source order is positive and equals the group minimum, and
				// the master key found at order 0 for the source constraint equals the group's
				// master, nothing is merged. For example, with order 2, minimum 2 and a matching
				// master key, the callback returns.
				if (context.sourceTargetOrderNumber > 0 && context.minSourceTargetOrderNumber == context.sourceTargetOrderNumber)
				{
					var masterPrimaryKey = await QueryHelper.GetMasterPrimaryKeyAsync(_commandGenerator, database, context.sourceConstraint, 0, token);
					if (masterPrimaryKey != null && ConstraintWrapper.AreEqual(masterPrimaryKey, context.masterConstraint))
					{
						return;
					}
				}

				// The master's deleted state is read at the source order and later compared with
				// each source row's state.
				var isMasterDeleted = await GetIsRowDeleted(database, tableModel, context.masterConstraint, context.sourceTargetOrderNumber, token);

				await ProcessAndMergeDuplicateRowsAsync(database, tableModel, context, readerColumns, isMasterDeleted, token);
			});
	}

	private async Task ProcessAndMergeDuplicateRowsAsync(DatabaseWrapper database, TableModel tableModel, (int sourceTargetOrderNumber, int minSourceTargetOrderNumber, ConstraintWrapper sourceConstraint, ConstraintWrapper masterConstraint, ConstraintWrapper excludeSelf) context, List<string> readerColumns, bool isMasterDeleted, CancellationToken token)
	{
		CommandWrapper command;
		// The source counts as master when its order is the group minimum, or when excludeSelf is
		// set and equals the master. A non-master source selects its matching rows at the minimum
		// order while excluding the master. Otherwise every row for the source constraint at that
		// order is read.
		var isSourceConstraintMaster = context.sourceTargetOrderNumber == context.minSourceTargetOrderNumber || (context.excludeSelf != null && ConstraintWrapper.AreEqual(context.masterConstraint, context.excludeSelf));
		if (!isSourceConstraintMaster)
		{
			command = GetRowForDifferentialUpdateCommand(context.sourceConstraint, context.masterConstraint, context.minSourceTargetOrderNumber);
		}
		else
		{
			command = _commandGenerator.GetRowCommand(context.sourceConstraint, context.minSourceTargetOrderNumber);
		}

		using (var reader = await database.Handler.ExecuteReaderAsync(database.Connection, command.Sql, command.Parameters, token: token))
		{
			if (!readerColumns.Any())
			{
				readerColumns = reader.GetAllColumns();
			}

			var intraProjectDuplicatePks = new List<ConstraintWrapper>();
			while (await reader.ReadAsync(token))
			{
				var sourceRow = reader.ToDictionary(readerColumns);
				var isSourceDeleted = GetIsRowDeleted(tableModel, sourceRow);

				var sourceConstraint = new ConstraintWrapper(context.sourceConstraint.Model, sourceRow);
				var sourcePrimaryKeyRow = tableModel.PrimaryKey.Columns
					.ToDictionary(c => c.Name, c => sourceRow.First(kv => kv.Key.Equals(c.Name, StringComparison.OrdinalIgnoreCase)).Value);
				var sourcePrimaryKey = new ConstraintWrapper(tableModel.PrimaryKey, sourcePrimaryKeyRow);
				var sourceTargetOrderNumber = Convert.ToInt32(sourceRow.GetValueOrDefault(_temporaryDBModel.OrderColumn));
				// A row whose key differs from the master but shares the source order is an
				// intra-project duplicate, collected for deletion after the reader loop.
				if (!ConstraintWrapper.AreEqual(sourcePrimaryKey, context.masterConstraint) && sourceTargetOrderNumber == context.sourceTargetOrderNumber)
				{
					intraProjectDuplicatePks.Add(sourcePrimaryKey);
				}

				// The differential update runs only when the row's deleted state matches the
				// master's. For example, a live master and a soft-deleted source row give no
				// update.
				if (isMasterDeleted == isSourceDeleted)
				{
					command = _commandGenerator.GetRowDifferentialUpdateCommand(sourceConstraint, context.sourceTargetOrderNumber, sourceRow);
					await database.Handler.ExecuteAsync(database.Connection, command.Sql, command.Parameters, token);
				}
			}

			// After all rows are read, the source constraint's rows at the source order are
			// deleted, then the rows of each collected intra-project key.
			await QueryHelper.DeleteRowsAsync(_commandGenerator, database, context.sourceConstraint, context.sourceTargetOrderNumber, token);

			foreach (var pk in intraProjectDuplicatePks)
			{
				command = _commandGenerator.GetDeleteRowsCommand(pk);
				await database.Handler.ExecuteAsync(database.Connection, command.Sql, command.Parameters, token);
			}
		}
	}

	/// <summary>
	/// Returns false when the table has no deleted column. Otherwise it reads that column as a
	/// nullable DateTime for the keyed row at the given order, and any non-null value means
	/// deleted.
	/// </summary>
	private async Task<bool> GetIsRowDeleted(DatabaseWrapper database, TableModel table, ConstraintWrapper primaryKey, int? targetOrderNumber, CancellationToken token)
	{
		if (table.IsDeletedColumn == null)
		{
			return false;
		}

		var command = _commandGenerator.GetRowCommand(primaryKey, targetOrderNumber, table.IsDeletedColumn?.Name);
		var result = await database.Handler.ExecuteScalarAsync<DateTime?>(database.Connection, command.Sql, command.Parameters, token);

		return result != null;
	}

	/// <summary>
	/// The same test on a row already read: a missing key, null or DBNull means not deleted.
	/// </summary>
	private bool GetIsRowDeleted(TableModel table, Dictionary<string, object?> row)
	{
		if (table.IsDeletedColumn == null)
		{
			return false;
		}
		var result = row.GetValueOrDefault(table.IsDeletedColumn.Name);

		return table.IsDeletedColumn != null
		       && result != DBNull.Value
		       && result != null;
	}

	/// <summary>
	/// Creates a command selecting the rows matching the primary constraint, excluding the rows matching the exclude constraint.
	/// </summary>
	/// <param name="primaryConstraint">The constraint the selected rows must match.</param>
	/// <param name="excludeConstraint">Optional constraint whose rows are excluded from the selection.</param>
	/// <param name="targetOrderNumber">Optional target order number to filter the results.</param>
	/// <returns>A <see cref="CommandWrapper"/> containing the SQL command and its parameters.</returns>
	private CommandWrapper GetRowForDifferentialUpdateCommand(ConstraintWrapper primaryConstraint, ConstraintWrapper? excludeConstraint = null, long? targetOrderNumber = default)
	{
		// Starts from the primary constraint's condition and copies its values as parameters.
		// Exclusion parameters get the excl_ prefix to keep them apart from those names; for
		// example, a key column Id gives the parameters Id and excl_Id. Both constraints must
		// belong to the same table, otherwise InvalidOperationException is thrown.
		var conditionStr = CommandGenerator.GetConstraintConditionStr(primaryConstraint);
		var parameters = new Dictionary<string, object?>(primaryConstraint.Values);

		if (excludeConstraint != null)
		{
			var constraintTableName = primaryConstraint.Model.ParentTable.Name;
			var excludeConstraintTableName = excludeConstraint.Model.ParentTable.Name;

			if (!constraintTableName.Equals(excludeConstraintTableName, StringComparison.InvariantCultureIgnoreCase))
			{
				throw new InvalidOperationException($"Constraint table mismatch: '{constraintTableName}' and '{excludeConstraintTableName}'.");
			}

			var excludeConditionString = CommandGenerator.GetConstraintConditionStr(excludeConstraint, "excl_");

			conditionStr += " AND NOT (" + excludeConditionString + ")";

			foreach (var param in excludeConstraint.Values)
			{
				parameters["excl_" + param.Key] = param.Value;
			}
		}

		if (targetOrderNumber != null)
		{
			// The order number is written into the SQL text rather than bound as a parameter; an
			// order column X and the number 3 append " AND X=3".
			conditionStr += $" AND {_temporaryDBModel.OrderColumn}={targetOrderNumber}";
		}

		return new CommandWrapper($"SELECT * FROM {primaryConstraint.Model.ParentTable.Name} WHERE " + conditionStr, parameters);
	}
}
