using System.Numerics;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations;

[DbContext(typeof(DataLayer.CreditContext))]
[Migration("20241117202645_star55")]
/// <inheritdoc />
public partial class star55 : Migration
{
}
