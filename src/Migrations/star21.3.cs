/*
 * Creates three PostgreSQL tables when the migration is applied: CobroAliados,
 * DetallePagoTrabajadores and DetalleCobroAliados. Every key column is a uuid, every amount a
 * numeric with two decimals and every date a timestamp with time zone. CobroAliados is created
 * before DetalleCobroAliados because the latter's foreign key points at it. The other principal
 * tables (EmpresaMaestras, SubEmpresas, Usuarios, CobroTrabajadores and PagoTrabajadores) must
 * already exist, and every foreign key uses Restrict, so referenced rows cannot be deleted while
 * children exist.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star21 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each CobroAliados row records balances before and after the charge and the split,
            // plus the split percentage and amount. numeric(24,2) allows 22 integer digits and
            // rounds to two decimals, so 10.005 is stored as 10.01. PorcentajeSplit is
            // numeric(4,2), so its largest value is 99.99 and inserting 100 fails with a numeric
            // overflow.
            migrationBuilder.CreateTable(
                name: "CobroAliados",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    IdEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    IdSubEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    IdUsuarioCreacion = table.Column<Guid>(type: "uuid", nullable: false),
                    SaldoPadreAntesCobro = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    SaldoPadreDespuesCobro = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    TotalCobrado = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    PorcentajeSplit = table.Column<decimal>(type: "numeric(4,2)", nullable: false),
                    TotalSplit = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    SaldoHijoAntesSplit = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    SaldoHijoDespuesSplit = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    Fecha = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_CobroAliados", x => x.Id);
                    // With Restrict, deleting an EmpresaMaestras row that any CobroAliados row
                    // references fails instead of cascading.
                    table.ForeignKey(
                        name: "FK_CobroAliados_EmpresaMaestras_IdEmpresa",
                        column: x => x.IdEmpresa,
                        principalTable: "EmpresaMaestras",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // The same Restrict rule applies to SubEmpresas rows referenced here.
                    table.ForeignKey(
                        name: "FK_CobroAliados_SubEmpresas_IdSubEmpresa",
                        column: x => x.IdSubEmpresa,
                        principalTable: "SubEmpresas",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // The same Restrict rule applies to the creating user. A Usuarios row cannot
                    // be deleted while any charge names it.
                    table.ForeignKey(
                        name: "FK_CobroAliados_Usuarios_IdUsuarioCreacion",
                        column: x => x.IdUsuarioCreacion,
                        principalTable: "Usuarios",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Links rows of CobroTrabajadores to rows of PagoTrabajadores with an amount for each
            // link. Nothing makes the pair of IDs unique, so the same pair can be inserted twice
            // with different Id values.
            migrationBuilder.CreateTable(
                name: "DetallePagoTrabajadores",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    IdCobroTrabajador = table.Column<Guid>(type: "uuid", nullable: false),
                    IdPagoTrabajador = table.Column<Guid>(type: "uuid", nullable: false),
                    Monto = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DetallePagoTrabajadores", x => x.Id);
                    // Restrict blocks deleting a CobroTrabajadores row that still has detail rows.
                    // Those detail rows must be removed first.
                    table.ForeignKey(
                        name: "FK_DetallePagoTrabajadores_CobroTrabajadores_IdCobroTrabajador",
                        column: x => x.IdCobroTrabajador,
                        principalTable: "CobroTrabajadores",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Likewise, a PagoTrabajadores row cannot be deleted while detail rows point
                    // at it.
                    table.ForeignKey(
                        name: "FK_DetallePagoTrabajadores_PagoTrabajadores_IdPagoTrabajador",
                        column: x => x.IdPagoTrabajador,
                        principalTable: "PagoTrabajadores",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // This table must come after CobroAliados in this method because its foreign key needs
            // that table to exist. It repeats the numeric(4,2) percentage column, with the same
            // 99.99 ceiling.
            migrationBuilder.CreateTable(
                name: "DetalleCobroAliados",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    IdCobroAliado = table.Column<Guid>(type: "uuid", nullable: false),
                    Monto = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    PorcentajeSplit = table.Column<decimal>(type: "numeric(4,2)", nullable: false),
                    TotalSplit = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    MontoNeto = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DetalleCobroAliados", x => x.Id);
                    // Restrict means deleting a CobroAliados row fails while any of its detail
                    // rows exist. The detail rows have to be deleted before their header.
                    table.ForeignKey(
                        name: "FK_DetalleCobroAliados_CobroAliados_IdCobroAliado",
                        column: x => x.IdCobroAliado,
                        principalTable: "CobroAliados",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });
        }
    }
}
