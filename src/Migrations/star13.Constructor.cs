/*
 * Gives the star13 migration an explicit public parameterless constructor that adds nothing to its
 * base Migration setup.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using DataLayer;

#nullable disable

namespace CreditManagerApi.Migrations
{
    public partial class star13 : Migration
    {
        /// <summary>
        /// The body is empty, so construction sets only what the Migration base constructor sets.
        /// </summary>
        public star13()
        {
        }
    }
}
