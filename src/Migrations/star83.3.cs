/*
 * Removes three FIGI columns from the Instruments table in Up and re-adds them with PostgreSQL
 * column types in Down. Rolling back restores the column shapes but not the values that were
 * dropped.
 */
using System;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CreditContext))]
    [Migration("20241122204053_star83")]
    public partial class star83 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column deletes its stored values, which Down cannot bring back.
            migrationBuilder.DropColumn(
                name: "FIGISSunset",
                table: "Instruments");

            migrationBuilder.DropColumn(
                name: "FIGIState",
                table: "Instruments");

            migrationBuilder.DropColumn(
                name: "FIGICountryOfIssue",
                table: "Instruments");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // After a rollback, existing rows get null here because the column is nullable.
            migrationBuilder.AddColumn<DateTime>(
                name: "FIGISSunset",
                table: "Instruments",
                type: "timestamp with time zone",
                nullable: true);

            // The column is non-nullable, so existing rows need a value when it is re-added. Every
            // existing row is filled with 0.
            migrationBuilder.AddColumn<int>(
                name: "FIGIState",
                table: "Instruments",
                type: "integer",
                nullable: false,
                defaultValue: 0);

            // Like FIGISSunset, this column comes back null on all existing rows.
            migrationBuilder.AddColumn<string>(
                name: "FIGICountryOfIssue",
                table: "Instruments",
                type: "text",
                nullable: true);
        }
    }
}
