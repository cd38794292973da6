/*
 * Creates two PostgreSQL tables: a payment header, PagoAliados, and its line table,
 * DetallePagoAliados, whose rows each point to one header and one DetalleConsumos row. The header
 * is created first because the line table's foreign key needs it to exist already. Every foreign
 * key uses Restrict, so referenced rows cannot be deleted while any payment or line still points
 * at them.
 */
using System;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CreditContext))]
    [Migration("20241016033810_star12")]
    public partial class star12 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Money columns are numeric(24,2), rounded to two decimals, while TazaInteres is
            // numeric(4,2) and so holds at most 99.99; for example 12.5 is stored as 12.50, but
            // 100 exceeds the precision and PostgreSQL rejects the insert.
            migrationBuilder.CreateTable(
                name: "PagoAliados",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    IdEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    IdSubEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    MontoPago = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    TazaInteres = table.Column<decimal>(type: "numeric(4,2)", nullable: false),
                    InteresAcumulado = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    MontoUtilizado = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    IdUsuarioCreacion = table.Column<Guid>(type: "uuid", nullable: false)
                },
                constraints: table =>
                {
                    // The key column has no default value, so the application must supply each
                    // Guid.
                    table.PrimaryKey("PK_PagoAliados", x => x.Id);
                    // Restrict means deleting an EmpresaMaestras row that still has payments fails
                    // instead of cascading.
                    table.ForeignKey(
                        name: "FK_PagoAliados_EmpresaMaestras_IdEmpresa",
                        column: x => x.IdEmpresa,
                        principalTable: "EmpresaMaestras",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Both company columns are non-nullable, so every payment must name a company
                    // and a sub-company.
                    table.ForeignKey(
                        name: "FK_PagoAliados_SubEmpresas_IdSubEmpresa",
                        column: x => x.IdSubEmpresa,
                        principalTable: "SubEmpresas",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Records who created the payment, and Restrict keeps that user from being
                    // deleted while the payment exists.
                    table.ForeignKey(
                        name: "FK_PagoAliados_Usuarios_IdUsuarioCreacion",
                        column: x => x.IdUsuarioCreacion,
                        principalTable: "Usuarios",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // This call must follow the PagoAliados creation, because the IdPagoAliado foreign key
            // below references that table.
            migrationBuilder.CreateTable(
                name: "DetallePagoAliados",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    IdPagoAliado = table.Column<Guid>(type: "uuid", nullable: false),
                    IdDetalleConsumo = table.Column<Guid>(type: "uuid", nullable: false),
                    MontoConsumo = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    TazaInteres = table.Column<decimal>(type: "numeric(4,2)", nullable: false),
                    InteresCalculado = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    MontoPagado = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DetallePagoAliados", x => x.Id);
                    // Each line references one consumption row, and that consumption cannot be
                    // deleted while a payment line points at it.
                    table.ForeignKey(
                        name: "FK_DetallePagoAliados_DetalleConsumos_IdDetalleConsumo",
                        column: x => x.IdDetalleConsumo,
                        principalTable: "DetalleConsumos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // A payment header cannot be deleted until all of its lines are removed first.
                    table.ForeignKey(
                        name: "FK_DetallePagoAliados_PagoAliados_IdPagoAliado",
                        column: x => x.IdPagoAliado,
                        principalTable: "PagoAliados",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });
        }
    }
}
