namespace CreditManagerApi.Migrations
{
    public partial class star89 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
