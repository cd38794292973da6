/*
 * An Entity Framework Core migration bound to CreditContext whose Up and Down bodies are both
 * empty, so applying or reverting it leaves the schema unchanged.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;

#nullable disable

namespace CreditManagerApi.Migrations
{
    [DbContext(typeof(CreditContext))]
    [Migration("20241224215342_9")]
    public partial class AddTrabajadorForeignKeyToPayrollDetails : Migration
    {
        public AddTrabajadorForeignKeyToPayrollDetails()
        {
        }

        /// <summary>
        /// Runs no operations, though the migrations history still records this step as applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
