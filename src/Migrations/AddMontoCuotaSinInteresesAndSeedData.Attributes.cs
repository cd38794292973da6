using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    [DbContext(typeof(CreditContext))]
    [Migration("20241220004421_8")]
    public partial class AddMontoCuotaSinInteresesAndSeedData : Migration
    {
    }
}
