using Microsoft.EntityFrameworkCore.Migrations;

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class start274554h45 : Migration
    {
    }
}
