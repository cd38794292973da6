using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CreditContext))]
    [Migration("20250220223833_26")]
    public partial class AbonoPagosPagoTrabajadorRelink : Migration
    {
    }
}
