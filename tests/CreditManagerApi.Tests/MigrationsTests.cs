/*
 * Checks the EF Core migration history without a database: the ordered id list, the whole script
 * built once, and single-migration up or down scripts from OneMigration. Every assertion matches
 * the PostgreSQL text that the Npgsql provider prints, so a change in quoting or type spelling
 * breaks the regular expressions.
 */
using System.Text.RegularExpressions;
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace CreditManagerApi.Tests
{
    /// <summary>
    /// The migration history of src/Migrations: each migration built once, and the SQL script of the
    /// whole history (what `dotnet ef migrations script` prints). No database is needed.
    /// </summary>
    public class MigrationsTests
    {
        /// <summary>
        /// Built once when the class is first used; with no arguments the script runs from an empty
        /// database to the last migration.
        /// </summary>
        private static readonly string Script = Context().GetService<IMigrator>().GenerateScript();

        private static CreditContext Context() => new(new DbContextOptionsBuilder<CreditContext>()
            .UseNpgsql("Host=127.0.0.1;Port=5432;Database=creditmanager_migrations;Username=postgres;Password=postgres")
            .Options);

        /// <summary>The SQL that rolls back (down) or applies (up) the one migration named.</summary>
        private static string OneMigration(string id, bool down)
        {
            var ids = Context().Database.GetMigrations().ToList();
            // The id must be listed and must not be the first. IndexOf gives -1 for a missing id
            // and 0 for the first, and both make this index negative, which throws.
            var before = ids[ids.IndexOf(id) - 1];
            // GenerateScript(from, to) goes from the state after one migration to the state after
            // the other. Up runs from the predecessor to id, and down runs back from id to the
            // predecessor, so only this migration's statements appear.
            return Context().GetService<IMigrator>().GenerateScript(down ? id : before, down ? before : id);
        }

        [Fact]
        public void Migrations_are_listed_once_each_in_order()
        {
            var ids = Context().Database.GetMigrations().ToList();

            Assert.Equal(111, ids.Count);
            Assert.Equal(ids.Distinct(), ids);
            // Ids begin with a timestamp, so ordinal order is time order.
            Assert.Equal(ids.OrderBy(id => id, StringComparer.Ordinal), ids);
            Assert.Equal("20240811163741_startMigration", ids[0]);
            Assert.Equal("20250712000231_36", ids[^1]);
        }

        [Fact]
        public void Script_applies_every_migration_of_the_history()
        {
            foreach (var id in Context().Database.GetMigrations())
                Assert.Contains($"VALUES ('{id}', ", Script);
        }

        [Theory]
        [InlineData("PagoCreditoConsumos", "Id Comprobante Valor Observacion IdCreditoConsumo IdEmpresa IdSubEmpresa Estado IdUsuarioCreacion IdUsuarioModificacion FechaCreacion FechaModificacion")]
        [InlineData("CreditoConsumos", "Id Codigo Descripcion Nota RangoAprobacion IdEmpresa IdSubEmpresa IdTrabajador IdTipoConsumo IdUsuarioModificacion FechaInicio FechaFin EsActivo")]
        public void Create_table_names_the_real_columns(string table, string columns)
        {
            // The lazy group stops at the first line that is only ");", so it holds just this
            // table's lines.
            var create = Regex.Match(Script, $"CREATE TABLE \"{table}\" \\((.*?)\n\\);", RegexOptions.Singleline);
            Assert.True(create.Success);

            // Constraint lines start with CONSTRAINT and are skipped; the comparison also checks
            // column order.
            var names = Regex.Matches(create.Groups[1].Value, "^\\s*\"(\\w+)\" ", RegexOptions.Multiline).Select(m => m.Groups[1].Value);
            Assert.Equal(columns.Split(' '), names);
        }

        [Theory]
        [InlineData("20250131185320_18", "PorcTasaInteres", "numeric(7,6)")]
        [InlineData("20250131185320_18", "CupoDisponible", "numeric(18,2)")]
        [InlineData("20250131185320_18", "CupoConsumido", "numeric(18,2)")]
        [InlineData("20250131185320_18", "CupoAprobado", "numeric(18,2)")]
        [InlineData("20250201012110_19", "MontoConsumo", "numeric(18,2)")]
        [InlineData("20250201012110_19", "MontoCuota", "numeric(18,2)")]
        public void Down_casts_the_amount_text_back_to_numeric(string id, string column, string type)
        {
            // The USING part is optional so that a bare type change is still captured and fails
            // the equality. PostgreSQL needs that cast to turn text into numeric.
            var change = Regex.Match(OneMigration(id, down: true), $"ALTER COLUMN \"{column}\" TYPE (numeric\\([\\d,]+\\)( USING \"\\w+\"::numeric\\([\\d,]+\\))?)");
            Assert.Equal($"{type} USING \"{column}\"::{type}", change.Groups[1].Value);
        }

        [Fact]
        public void Down_of_InitialCreate_drops_only_the_constraints_its_Up_made_on_its_tables()
        {
            var up = OneMigration("20241001231418_InitialCreate", down: false);
            var tables = Regex.Matches(up, "CREATE TABLE \"(\\w+)\"").Select(m => m.Groups[1].Value).ToList();
            var drops = Regex.Matches(OneMigration("20241001231418_InitialCreate", down: true), "ALTER TABLE \"(\\w+)\" DROP CONSTRAINT \"(\\w+)\"")
                .Where(m => tables.Contains(m.Groups[1].Value)).ToList();

            // Stops Assert.All from passing when nothing matched.
            Assert.NotEmpty(drops);
            Assert.All(drops, m => Assert.Contains($"CONSTRAINT \"{m.Groups[2].Value}\" ", up));
        }

        [Fact]
        public void Added_worker_column_of_payroll_details_is_filled_before_its_foreign_key()
        {
            // The lazy span runs from adding the column to its first foreign key.
            var steps = Regex.Match(Script, "ALTER TABLE \"DetallePagoTrabajadores\" ADD \"IdTrabajador\" uuid NOT NULL DEFAULT '00000000-0000-0000-0000-000000000000';.*?ADD CONSTRAINT \"FK_DetallePagoTrabajadores_Trabajadores_IdTrabajador\"", RegexOptions.Singleline);
            Assert.True(steps.Success);
            // Rows that existed before get only the default, so the copy must fall inside that
            // span.
            Assert.Contains("UPDATE \"DetallePagoTrabajadores\" AS d SET \"IdTrabajador\" = c.\"IdTrabajador\"", steps.Value);
        }

        [Theory]
        [InlineData("20240922060429_star126", false, "CobroTrabajadores", "IdEstadoCredito", "EstadoCreditoId")]
        [InlineData("20240922060611_star127", true, "CobroTrabajadores", "IdEstadoCredito", "EstadoCreditoId")]
        [InlineData("20240908055713_start274554h", true, "Solicitudes", "IdTrabajador", "TrabajadorId")]
        public void Added_duplicate_key_column_takes_and_keeps_the_value_of_the_Id_column(string migration, bool down, string table, string id, string duplicate)
        {
            var script = OneMigration(migration, down);

            var copy = script.IndexOf($"UPDATE \"{table}\" SET \"{duplicate}\" = \"{id}\"");
            // A missing copy (-1), a copy placed after the key, or a missing key (upper bound -1)
            // all fail.
            Assert.InRange(copy, 0, script.IndexOf($"FOREIGN KEY (\"{duplicate}\")"));
            Assert.Contains($"ADD CONSTRAINT \"CK_{table}_{id}\" CHECK (\"{id}\" = \"{duplicate}\")", script);
        }
    }
}
