/*
 * Reverts the initial schema when Entity Framework Core rolls this migration back, by removing
 * foreign keys and then tables through the MigrationBuilder it passes in. Foreign keys that tie
 * SubEmpresas, Trabajadores, Usuarios and NivelesRiesgos to other tables are dropped first, two of
 * them through raw PostgreSQL statements. Only then are the tables dropped one by one, with a
 * helper on the same partial class called part way through. The order of the calls matters,
 * because PostgreSQL refuses to drop a table while a constraint in another table still points at
 * it.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    partial class InitialCreate
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // EmpresaMaestras is dropped before SubEmpresas, Trabajadores and Usuarios further
            // down, so the links from those three tables to it are removed here first.
            migrationBuilder.DropForeignKey(
                name: "FK_SubEmpresas_EmpresaMaestras_IdEmpresa",
                table: "SubEmpresas");

            migrationBuilder.DropForeignKey(
                name: "FK_Trabajadores_EmpresaMaestras_IdEmpresa",
                table: "Trabajadores");

            migrationBuilder.DropForeignKey(
                name: "FK_Usuarios_EmpresaMaestras_IdEmpresa",
                table: "Usuarios");

            // Usuarios is dropped before NivelesRiesgos, so this link from NivelesRiesgos back to
            // Usuarios has to go first.
            migrationBuilder.DropForeignKey(
                name: "FK_NivelesRiesgos_Usuarios_IdUsuarioModificacion",
                table: "NivelesRiesgos");

            // Raw SQL with IF EXISTS lets this step succeed when the constraint is absent; a plain
            // DROP CONSTRAINT raises an error on a missing constraint.
            migrationBuilder.Sql(
                "ALTER TABLE \"SubEmpresas\" DROP CONSTRAINT IF EXISTS \"FK_SubEmpresas_Usuarios_IdUsuarioModificacion\";");

            migrationBuilder.Sql(
                "ALTER TABLE \"Trabajadores\" DROP CONSTRAINT IF EXISTS \"FK_Trabajadores_Usuarios_IdUsuarioModificacion\";");

            migrationBuilder.DropTable(
                name: "Documentos");

            // Runs on the same builder, so whatever it queues executes between the Documentos and
            // RolPermisos drops.
            DropPagoTrabajadores(migrationBuilder);

            migrationBuilder.DropTable(
                name: "RolPermisos");

            migrationBuilder.DropTable(
                name: "CobroTrabajadores");

            migrationBuilder.DropTable(
                name: "TipoPagoTrabajadores");

            migrationBuilder.DropTable(
                name: "Permisos");

            migrationBuilder.DropTable(
                name: "DetalleConsumos");

            migrationBuilder.DropTable(
                name: "Creditos");

            migrationBuilder.DropTable(
                name: "CuentasBancarias");

            migrationBuilder.DropTable(
                name: "TipoConsumos");

            migrationBuilder.DropTable(
                name: "CapitalInversiones");

            migrationBuilder.DropTable(
                name: "EstadoCreditos");

            migrationBuilder.DropTable(
                name: "Solicitudes");

            migrationBuilder.DropTable(
                name: "TasaIntereses");

            migrationBuilder.DropTable(
                name: "TipoPagos");

            migrationBuilder.DropTable(
                name: "EstadoSolicitudes");

            migrationBuilder.DropTable(
                name: "TipoSolicitudes");

            migrationBuilder.DropTable(
                name: "EmpresaMaestras");

            migrationBuilder.DropTable(
                name: "Usuarios");

            migrationBuilder.DropTable(
                name: "Roles");

            migrationBuilder.DropTable(
                name: "TipoUsuarios");

            migrationBuilder.DropTable(
                name: "Trabajadores");

            migrationBuilder.DropTable(
                name: "Bancos");

            migrationBuilder.DropTable(
                name: "Generos");

            migrationBuilder.DropTable(
                name: "NivelesRiesgos");

            migrationBuilder.DropTable(
                name: "SubEmpresas");

            migrationBuilder.DropTable(
                name: "TipoCuentas");

            migrationBuilder.DropTable(
                name: "TipoDocumentos");

            migrationBuilder.DropTable(
                name: "Municipios");

            migrationBuilder.DropTable(
                name: "Subscripciones");

            migrationBuilder.DropTable(
                name: "TipoEmpresas");

            migrationBuilder.DropTable(
                name: "Departamentos");
        }
    }
}
