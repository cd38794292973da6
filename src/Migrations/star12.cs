/*
 * Changes a PostgreSQL schema through Entity Framework Core's MigrationBuilder, as the uuid,
 * numeric and "timestamp with time zone" column types show. Up first adds a non-null Cobrado flag
 * to DetalleConsumos. It then creates PagoAliados, and after it DetallePagoAliados, whose rows
 * point both to a PagoAliados row and to a DetalleConsumos row. Next it overwrites FechaCreacion,
 * and for some tables also FechaModificacion, on many rows picked by fixed Id literals across
 * lookup and master tables. Last, it indexes the new foreign-key columns. The calls run in the
 * order written, so PagoAliados must come before the table that references it, and indexes can
 * only follow the tables they cover.
 */
using System;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CreditContext))]
    [Migration("20241016033810_star12")]
    public partial class star12 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is NOT NULL, so rows already in DetalleConsumos need a value at the
            // moment it is added. The default false supplies that value, so every existing row
            // reads Cobrado = false afterwards. Later inserts that omit the column also get false.
            // Without a default, adding a non-null column to a table that already holds rows would
            // fail with a not-null violation.
            migrationBuilder.AddColumn<bool>(
                name: "Cobrado",
                table: "DetalleConsumos",
                type: "boolean",
                nullable: false,
                defaultValue: false);

            // This is the parent table that DetallePagoAliados rows refer to. The uuid Id column
            // gets no database default here, so every insert must carry its own Guid. Only
            // Comentarios may be null; every date, amount and reference is required. TotalPago is
            // numeric(24,2): 24 significant digits with 2 after the point, so 22 digits remain
            // before it. PostgreSQL rounds input to the scale, so 10.005 is stored as 10.01.
            migrationBuilder.CreateTable(
                name: "PagoAliados",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    FechaPago = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    FechaLimitePago = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    IdEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    IdSubEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    TotalPago = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    Comentarios = table.Column<string>(type: "text", nullable: true),
                    IdUsuarioCreacion = table.Column<Guid>(type: "uuid", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    // Id alone forms the key. Two payments with the same IdEmpresa, IdSubEmpresa
                    // and FechaPago are therefore both accepted, because no constraint here makes
                    // that combination unique.
                    table.PrimaryKey("PK_PagoAliados", x => x.Id);
                    // With Restrict, deleting an EmpresaMaestras row fails while any PagoAliados
                    // row still holds its Id in IdEmpresa. Such a delete is neither cascaded nor
                    // turned into a null, and IdEmpresa is non-null anyway. The referencing rows
                    // have to go first.
                    table.ForeignKey(
                        name: "FK_PagoAliados_EmpresaMaestras_IdEmpresa",
                        column: x => x.IdEmpresa,
                        principalTable: "EmpresaMaestras",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // IdSubEmpresa is checked against SubEmpresas on its own. This constraint
                    // proves only that the SubEmpresas row exists. Nothing in this table checks
                    // that the row relates to the EmpresaMaestras row named in IdEmpresa.
                    table.ForeignKey(
                        name: "FK_PagoAliados_SubEmpresas_IdSubEmpresa",
                        column: x => x.IdSubEmpresa,
                        principalTable: "SubEmpresas",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Links each payment to the Usuarios row in IdUsuarioCreacion. Under Restrict,
                    // a user referenced here cannot be deleted until those PagoAliados rows are
                    // removed or repointed.
                    table.ForeignKey(
                        name: "FK_PagoAliados_Usuarios_IdUsuarioCreacion",
                        column: x => x.IdUsuarioCreacion,
                        principalTable: "Usuarios",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Each row joins one PagoAliados row to one DetalleConsumos row and carries the
            // amounts for that consumption. It must be created after PagoAliados, because its
            // foreign key names that table and PostgreSQL rejects a reference to a table that does
            // not exist yet. TasaInteres is numeric(4,2), which holds at most 99.99 in magnitude:
            // storing 100 raises a numeric field overflow, and 12.345 is rounded to 12.35. The
            // schema itself does not check how TotalPagar relates to CostoConsumo or IvaInteres.
            migrationBuilder.CreateTable(
                name: "DetallePagoAliados",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    IdPagoAliado = table.Column<Guid>(type: "uuid", nullable: false),
                    IdDetalleConsumo = table.Column<Guid>(type: "uuid", nullable: false),
                    CostoConsumo = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    TasaInteres = table.Column<decimal>(type: "numeric(4,2)", nullable: false),
                    IvaInteres = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    TotalPagar = table.Column<decimal>(type: "numeric(24,2)", nullable: false),
                    FechaPago = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    // The key is Id only. No uniqueness covers IdPagoAliado and IdDetalleConsumo
                    // together, so as far as the schema goes, one DetalleConsumos row may appear
                    // in several lines, even twice under the same PagoAliados row.
                    table.PrimaryKey("PK_DetallePagoAliados", x => x.Id);
                    // Under Restrict, deleting a DetalleConsumos row fails while any line still
                    // references it. The DetallePagoAliados rows pointing to it must be deleted
                    // before that row can be.
                    table.ForeignKey(
                        name: "FK_DetallePagoAliados_DetalleConsumos_IdDetalleConsumo",
                        column: x => x.IdDetalleConsumo,
                        principalTable: "DetalleConsumos",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // This key is also Restrict rather than cascade. Deleting a PagoAliados row
                    // that still has lines fails, so lines are removed before their parent, which
                    // is the reverse of the order in which the two are inserted.
                    table.ForeignKey(
                        name: "FK_DetallePagoAliados_PagoAliados_IdPagoAliado",
                        column: x => x.IdPagoAliado,
                        principalTable: "PagoAliados",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Sets both audit timestamps on one Bancos row, matched by its Id literal. The values
            // array pairs with the columns array by position: the first DateTimeOffset goes to
            // FechaCreacion, the second to FechaModificacion. Each value is a DateTime at
            // millisecond 693 plus AddTicks, and one tick is 100 ns. So 8032 ticks add 803.2 µs
            // and 8029 ticks add 802.9 µs, a 0.3 µs difference. PostgreSQL timestamptz keeps whole
            // microseconds only, so the tenth-of-a-microsecond digit cannot survive storage.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 693, DateTimeKind.Unspecified).AddTicks(8032), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 693, DateTimeKind.Unspecified).AddTicks(8029), new TimeSpan(0, 0, 0, 0, 0)) });

            // Departamentos rows get only FechaCreacion, through the single-column overload of
            // UpdateData. The DateTime has kind Unspecified, so the DateTimeOffset constructor
            // accepts the zero offset without checking it against the local zone, as it would for
            // a Local DateTime. The instant written is therefore the same on every server. Here
            // 3066 ticks place it 306.6 µs after millisecond 697.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3066), new TimeSpan(0, 0, 0, 0, 0)));

            // 3069 ticks is 0.3 µs after the row above. This key literal also keys the Usuarios
            // row updated at the end of Up, but each call names its own table, so the two
            // statements touch different rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3069), new TimeSpan(0, 0, 0, 0, 0)));

            // 3071 ticks is 307.1 µs. It is only 0.2 µs after the previous row, so at
            // timestamptz's one-microsecond resolution the two may land on the same stored
            // microsecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3071), new TimeSpan(0, 0, 0, 0, 0)));

            // 3073 ticks, 307.3 µs past the millisecond; the Departamentos values keep stepping by
            // about two ticks per key.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3073), new TimeSpan(0, 0, 0, 0, 0)));

            // 3075 ticks is 307.5 µs, still inside the same millisecond, 697, as every other
            // Departamentos row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3075), new TimeSpan(0, 0, 0, 0, 0)));

            // 3077 ticks; being 1.1 µs after the first Departamentos value, 3066, this is still
            // within a few stored microseconds of it.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3077), new TimeSpan(0, 0, 0, 0, 0)));

            // 3079 ticks is 307.9 µs, the last of this run to fall below 308 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3079), new TimeSpan(0, 0, 0, 0, 0)));

            // 3081 ticks crosses into 308.1 µs past millisecond 697.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3081), new TimeSpan(0, 0, 0, 0, 0)));

            // 3083 ticks, 0.2 µs after the row above, keeping ascending key order matched by
            // ascending time in this table.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3083), new TimeSpan(0, 0, 0, 0, 0)));

            // 3086 ticks, a 3-tick step rather than 2, so this row sits 0.3 µs after its
            // predecessor.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3086), new TimeSpan(0, 0, 0, 0, 0)));

            // 3088 ticks is 308.8 µs; the Departamentos values stay monotonic with key order.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3088), new TimeSpan(0, 0, 0, 0, 0)));

            // 3090 ticks, exactly 309 µs past millisecond 697, so this value has no
            // sub-microsecond part to lose.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3090), new TimeSpan(0, 0, 0, 0, 0)));

            // 3092 ticks is 309.2 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3092), new TimeSpan(0, 0, 0, 0, 0)));

            // 3094 ticks; 2.8 µs after the first Departamentos value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3094), new TimeSpan(0, 0, 0, 0, 0)));

            // 3095 ticks, only one tick (0.1 µs) after the row above.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3095), new TimeSpan(0, 0, 0, 0, 0)));

            // 3097 ticks is 309.7 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3097), new TimeSpan(0, 0, 0, 0, 0)));

            // 3099 ticks; the next row jumps by 3 ticks to 3102.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3099), new TimeSpan(0, 0, 0, 0, 0)));

            // 3102 ticks is 310.2 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3102), new TimeSpan(0, 0, 0, 0, 0)));

            // 3104 ticks, 0.2 µs after the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3104), new TimeSpan(0, 0, 0, 0, 0)));

            // 3105 ticks. The following row jumps to 3156, a 51-tick (5.1 µs) gap, the largest
            // step between consecutive Departamentos values.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3105), new TimeSpan(0, 0, 0, 0, 0)));

            // 3156 ticks is 315.6 µs. From here the values again rise about two ticks per key.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3156), new TimeSpan(0, 0, 0, 0, 0)));

            // 3159 ticks, 0.3 µs after the row above.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3159), new TimeSpan(0, 0, 0, 0, 0)));

            // 3160 ticks, exactly 316 µs past millisecond 697.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3160), new TimeSpan(0, 0, 0, 0, 0)));

            // 3162 ticks is 316.2 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3162), new TimeSpan(0, 0, 0, 0, 0)));

            // 3164 ticks; still ascending with the key literal.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3164), new TimeSpan(0, 0, 0, 0, 0)));

            // 3166 ticks is 316.6 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3166), new TimeSpan(0, 0, 0, 0, 0)));

            // 3168 ticks, 0.2 µs after its predecessor.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3168), new TimeSpan(0, 0, 0, 0, 0)));

            // 3170 ticks, exactly 317 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3170), new TimeSpan(0, 0, 0, 0, 0)));

            // 3172 ticks is 317.2 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3172), new TimeSpan(0, 0, 0, 0, 0)));

            // 3174 ticks; 10.8 µs after the first Departamentos value, 3066.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3174), new TimeSpan(0, 0, 0, 0, 0)));

            // 3176 ticks is 317.6 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3176), new TimeSpan(0, 0, 0, 0, 0)));

            // 3178 ticks, one step before the last Departamentos row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3178), new TimeSpan(0, 0, 0, 0, 0)));

            // 3180 ticks, 318 µs. This is the latest Departamentos value, 11.4 µs after the
            // earliest, so all 33 rows share one millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3180), new TimeSpan(0, 0, 0, 0, 0)));

            // Both columns receive the same value, 739 ticks (73.9 µs) after millisecond 704, so
            // FechaCreacion and FechaModificacion compare equal once this runs. EmpresaMaestras is
            // also the principal of FK_PagoAliados_EmpresaMaestras_IdEmpresa. Updating non-key
            // columns leaves the referenced Id alone, so that constraint is not involved.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 704, DateTimeKind.Unspecified).AddTicks(739), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 704, DateTimeKind.Unspecified).AddTicks(739), new TimeSpan(0, 0, 0, 0, 0)) });

            // All EstadoCreditos values sit at millisecond 732 and differ only in ticks; 3426
            // ticks here is 342.6 µs. The statements follow key order, not time order, so the
            // instants written do not rise steadily down the list.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3426), new TimeSpan(0, 0, 0, 0, 0)));

            // This key literal also keys the Bancos update above and a Subscripciones update
            // below. Each call names its own table, so the three statements change three different
            // rows. Here 3430 ticks is 343.0 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3430), new TimeSpan(0, 0, 0, 0, 0)));

            // 3433 ticks, 0.3 µs after the previous EstadoCreditos row.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3433), new TimeSpan(0, 0, 0, 0, 0)));

            // 3435 ticks is 343.5 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3435), new TimeSpan(0, 0, 0, 0, 0)));

            // 3437 ticks. The next row jumps to 3448, after which the values fall again.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3437), new TimeSpan(0, 0, 0, 0, 0)));

            // At 3448 ticks this row is later than the next three (3444, 3440 and 3446). Sorting
            // EstadoCreditos by FechaCreacion therefore gives a different order from sorting by
            // Id.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3448), new TimeSpan(0, 0, 0, 0, 0)));

            // 3444 ticks is 344.4 µs, earlier than the row above though listed after it.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3444), new TimeSpan(0, 0, 0, 0, 0)));

            // 3440 ticks, the lowest of the four keys sharing the be7a group, 0.8 µs before the
            // 3448 row.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3440), new TimeSpan(0, 0, 0, 0, 0)));

            // 3446 ticks is 344.6 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3446), new TimeSpan(0, 0, 0, 0, 0)));

            // 3442 ticks, 0.4 µs before the row above.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3442), new TimeSpan(0, 0, 0, 0, 0)));

            // 3450 ticks is 345.0 µs, later than every earlier EstadoCreditos value.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3450), new TimeSpan(0, 0, 0, 0, 0)));

            // 3452 ticks makes this the latest EstadoCreditos instant, 2.6 µs after the earliest
            // (3426).
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 732, DateTimeKind.Unspecified).AddTicks(3452), new TimeSpan(0, 0, 0, 0, 0)));

            // The three EstadoSolicitudes rows are written at millisecond 727 with 6900, 6898 and
            // 6893 ticks, so FechaCreacion falls as the key's last digit rises. The same three key
            // literals also key Roles and TipoUsuarios rows below, each in its own table.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 727, DateTimeKind.Unspecified).AddTicks(6900), new TimeSpan(0, 0, 0, 0, 0)));

            // 6898 ticks is 689.8 µs, 0.2 µs before the row above.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 727, DateTimeKind.Unspecified).AddTicks(6898), new TimeSpan(0, 0, 0, 0, 0)));

            // 6893 ticks is the earliest EstadoSolicitudes value, 0.7 µs before the first one.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 727, DateTimeKind.Unspecified).AddTicks(6893), new TimeSpan(0, 0, 0, 0, 0)));

            // Generos rows share millisecond 696. Here 2416 ticks is 241.6 µs, 0.2 µs after the
            // second Generos row below.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 696, DateTimeKind.Unspecified).AddTicks(2416), new TimeSpan(0, 0, 0, 0, 0)));

            // 2414 ticks is 241.4 µs, so this row, though listed second, holds the earlier
            // instant.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 696, DateTimeKind.Unspecified).AddTicks(2414), new TimeSpan(0, 0, 0, 0, 0)));

            // Municipios is the largest group here, 42 rows at millisecond 697 with tick offsets
            // from 3949 to 4082, a span of 133 ticks or 13.3 µs. Every one is later than every
            // Departamentos value, which tops out at 3180 ticks in the same millisecond, by at
            // least 76.9 µs. This row's 4053 ticks is 405.3 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4053), new TimeSpan(0, 0, 0, 0, 0)));

            // 4065 ticks is 406.5 µs. Listing follows key order, so neighbouring statements can be
            // far apart in time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4065), new TimeSpan(0, 0, 0, 0, 0)));

            // 4068 ticks, 0.3 µs after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4068), new TimeSpan(0, 0, 0, 0, 0)));

            // 4070 ticks, exactly 407 µs past millisecond 697.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4070), new TimeSpan(0, 0, 0, 0, 0)));

            // 4073 ticks is 407.3 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4073), new TimeSpan(0, 0, 0, 0, 0)));

            // 4036 ticks, 3.7 µs earlier than the row above, which shows again that time order
            // does not follow key order.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4036), new TimeSpan(0, 0, 0, 0, 0)));

            // 3994 ticks is 399.4 µs, below 400 µs unlike most of its neighbours.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3994), new TimeSpan(0, 0, 0, 0, 0)));

            // 4075 ticks is 407.5 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4075), new TimeSpan(0, 0, 0, 0, 0)));

            // 4039 ticks, 3.6 µs before the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4039), new TimeSpan(0, 0, 0, 0, 0)));

            // 4078 ticks is 407.8 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4078), new TimeSpan(0, 0, 0, 0, 0)));

            // 4041 ticks is 404.1 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4041), new TimeSpan(0, 0, 0, 0, 0)));

            // 4080 ticks, exactly 408 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4080), new TimeSpan(0, 0, 0, 0, 0)));

            // 4044 ticks is 404.4 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4044), new TimeSpan(0, 0, 0, 0, 0)));

            // 3979 ticks is 397.9 µs. This key literal differs from the EmpresaMaestras key above
            // only in its first character, and the statements name different tables anyway.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3979), new TimeSpan(0, 0, 0, 0, 0)));

            // 4082 ticks, 408.2 µs, is the latest Municipios value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4082), new TimeSpan(0, 0, 0, 0, 0)));

            // 4046 ticks is 404.6 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4046), new TimeSpan(0, 0, 0, 0, 0)));

            // 4048 ticks, 0.2 µs after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4048), new TimeSpan(0, 0, 0, 0, 0)));

            // 4051 ticks is 405.1 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4051), new TimeSpan(0, 0, 0, 0, 0)));

            // 3991 ticks is 399.1 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3991), new TimeSpan(0, 0, 0, 0, 0)));

            // 3958 ticks, one of the earliest Municipios values at 395.8 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3958), new TimeSpan(0, 0, 0, 0, 0)));

            // 3960 ticks, exactly 396 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3960), new TimeSpan(0, 0, 0, 0, 0)));

            // 4055 ticks is 405.5 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4055), new TimeSpan(0, 0, 0, 0, 0)));

            // 3949 ticks, 394.9 µs, is the earliest Municipios value, 13.3 µs before the latest
            // (4082).
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3949), new TimeSpan(0, 0, 0, 0, 0)));

            // 3968 ticks is 396.8 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3968), new TimeSpan(0, 0, 0, 0, 0)));

            // 3996 ticks is 399.6 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3996), new TimeSpan(0, 0, 0, 0, 0)));

            // 3976 ticks is 397.6 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3976), new TimeSpan(0, 0, 0, 0, 0)));

            // 4058 ticks is 405.8 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4058), new TimeSpan(0, 0, 0, 0, 0)));

            // 3953 ticks, 0.4 µs after the earliest Municipios value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3953), new TimeSpan(0, 0, 0, 0, 0)));

            // 3971 ticks is 397.1 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3971), new TimeSpan(0, 0, 0, 0, 0)));

            // 3955 ticks is 395.5 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3955), new TimeSpan(0, 0, 0, 0, 0)));

            // 3998 ticks is 399.8 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3998), new TimeSpan(0, 0, 0, 0, 0)));

            // 3981 ticks is 398.1 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3981), new TimeSpan(0, 0, 0, 0, 0)));

            // 4060 ticks, exactly 406 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4060), new TimeSpan(0, 0, 0, 0, 0)));

            // 3963 ticks is 396.3 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3963), new TimeSpan(0, 0, 0, 0, 0)));

            // 4001 ticks, 400.1 µs, just past the 400 µs mark.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4001), new TimeSpan(0, 0, 0, 0, 0)));

            // 3983 ticks is 398.3 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3983), new TimeSpan(0, 0, 0, 0, 0)));

            // 3974 ticks is 397.4 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3974), new TimeSpan(0, 0, 0, 0, 0)));

            // 4063 ticks is 406.3 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4063), new TimeSpan(0, 0, 0, 0, 0)));

            // 3966 ticks is 396.6 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3966), new TimeSpan(0, 0, 0, 0, 0)));

            // 3986 ticks is 398.6 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3986), new TimeSpan(0, 0, 0, 0, 0)));

            // 4003 ticks is 400.3 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(4003), new TimeSpan(0, 0, 0, 0, 0)));

            // 3988 ticks, 398.8 µs, the last Municipios statement; the 42 values above all stay
            // within millisecond 697.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(3988), new TimeSpan(0, 0, 0, 0, 0)));

            // Values pair with the columns by position again: 3982 ticks for FechaCreacion and
            // 3978 for FechaModificacion at millisecond 718, 0.4 µs apart. The same key literal
            // also keys the first TipoCuentas update below, in another table.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 718, DateTimeKind.Unspecified).AddTicks(3982), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 718, DateTimeKind.Unspecified).AddTicks(3978), new TimeSpan(0, 0, 0, 0, 0)) });

            // Roles rows sit at millisecond 696. Here 3277 ticks is 327.7 µs, and this key literal
            // is shared with an EstadoSolicitudes row and a TipoUsuarios row.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 696, DateTimeKind.Unspecified).AddTicks(3277), new TimeSpan(0, 0, 0, 0, 0)));

            // 3268 ticks, 0.9 µs before the row above.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 696, DateTimeKind.Unspecified).AddTicks(3268), new TimeSpan(0, 0, 0, 0, 0)));

            // 3265 ticks is the earliest Roles value, at 326.5 µs.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 696, DateTimeKind.Unspecified).AddTicks(3265), new TimeSpan(0, 0, 0, 0, 0)));

            // 3281 ticks is the latest Roles value, 1.6 µs after the earliest. This key literal is
            // shared only with a TipoUsuarios row.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 696, DateTimeKind.Unspecified).AddTicks(3281), new TimeSpan(0, 0, 0, 0, 0)));

            // Subscripciones rows sit at millisecond 696. 960 ticks is exactly 96 µs, so nothing
            // is lost to microsecond resolution. The key literal also keys the Bancos row and an
            // EstadoCreditos row.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 696, DateTimeKind.Unspecified).AddTicks(960), new TimeSpan(0, 0, 0, 0, 0)));

            // 963 ticks is 96.3 µs.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 696, DateTimeKind.Unspecified).AddTicks(963), new TimeSpan(0, 0, 0, 0, 0)));

            // 965 ticks is 96.5 µs.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 696, DateTimeKind.Unspecified).AddTicks(965), new TimeSpan(0, 0, 0, 0, 0)));

            // 967 ticks, 0.7 µs after the first Subscripciones value; these rise in key order.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 696, DateTimeKind.Unspecified).AddTicks(967), new TimeSpan(0, 0, 0, 0, 0)));

            // At millisecond 693 plus 6003 ticks, this is the earliest instant written anywhere in
            // Up. It precedes the TipoCuentas values (7241 and up) and the Bancos values (8029 and
            // up), which share the same millisecond.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 693, DateTimeKind.Unspecified).AddTicks(6003), new TimeSpan(0, 0, 0, 0, 0)));

            // 6007 ticks, 0.4 µs after the other TipoConsumos row.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 693, DateTimeKind.Unspecified).AddTicks(6007), new TimeSpan(0, 0, 0, 0, 0)));

            // Two columns by position: 7244 ticks for FechaCreacion and 7241 for
            // FechaModificacion, 0.3 µs apart, at millisecond 693. The key literal matches the
            // NivelesRiesgos update, in a different table.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 693, DateTimeKind.Unspecified).AddTicks(7244), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 693, DateTimeKind.Unspecified).AddTicks(7241), new TimeSpan(0, 0, 0, 0, 0)) });

            // 7249 and 7246 ticks, again 3 ticks apart; both come after the previous TipoCuentas
            // pair.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 693, DateTimeKind.Unspecified).AddTicks(7249), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 693, DateTimeKind.Unspecified).AddTicks(7246), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoDocumentos rows each get two values at millisecond 697. Here they are 2225 ticks
            // for FechaCreacion and 2220 for FechaModificacion, a 0.5 µs difference.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2225), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2220), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2242 and 2240 ticks, 0.2 µs apart.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2242), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2240), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2245 and 2243 ticks.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2245), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2243), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2233 and 2230 ticks, 0.3 µs apart.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2233), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2230), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2248 and 2246 ticks.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2248), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2246), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2239 and 2236 ticks.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2239), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2236), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2264 and 2249 ticks, a 15-tick (1.5 µs) gap. This is the widest within any
            // TipoDocumentos pair; the others differ by 2 to 5 ticks.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2264), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2249), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2268 and 2265 ticks.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2268), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2265), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2271 and 2269 ticks. The 2271 here equals the FechaModificacion of the next row.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2271), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2269), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2273 and 2271 ticks; 2273 is the latest TipoDocumentos value.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2273), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2271), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2230 and 2227 ticks. Listed late by key but among the earliest TipoDocumentos
            // instants.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2230), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2227), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2236 and 2234 ticks, the last TipoDocumentos statement.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2236), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(2234), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoEmpresas rows at millisecond 697: 1513 ticks is 151.3 µs.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(1513), new TimeSpan(0, 0, 0, 0, 0)));

            // 1551 ticks, 3.8 µs after the row above.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(1551), new TimeSpan(0, 0, 0, 0, 0)));

            // Millisecond 751 plus 8521 ticks is the latest instant written in Up, about 58.25 ms
            // after the earliest (693 ms plus 6003 ticks in TipoConsumos).
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 751, DateTimeKind.Unspecified).AddTicks(8521), new TimeSpan(0, 0, 0, 0, 0)));

            // 8516 ticks, 0.5 µs before the row above.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 751, DateTimeKind.Unspecified).AddTicks(8516), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagos rows at millisecond 727: 7625 ticks is 762.5 µs. This key literal differs
            // from the TipoPagoTrabajadores key above in one digit, and each statement names its
            // own table.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 727, DateTimeKind.Unspecified).AddTicks(7625), new TimeSpan(0, 0, 0, 0, 0)));

            // 7621 ticks, the earliest TipoPagos value.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 727, DateTimeKind.Unspecified).AddTicks(7621), new TimeSpan(0, 0, 0, 0, 0)));

            // 7627 ticks, the latest TipoPagos value, 0.6 µs after the earliest.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 727, DateTimeKind.Unspecified).AddTicks(7627), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoSolicitudes rows also sit at millisecond 727: 8241 ticks is 824.1 µs.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 727, DateTimeKind.Unspecified).AddTicks(8241), new TimeSpan(0, 0, 0, 0, 0)));

            // 8245 ticks, 0.4 µs after the row above.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 727, DateTimeKind.Unspecified).AddTicks(8245), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoUsuarios rows at millisecond 697 carry the smallest tick offsets of any group in
            // that millisecond, 713 to 721. Here 719 ticks is 71.9 µs, and the key literal is
            // shared with EstadoSolicitudes and Roles rows.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(719), new TimeSpan(0, 0, 0, 0, 0)));

            // 717 ticks, 0.2 µs before the row above.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(717), new TimeSpan(0, 0, 0, 0, 0)));

            // 713 ticks, the earliest TipoUsuarios value.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(713), new TimeSpan(0, 0, 0, 0, 0)));

            // 721 ticks, the latest TipoUsuarios value; the key literal matches the last Roles
            // row.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 697, DateTimeKind.Unspecified).AddTicks(721), new TimeSpan(0, 0, 0, 0, 0)));

            // FechaCreacion and FechaModificacion both get 1611 ticks after millisecond 714, so
            // they compare equal. Usuarios is the principal of
            // FK_PagoAliados_Usuarios_IdUsuarioCreacion, but changing only timestamp columns
            // leaves the referenced Id as it was.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 714, DateTimeKind.Unspecified).AddTicks(1611), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 10, 16, 3, 38, 7, 714, DateTimeKind.Unspecified).AddTicks(1611), new TimeSpan(0, 0, 0, 0, 0)) });

            // Indexes come last because they need their tables. PostgreSQL does not index the
            // referencing side of a foreign key on its own. Without this index, each delete of a
            // DetalleConsumos row under the Restrict rule would have to scan DetallePagoAliados
            // for referencing rows. It is non-unique, so a consumption can still appear in several
            // lines.
            migrationBuilder.CreateIndex(
                name: "IX_DetallePagoAliados_IdDetalleConsumo",
                table: "DetallePagoAliados",
                column: "IdDetalleConsumo");

            // Serves fetching every line of one PagoAliados row. It also serves the Restrict check
            // when a PagoAliados row is deleted, which must find any line still pointing to it.
            migrationBuilder.CreateIndex(
                name: "IX_DetallePagoAliados_IdPagoAliado",
                table: "DetallePagoAliados",
                column: "IdPagoAliado");

            // Supports the Restrict check on EmpresaMaestras deletes and lookups of payments by
            // IdEmpresa. Both new tables start empty here, so building these indexes has no
            // existing rows to scan.
            migrationBuilder.CreateIndex(
                name: "IX_PagoAliados_IdEmpresa",
                table: "PagoAliados",
                column: "IdEmpresa");

            // Same role for IdSubEmpresa: deletes from SubEmpresas look here for referencing
            // payments, and queries filtering payments by IdSubEmpresa can use it.
            migrationBuilder.CreateIndex(
                name: "IX_PagoAliados_IdSubEmpresa",
                table: "PagoAliados",
                column: "IdSubEmpresa");

            // Indexes the creating user column, so that deleting a Usuarios row can check for
            // referencing payments without a full scan of PagoAliados.
            migrationBuilder.CreateIndex(
                name: "IX_PagoAliados_IdUsuarioCreacion",
                table: "PagoAliados",
                column: "IdUsuarioCreacion");
        }
    }
}
