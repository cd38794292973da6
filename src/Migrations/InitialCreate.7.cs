/*
 * Changes the database schema in both directions as an EF Core migration. Up adds four audit
 * columns to TasaIntereses and gives that table a primary key on Id. It then creates lookup
 * indexes, plus a unique index on Clientes.NumeroIdentificacion, and finally links TasaIntereses
 * to three principal tables by foreign keys. Down undoes these steps: it drops the foreign keys
 * first, then the key, the indexes and finally the columns. Each constraint or index name given in
 * Down has to match the one used in Up, or the drop fails.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The two "By" columns are nullable text, so existing rows simply get null in them.
            migrationBuilder.AddColumn<string>(
                                name: "CreatedBy",
                                table: "TasaIntereses",
                                type: "text",
                                nullable: true);
                            // Because this column is not nullable, every existing row is filled
                            // with the default, which is 1 January of year 1 at midnight, until
                            // code writes a real date.
                            migrationBuilder.AddColumn<DateTime>(
                                name: "CreatedDate",
                                table: "TasaIntereses",
                                type: "timestamp without time zone",
                                nullable: false,
                                defaultValue: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
                            migrationBuilder.AddColumn<string>(
                                name: "LastModifiedBy",
                                table: "TasaIntereses",
                                type: "text",
                                nullable: true);
                            // Nullable, so rows that were never modified keep null here.
                            migrationBuilder.AddColumn<DateTime>(
                                name: "LastModifiedDate",
                                table: "TasaIntereses",
                                type: "timestamp without time zone",
                                nullable: true);

            // Adding the key fails if the existing Id values contain duplicates or nulls.
            migrationBuilder.AddPrimaryKey(
                name: "PK_TasaIntereses",
                table: "TasaIntereses",
                column: "Id");

            migrationBuilder.CreateIndex(
                name: "IX_TasaIntereses_IdConfiguracionesCrediticias",
                table: "TasaIntereses",
                column: "IdConfiguracionesCrediticias");

            migrationBuilder.CreateIndex(
                name: "IX_TasaIntereses_TipoCreditoBaseId",
                table: "TasaIntereses",
                column: "TipoCreditoBaseId");

            // Unique, so the migration fails if two Clientes rows already share a
            // NumeroIdentificacion, and later inserts of a duplicate are rejected.
            migrationBuilder.CreateIndex(
                name: "IX_Cliente_NumeroIdentificacion",
                table: "Clientes",
                column: "NumeroIdentificacion",
                unique: true);

            // Restrict makes the database refuse to delete a ConfiguracionesCrediticias row while
            // any TasaIntereses row points to it; creating the constraint also fails if current
            // rows reference ids that do not exist.
            migrationBuilder.AddForeignKey(
                name: "FK_TasaIntereses_ConfiguracionesCrediticias_IdConfiguracionesCre~",
                table: "TasaIntereses",
                column: "IdConfiguracionesCrediticias",
                principalTable: "ConfiguracionesCrediticias",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_TasaIntereses_EmpresaMaestras_IdEmpresa",
                table: "TasaIntereses",
                column: "IdEmpresa",
                principalTable: "EmpresaMaestras",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            // Cascade differs from the other two keys: deleting a TipoCreditoBases row also
            // deletes its TasaIntereses rows.
            migrationBuilder.AddForeignKey(
                name: "FK_TasaIntereses_TipoCreditoBases_TipoCreditoBaseId",
                table: "TasaIntereses",
                column: "TipoCreditoBaseId",
                principalTable: "TipoCreditoBases",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign keys are dropped first, reversing the order in which Up added them last.
            migrationBuilder.DropForeignKey(
                name: "FK_TasaIntereses_ConfiguracionesCrediticias_IdConfiguracionesCre~",
                table: "TasaIntereses");

            migrationBuilder.DropForeignKey(
                name: "FK_TasaIntereses_EmpresaMaestras_IdEmpresa",
                table: "TasaIntereses");

            migrationBuilder.DropForeignKey(
                name: "FK_TasaIntereses_TipoCreditoBases_TipoCreditoBaseId",
                table: "TasaIntereses");

            migrationBuilder.DropPrimaryKey(
                name: "PK_TasaIntereses",
                table: "TasaIntereses");

            migrationBuilder.DropIndex(
                name: "IX_TasaIntereses_IdConfiguracionesCrediticias",
                table: "TasaIntereses");

            migrationBuilder.DropIndex(
                name: "IX_TasaIntereses_TipoCreditoBaseId",
                table: "TasaIntereses");

            migrationBuilder.DropIndex(
                name: "IX_Cliente_NumeroIdentificacion",
                table: "Clientes");

            // Dropping these columns discards any audit values stored in them; running Up again
            // refills CreatedDate with the year-1 default.
            migrationBuilder.DropColumn(
                name: "CreatedBy",
                table: "TasaIntereses");

            migrationBuilder.DropColumn(
                name: "CreatedDate",
                table: "TasaIntereses");

            migrationBuilder.DropColumn(
                name: "LastModifiedBy",
                table: "TasaIntereses");

            migrationBuilder.DropColumn(
                name: "LastModifiedDate",
                table: "TasaIntereses");
        }
    }
}
