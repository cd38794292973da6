using Microsoft.EntityFrameworkCore.Migrations.Operations;

namespace CreditManagerApi.Migrations
{
    // These migrations have no BuildTargetModel piece in this folder, so their target model is
    // empty, and EF cannot find the store type of the columns their InsertData, UpdateData and
    // DeleteData calls write: generating the script fails ("There is no entity type mapped to the
    // table ..."). Their data operations name the store types instead.
    partial class AddColumnTypeSamples { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class AddConfiguracionCorreos { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class AddCorreoPlantillaTipoCorreo { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class AddCreditoConsumosTables { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class AddTokenRestsAndSeedData { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class AlterCobradoAndSeedAuditDates { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class CreateConexionTables { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class CreditContextMigration5 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class dalbebexAPPServidor12 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class Migration36 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class star041 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class star0411 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class star54 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class star56 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class star59 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class star61 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class star81 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class star83 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class star86 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class star89 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class star95 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class startMigrati44d55414 { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }
    partial class startMigrati44d55414k { public override IReadOnlyList<MigrationOperation> UpOperations => DataOperationTypes.Named(base.UpOperations); }

    /// <summary>
    /// The fallback covers only Guid, string, bool and DateTimeOffset values. A column of any other
    /// type must be created or added in the same migration, or its operation must already name its
    /// types.
    /// </summary>
    internal static class DataOperationTypes
    {
        // The CLR types of the values these data operations write.
        private static readonly Dictionary<Type, string> StoreTypes = new()
        {
            [typeof(Guid)] = "uuid",
            [typeof(string)] = "text",
            [typeof(bool)] = "boolean",
            [typeof(DateTimeOffset)] = "timestamp with time zone",
        };

        /// <summary>
        /// Gives each data operation the store type of its columns: the type the same migration
        /// creates the column with, otherwise the one of the CLR type of the column's values.
        /// </summary>
        internal static IReadOnlyList<MigrationOperation> Named(IReadOnlyList<MigrationOperation> operations)
        {
            // Keys are table and column names without a schema, so equally named tables in
            // different schemas share one entry. In each entry, CreateTable columns come before
            // AddColumn ones, so the CreateTable type wins when both exist. A null first type
            // falls through to the value-based lookup.
            var created = operations.OfType<CreateTableOperation>().SelectMany(t => t.Columns)
                .Concat(operations.OfType<AddColumnOperation>())
                .ToLookup(c => (c.Table, c.Name), c => c.ColumnType);
            // values is indexed [row, column], so column j takes its type from the first row where
            // it is not null. For rows {null, "a"} and {someGuid, "b"}, column 0 gives "uuid" and
            // column 1 gives "text". A column that is null in every row, or that has no rows,
            // makes First throw. A type missing from StoreTypes makes the indexer throw
            // KeyNotFoundException.
            string[] Types(string table, string[] columns, object[,] values) => columns
                .Select((column, j) => created[(table, column)].FirstOrDefault() ?? StoreTypes[Enumerable
                    .Range(0, values.GetLength(0)).Select(i => values[i, j]).First(v => v != null).GetType()])
                .ToArray();

            foreach (var operation in operations)
            {
                switch (operation)
                {
                    case InsertDataOperation o:
                        // ??= keeps any types an operation already names and fills only missing
                        // ones, so a second pass over the same operations changes nothing.
                        o.ColumnTypes ??= Types(o.Table, o.Columns, o.Values);
                        break;
                    case UpdateDataOperation o:
                        o.KeyColumnTypes ??= Types(o.Table, o.KeyColumns, o.KeyValues);
                        o.ColumnTypes ??= Types(o.Table, o.Columns, o.Values);
                        break;
                    case DeleteDataOperation o:
                        o.KeyColumnTypes ??= Types(o.Table, o.KeyColumns, o.KeyValues);
                        break;
                }
            }
            // The operations are changed in place and the same list is returned, so nothing is
            // added, removed or reordered.
            return operations;
        }
    }
}
