/*
 * Tags a partial migration class with its context and migration id so Entity Framework Core
 * tooling can discover and apply it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;

#nullable disable

namespace CreditManagerApi.Migrations
{
    [DbContext(typeof(CreditContext))]
    [Migration("20250107025840_13")]
    public partial class CreditContextMigration3 : Migration
    {
        /// <summary>
        /// A public parameterless constructor lets the migrations runtime create this class.
        /// </summary>
        public CreditContextMigration3() { }
    }
}
