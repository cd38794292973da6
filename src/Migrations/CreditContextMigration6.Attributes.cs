/*
 * Registers an Entity Framework Core migration for CreditContext through its attributes, so the
 * migrations tooling can find it and order it by its identifier.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace CreditManagerApi.Migrations
{
    [DbContext(typeof(CreditContext))]
    [Migration("20241219143143_6")]
    public partial class CreditContextMigration6 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <summary>
        /// EF Core creates migration instances through a public parameterless constructor.
        /// </summary>
        public CreditContextMigration6()
        {

        }
    }
}
