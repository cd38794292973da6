using System;
using CreditManagerApi.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion.Internal;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using DataLayer;

#nullable disable

namespace CreditManagerApi.Migrations
{
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "credit_requests",
                columns: table => new
                {
                    id = table.Column<Guid>(type: "uuid"),
                    first_name = table.Column<string>(type: "character varying(100)", maxLength: 100),
                    last_name = table.Column<string>(type: "character varying(100)", maxLength: 100),
                    social_security = table.Column<string>(type: "character varying(255)", maxLength: 255),
                    administrator_id = table.Column<string>(type: "text"),
                    bank_id = table.Column<Guid>(type: "uuid"),
                    card_type_id = table.Column<Guid>(type: "uuid"),
                    credit_limit_id = table.Column<Guid>(type: "uuid"),
                    franchise_id = table.Column<Guid>(type: "uuid"),
                    package_type_id = table.Column<Guid>(type: "uuid", nullable: true),
                    status_id = table.Column<Guid>(type: "uuid"),
                    category_id = table.Column<Guid>(type: "uuid"),
                    is_active = table.Column<bool>(type: "boolean", defaultValue: true),
                    created_at = table.Column<DateTimeOffset>(type: "timestamp with time zone"),
                    updated_at = table.Column<DateTimeOffset>(type: "timestamp with time zone")
                });
        }
    }
}
