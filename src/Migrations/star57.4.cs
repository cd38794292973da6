using Microsoft.EntityFrameworkCore.Migrations;

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star57 : Migration
    {
    }
}
