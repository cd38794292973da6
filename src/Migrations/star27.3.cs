/*
 * Creates the DeduccionesLegales table in PostgreSQL when this migration is applied. Each row has
 * a uuid key, two numeric columns and a boolean flag with defaults, audit user and timestamp
 * columns, and foreign keys to EmpresaMaestras and Usuarios.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star27 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Tss and Afp use numeric(4,2), so they hold two digits before and two after the
            // point: 12.50 fits, but PostgreSQL rejects 100.00. Inserts that omit them get 0.00,
            // and ISR gets true.
            migrationBuilder.CreateTable(
                name: "DeduccionesLegales",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    Tss = table.Column<decimal>(type: "numeric(4,2)", nullable: false, defaultValue: 0.00m),
                    Afp = table.Column<decimal>(type: "numeric(4,2)", nullable: false, defaultValue: 0.00m),
                    IdEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    ISR = table.Column<bool>(type: "boolean", nullable: false, defaultValue: true),
                    IdUsuarioModificacion = table.Column<Guid>(type: "uuid", nullable: false),
                    IdUsuarioCreacion = table.Column<Guid>(type: "uuid", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    FechaActualizacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    // Id has no default value, so every insert must supply the uuid itself.
                    table.PrimaryKey("PK_DeduccionesLegales", x => x.Id);
                    // With Restrict, PostgreSQL refuses to delete an EmpresaMaestras row while any
                    // DeduccionesLegales row still references it.
                    table.ForeignKey(
                        name: "FK_DeduccionesLegales_EmpresaMaestras_IdEmpresa",
                        column: x => x.IdEmpresa,
                        principalTable: "EmpresaMaestras",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // The same Restrict rule blocks deleting a Usuarios row that is still
                    // referenced through IdUsuarioModificacion.
                    table.ForeignKey(
                        name: "FK_DeduccionesLegales_Usuarios_IdUsuarioModificacion",
                        column: x => x.IdUsuarioModificacion,
                        principalTable: "Usuarios",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });
        }
    }
}
