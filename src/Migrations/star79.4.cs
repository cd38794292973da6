/*
 * Adds five nullable columns to the Borrowers table and removes them again on rollback: two
 * numeric amounts and three text fields. EF Core's migration runner calls Up when applying and
 * Down when reverting. Down mirrors Up column for column, so any column added to Up needs a
 * matching DropColumn. Because every column is nullable, existing rows simply receive null and no
 * default value is required.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CreditContext))]
    [Migration("20241120050053_star79")]
    public partial class star79 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The type numeric has no precision or scale, so PostgreSQL stores each decimal as
            // given, without rounding it to a fixed scale.
            migrationBuilder.AddColumn<decimal>(
                name: "CollectionCost",
                table: "Borrowers",
                type: "numeric",
                nullable: true);

            migrationBuilder.AddColumn<decimal>(
                name: "CollectionDisposalAmount",
                table: "Borrowers",
                type: "numeric",
                nullable: true);

            // The PostgreSQL type text has no length limit, so comments of any size fit.
            migrationBuilder.AddColumn<string>(
                name: "CollectionDisposalComments",
                table: "Borrowers",
                type: "text",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "CollectionDisposalMethod",
                table: "Borrowers",
                type: "text",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "CollectionRecoveryMethod",
                table: "Borrowers",
                type: "text",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a column discards its stored values, so reverting loses any data written to
            // these five columns.
            migrationBuilder.DropColumn(
                name: "CollectionCost",
                table: "Borrowers");

            migrationBuilder.DropColumn(
                name: "CollectionDisposalAmount",
                table: "Borrowers");

            migrationBuilder.DropColumn(
                name: "CollectionDisposalComments",
                table: "Borrowers");

            migrationBuilder.DropColumn(
                name: "CollectionDisposalMethod",
                table: "Borrowers");

            migrationBuilder.DropColumn(
                name: "CollectionRecoveryMethod",
                table: "Borrowers");
        }
    }
}
