using Microsoft.EntityFrameworkCore.Migrations;

namespace CreditManagerApi.Migrations
{
    public partial class star14 : Migration
    {
    }
}
