namespace CreditManagerApi.Migrations
{
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using DataLayer;

    /// <inheritdoc />
    public partial class star91 : Migration
    {
    }
}
