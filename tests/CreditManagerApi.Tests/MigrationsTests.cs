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
        private static readonly string Script = Context().GetService<IMigrator>().GenerateScript();

        private static CreditContext Context() => new(new DbContextOptionsBuilder<CreditContext>()
            .UseNpgsql("Host=127.0.0.1;Port=5432;Database=creditmanager_migrations;Username=postgres;Password=postgres")
            .Options);

        [Fact]
        public void Migrations_are_listed_once_each_in_order()
        {
            var ids = Context().Database.GetMigrations().ToList();

            Assert.Equal(111, ids.Count);
            Assert.Equal(ids.Distinct(), ids);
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
            var create = Regex.Match(Script, $"CREATE TABLE \"{table}\" \\((.*?)\n\\);", RegexOptions.Singleline);
            Assert.True(create.Success);

            var names = Regex.Matches(create.Groups[1].Value, "^\\s*\"(\\w+)\" ", RegexOptions.Multiline).Select(m => m.Groups[1].Value);
            Assert.Equal(columns.Split(' '), names);
        }

        [Theory]
        [InlineData("20240922043237_star125", "20240922060429_star126", "CobroTrabajadores", "IdEstadoCredito", "EstadoCreditoId")]
        [InlineData("20240922060611_star127", "20240922060429_star126", "CobroTrabajadores", "IdEstadoCredito", "EstadoCreditoId")]
        [InlineData("20240908055713_start274554h", "20240907215804_start274554", "Solicitudes", "IdTrabajador", "TrabajadorId")]
        public void Added_duplicate_key_column_takes_and_keeps_the_value_of_the_Id_column(string from, string to, string table, string id, string duplicate)
        {
            var script = Context().GetService<IMigrator>().GenerateScript(from, to);

            var copy = script.IndexOf($"UPDATE \"{table}\" SET \"{duplicate}\" = \"{id}\"");
            Assert.InRange(copy, 0, script.IndexOf($"FOREIGN KEY (\"{duplicate}\")"));
            Assert.Contains($"ADD CONSTRAINT \"CK_{table}_{id}\" CHECK (\"{id}\" = \"{duplicate}\")", script);
        }
    }
}
