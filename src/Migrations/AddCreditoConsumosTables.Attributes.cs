#nullable disable

using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CreditContext))]
    [Migration("20250625044458_33")]
    public partial class AddCreditoConsumosTables : Migration
    {
    }
}
