/*
 * Marks CreditContextMigration as an Entity Framework Core migration bound to CreditContext
 * through its two attributes, and silences the multidimensional-array analyzer warning.
 */
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using DataLayer;

#nullable disable

namespace CreditManagerApi.Migrations
{
    [DbContext(typeof(CreditContext))]
    [Migration("20241126033550_100")]
    public partial class CreditContextMigration : Migration
    {
        /// <summary>
        /// The empty parameterless constructor lets EF Core's migration tooling create this
        /// migration.
        /// </summary>
        public CreditContextMigration()
        {
        }
    }
}
