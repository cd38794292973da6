/*
 * Creates two PostgreSQL tables: CreditoConsumos, whose columns and constraints come from a
 * CreditoConsumosSchema instance, and DetalleCreditoConsumos, whose uuid-keyed detail rows each
 * point to one CreditoConsumos row and to company, sub-company, worker and user rows. Up runs the
 * two CreateTable calls in order, so the detail table's foreign key can reference a table that
 * already exists.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class AddCreditoConsumosTables : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The detail rows' key to CreditoConsumos needs that table first.
            var creditoConsumos = new CreditoConsumosSchema();
            // The columns and constraints lambdas are the schema object's DefineColumns and
            // CreateTable members, so that table's shape is set in that class.
            migrationBuilder.CreateTable(
                name: "CreditoConsumos",
                columns: creditoConsumos.DefineColumns,
                constraints: creditoConsumos.CreateTable);

            // Only CodigoImplementacion and CanalMarcacion accept null. Salida24Horas is filled
            // with false when an insert leaves it out.
            migrationBuilder.CreateTable(
                name: "DetalleCreditoConsumos",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    NroDni = table.Column<string>(type: "text", nullable: false),
                    CodigoImplementacion = table.Column<string>(type: "text", nullable: true),
                    CanalMarcacion = table.Column<string>(type: "text", nullable: true),
                    Salida24Horas = table.Column<bool>(type: "boolean", nullable: false, defaultValue: false),
                    IdTrabajador = table.Column<Guid>(type: "uuid", nullable: false),
                    IdEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    IdSubEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    IdCreditoConsumo = table.Column<Guid>(type: "uuid", nullable: false),
                    IdUsuarioCreacion = table.Column<Guid>(type: "uuid", nullable: false),
                    IdUsuarioModificacion = table.Column<Guid>(type: "uuid", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    FechaModificacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    // No database default is set for Id, so every insert must carry its own uuid.
                    table.PrimaryKey("PK_DetalleCreditoConsumos", x => x.Id);
                    // With Restrict, deleting a CreditoConsumos row that still has detail rows
                    // fails. Those detail rows must be deleted or repointed first.
                    table.ForeignKey(
                        name: "FK_DetalleCreditoConsumos_CreditoConsumos_IdCreditoConsumo",
                        column: x => x.IdCreditoConsumo,
                        principalTable: "CreditoConsumos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // EmpresaMaestras, SubEmpresas, Trabajadores and Usuarios must already exist
                    // when this migration runs, or these keys cannot be created.
                    table.ForeignKey(
                        name: "FK_DetalleCreditoConsumos_EmpresaMaestras_IdEmpresa",
                        column: x => x.IdEmpresa,
                        principalTable: "EmpresaMaestras",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_DetalleCreditoConsumos_SubEmpresas_IdSubEmpresa",
                        column: x => x.IdSubEmpresa,
                        principalTable: "SubEmpresas",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_DetalleCreditoConsumos_Trabajadores_IdTrabajador",
                        column: x => x.IdTrabajador,
                        principalTable: "Trabajadores",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Of the two user columns, only IdUsuarioModificacion gets a foreign key to
                    // Usuarios. The database does not check IdUsuarioCreacion against any table.
                    table.ForeignKey(
                        name: "FK_DetalleCreditoConsumos_Usuarios_IdUsuarioModificacion",
                        column: x => x.IdUsuarioModificacion,
                        principalTable: "Usuarios",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });
        }
    }
}
