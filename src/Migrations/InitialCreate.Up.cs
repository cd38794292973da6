/*
 * Defines the forward step of an Entity Framework Core migration for a PostgreSQL database. Up
 * makes sure the "dbo" schema exists, then creates the PagoTrabajadores table with its key and two
 * foreign keys, and then calls two helpers in order. DropPagoTrabajadores holds the matching step
 * that removes that table.
 */
#nullable disable

using System;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // EnsureSchema only creates "dbo" when it is absent, so running this step against a
            // database that already has that schema does not fail.
            migrationBuilder.EnsureSchema(
                name: "dbo");

            // The column types "uuid", "timestamptz" and "numeric(p,s)" are PostgreSQL types. For
            // example, Tasa as numeric(4,2) allows two integer and two decimal digits, so 12.34
            // fits but 123.4 is rejected, while the numeric(18,2) amounts allow up to sixteen
            // integer digits.
            migrationBuilder.CreateTable(
                name: "PagoTrabajadores",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    FechaRegistro = table.Column<long>(type: "bigint", nullable: true),
                    ValorDolar = table.Column<decimal>(type: "numeric(18,2)", nullable: true),
                    ValorLocalEmpleado = table.Column<decimal>(type: "numeric(18,2)", nullable: true),
                    ValorEnDolar = table.Column<decimal>(type: "numeric(18,2)", nullable: true),
                    Tasa = table.Column<decimal>(type: "numeric(4,2)", nullable: true),
                    UsuarioCreacion = table.Column<Guid>(type: "uuid", nullable: false),
                    UsuarioRegistro = table.Column<Guid>(type: "uuid", nullable: false),
                    CompañiaCreacion = table.Column<Guid>(type: "uuid", nullable: false),
                    CompañiaRegistro = table.Column<Guid>(type: "uuid", nullable: false),
                    TerminalCreacion = table.Column<Guid>(type: "uuid", nullable: true),
                    TerminalRegistro = table.Column<Guid>(type: "uuid", nullable: false),
                    IdUsuario = table.Column<Guid>(type: "uuid", nullable: false),
                    IdCobroTrabajador = table.Column<Guid>(type: "uuid", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamptz", nullable: true),
                    FechaActualizacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: true),
                    FechaEliminacion = table.Column<DateTimeOffset>(type: "timestamptz", nullable: true),
                    IdTipoPagoTrabajador = table.Column<Guid>(type: "uuid", nullable: false),
                    UsuarioIntegracion = table.Column<Guid>(type: "uuid", nullable: false),
                    UsuarioRestauracion = table.Column<Guid>(type: "uuid", nullable: false),
                    FechaSincronizacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    FechaEditar = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    // Id is a required Guid and is the only key column, so every payment row needs
                    // its own unique value.
                    table.PrimaryKey("PK_PagoTrabajadores", x => x.Id);
                    // Restrict makes PostgreSQL reject deleting a CobroTrabajadores row while any
                    // payment still points at it. The referenced table must already exist when
                    // this constraint is created.
                    table.ForeignKey(
                        name: "FK_PagoTrabajadores_CobroTrabajadores_IdCobroTrabajador",
                        column: x => x.IdCobroTrabajador,
                        principalTable: "CobroTrabajadores",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // This key works the same way for payment types, so a TipoPagoTrabajadores row
                    // in use by a payment cannot be deleted.
                    table.ForeignKey(
                        name: "FK_PagoTrabajadores_TipoPagoTrabajadores_IdTipoPagoTrabajador",
                        column: x => x.IdTipoPagoTrabajador,
                        principalTable: "TipoPagoTrabajadores",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // These helpers run after PagoTrabajadores has been created, and they run in the order
            // written.
            CreateSubEmpresas(migrationBuilder);
            CreateTrabajadores(migrationBuilder);
        }

        /// <inheritdoc />
        private void DropPagoTrabajadores(MigrationBuilder migrationBuilder)
        {
            // Removing the table also removes its primary key and both foreign keys.
            migrationBuilder.DropTable(
                name: "PagoTrabajadores");
        }
    }
}
