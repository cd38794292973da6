using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    [DbContext(typeof(CreditContext))]
    [Migration("20241204231104_1000")]
    public partial class AddAvailableAdvanceColumn : Migration
    {
    }
}
