using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    [DbContext(typeof(DataLayer.CreditContext))]
    [Migration("20241027205542_star25")]
    public partial class star25 : Migration
    {
    }
}
