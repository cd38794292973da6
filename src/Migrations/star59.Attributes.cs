using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
namespace CreditManagerApi.Migrations
{
     [DbContext(typeof(DataLayer.CreditContext))]
     [Migration("20241119033850_star59")]
     public partial class star59 : Migration {
     }
}
