#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class start274554h4jk : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
