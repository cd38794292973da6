/*
 * Adds a TipoCorreos table and links CorreoPlantillas rows to it through a new nullable
 * IdTipoCorreo column, then fills TipoCorreos with five rows that have fixed Guid keys. Between
 * those schema steps, Up rewrites FechaCreacion, and on some tables FechaModificacion as well, for
 * fixed-Id rows across many tables. Every new value is a DateTimeOffset with a zero offset. The
 * order of operations matters. The new column and the new table must both exist before the rows go
 * in and before the index and foreign key are built, and the foreign key comes last because it
 * names both. EF Core records the Migration attribute's id once Up has run, so each database gets
 * these changes a single time.
 */
using System;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CreditContext))]
    [Migration("20250302014247_32")]
    public partial class AddCorreoPlantillaTipoCorreo : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The new column is nullable, so every existing CorreoPlantillas row receives NULL. A
            // non-nullable column with no default would fail on a table that already holds rows.
            // The uuid type matches TipoCorreos.Id, which the foreign key at the end of Up
            // requires. Because all current values are NULL right after this step, the later
            // foreign key has no existing data to reject.
            migrationBuilder.AddColumn<Guid>(
                name: "IdTipoCorreo",
                table: "CorreoPlantillas",
                type: "uuid",
                nullable: true);

            // No database default is declared for Id here, so any insert into this table must
            // supply the key itself, as the InsertData call below does. Nombre is required and
            // capped at 150 characters. A longer string is rejected by the database. The maxLength
            // argument keeps EF's view of the column in line with that limit.
            migrationBuilder.CreateTable(
                name: "TipoCorreos",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    Nombre = table.Column<string>(type: "character varying(150)", maxLength: 150, nullable: false)
                },
                constraints: table =>
                {
                    // The primary key makes each Guid unique. If any of the five Ids inserted
                    // below were already present, the insert would fail. The foreign key added at
                    // the end of Up points at this key column.
                    table.PrimaryKey("PK_TipoCorreos", x => x.Id);
                });

            // Each UpdateData call in this method touches one row, found by its Id in the named
            // table. The columns and values arrays pair up by position, so the first value goes to
            // FechaCreacion and the second to FechaModificacion. Worked example: the millisecond
            // part 336 plus AddTicks(2315) gives 336.2315 ms into that second, because one tick is
            // 100 ns and 10,000 ticks make a millisecond. The same Guid is also used as a key at
            // the EstadoCreditos and Subscripciones updates further down. Since each update is
            // scoped to its own table, the three rows are unrelated.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 336, DateTimeKind.Unspecified).AddTicks(2315), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 336, DateTimeKind.Unspecified).AddTicks(2312), new TimeSpan(0, 0, 0, 0, 0)) });

            // This is the only update here that names a schema, "public". The other calls carry no
            // schema and go to whatever default schema the provider uses. Both values use 9344
            // ticks, so FechaCreacion and FechaModificacion end up identical, at 432.9344 ms into
            // the second.
            migrationBuilder.UpdateData(
                table: "ConfiguracionCorreos",
                keyColumn: "Id",
                keyValue: new Guid("b5e7c1f2-3e9a-4d8b-9c2d-5e8f7a6b3d4e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 432, DateTimeKind.Unspecified).AddTicks(9344), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 432, DateTimeKind.Unspecified).AddTicks(9344), new TimeSpan(0, 0, 0, 0, 0)) },
                schema: "public");

            // The two values differ by one tick, 9452 against 9453, which is 100 ns. TimeSpan(0,
            // 0, 0, 0, 0) is a zero offset, so each stored instant equals its wall-clock part read
            // as UTC.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(9452), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(9453), new TimeSpan(0, 0, 0, 0, 0)) });

            // This is the single-column form of UpdateData: column and value replace the arrays,
            // and only FechaCreacion changes. The Departamentos block runs through 33 rows whose
            // keys differ only in the last digits, counting up from 55179 to 55211. Each row's
            // ticks rise by two to three over the one before.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2610), new TimeSpan(0, 0, 0, 0, 0)));

            // Here 2620 ticks follows 2610 on the previous row. The gap of 10 ticks is 1 µs, the
            // largest step in this block. Later rows step by only 2 or 3 ticks.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2620), new TimeSpan(0, 0, 0, 0, 0)));

            // The DateTimeKind.Unspecified date accepts any offset in the DateTimeOffset
            // constructor. A Utc kind would also accept this zero offset. A Local kind would throw
            // unless the machine's own offset were zero.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2622), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2625), new TimeSpan(0, 0, 0, 0, 0)));

            // Every Departamentos value shares the same seconds and 340 ms part. Rows differ only
            // in the tick count, here 2628, which is 0.2628 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2628), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2631), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2634), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2636), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2638), new TimeSpan(0, 0, 0, 0, 0)));

            // The step here is 4 ticks, from 2638 to 2642, one of the few gaps in this run that is
            // larger than 3.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2642), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2644), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2646), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2649), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2651), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2654), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2656), new TimeSpan(0, 0, 0, 0, 0)));

            // Each call is a separate statement that matches one key. Reordering the Departamentos
            // calls would leave the same final data.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2658), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2662), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2664), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2666), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2669), new TimeSpan(0, 0, 0, 0, 0)));

            // The key ending 55200 is the 22nd of the 33 Departamentos rows. Its 2671 ticks sit 61
            // ticks, or 6.1 µs, after the first row's 2610.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2671), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2673), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2676), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2678), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2680), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2683), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2685), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2687), new TimeSpan(0, 0, 0, 0, 0)));

            // Here 2690 ticks is 0.2690 ms past the 340 ms mark, which gives 340.2690 ms in all.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2690), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2692), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2695), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the last Departamentos row, at 2697 ticks. The whole block spans 2697 - 2610
            // = 87 ticks, which is 8.7 µs across the 33 rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(2697), new TimeSpan(0, 0, 0, 0, 0)));

            // EmpresaMaestras sets both date columns, 1138 and 1139 ticks past 348 ms, so they are
            // one tick apart. Its key differs from the Municipios key updated further down only in
            // the first character. They are separate rows in separate tables.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 348, DateTimeKind.Unspecified).AddTicks(1138), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 348, DateTimeKind.Unspecified).AddTicks(1139), new TimeSpan(0, 0, 0, 0, 0)) });

            // EstadoCobroPagos has two rows, both at 417 ms: 4203 ticks here and 4211 ticks on the
            // next. That is a gap of 0.8 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114702"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 417, DateTimeKind.Unspecified).AddTicks(4203), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 417, DateTimeKind.Unspecified).AddTicks(4211), new TimeSpan(0, 0, 0, 0, 0)));

            // The EstadoCreditos block updates 13 rows, all at 395 ms plus between 4397 and 4438
            // ticks. The calls are listed in key order rather than tick order.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4397), new TimeSpan(0, 0, 0, 0, 0)));

            // This key is the same Guid used for the Bancos and Subscripciones rows. Because the
            // table name scopes the match, only the EstadoCreditos row with this Id changes here.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4412), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4416), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4418), new TimeSpan(0, 0, 0, 0, 0)));

            // This key and the one on the next call share all but their last two digits, 84 and
            // 90. Each update still matches exactly one Id.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4421), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714790"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4424), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4434), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 4429 ticks, while the next call's row gets 4426. The values are not in
            // call order. Since each statement is independent, the order of the calls does not
            // affect the result.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4429), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4426), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4432), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4428), new TimeSpan(0, 0, 0, 0, 0)));

            // The last two EstadoCreditos keys differ in a single digit within their final group
            // and get 4436 and 4438 ticks. A one-character change in a key Guid points the update
            // at a different row.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4436), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 395, DateTimeKind.Unspecified).AddTicks(4438), new TimeSpan(0, 0, 0, 0, 0)));

            // EstadoSolicitudes values fall as the keys rise: 507, then 505, then 491 ticks past
            // 390 ms. For example, AddTicks(491) adds 49.1 µs.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 390, DateTimeKind.Unspecified).AddTicks(507), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 390, DateTimeKind.Unspecified).AddTicks(505), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 390, DateTimeKind.Unspecified).AddTicks(491), new TimeSpan(0, 0, 0, 0, 0)));

            // Generos has two rows, at 9917 and 9915 ticks past 338 ms. The second call's value is
            // the earlier of the two, by 0.2 µs.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 338, DateTimeKind.Unspecified).AddTicks(9917), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 338, DateTimeKind.Unspecified).AddTicks(9915), new TimeSpan(0, 0, 0, 0, 0)));

            // The Municipios block covers 42 rows. Its keys are not sequential, and the calls run
            // in ascending text order of the Guid rather than by tick value, which ranges from
            // 3834 to 3948 past 340 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3917), new TimeSpan(0, 0, 0, 0, 0)));

            // The Guid(string) constructor accepts any hexadecimal digits in this layout and does
            // not check the version or variant positions. So this key parses like the others and
            // matches whatever row carries exactly these bytes.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3931), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3933), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3936), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3938), new TimeSpan(0, 0, 0, 0, 0)));

            // The calls jump backward in time here: 3901 ticks follows 3938 on the previous call.
            // The key order, not the time order, decides the listing.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3901), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3882), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3940), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3903), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3943), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3905), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3945), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3908), new TimeSpan(0, 0, 0, 0, 0)));

            // This row's value, 3867 ticks, lies near the middle of the block's range. Its key
            // follows the same pattern as the Departamentos keys, but this update matches only
            // within Municipios.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3867), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3948), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3910), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3912), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3915), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3879), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3847), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3849), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3920), new TimeSpan(0, 0, 0, 0, 0)));

            // At 3834 ticks, or 340.3834 ms, this is the earliest Municipios value. It appears
            // partway through the list because the list is ordered by key.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3834), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3857), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3884), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3865), new TimeSpan(0, 0, 0, 0, 0)));

            // These keys contain letters outside a-f only if the Guid string is malformed. Guid
            // parsing would throw on such a key, and that would stop the migration before this
            // update.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3923), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3842), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3859), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3844), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3887), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3869), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3925), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3852), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3889), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3872), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3862), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3928), new TimeSpan(0, 0, 0, 0, 0)));

            // Here 3854 ticks is 0.3854 ms after the 340 ms mark. Every Municipios call changes
            // only FechaCreacion, never FechaModificacion.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3854), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3874), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3892), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(3877), new TimeSpan(0, 0, 0, 0, 0)));

            // NivelesRiesgos has a single row that gets both columns: FechaCreacion is set to 819
            // ticks and FechaModificacion to 808 ticks past 373 ms. The values follow array
            // position, so the first Timestamp always lands in FechaCreacion.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(819), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(808), new TimeSpan(0, 0, 0, 0, 0)) });

            // The Roles block updates seven rows. This key and the key on the last Roles call
            // differ in one digit, 905316714794 against 905326714794, so they are two distinct
            // rows, at 986 and 984 ticks past 339 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905316714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(986), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(978), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(976), new TimeSpan(0, 0, 0, 0, 0)));

            // At 964 ticks this is the earliest Roles value. The other six fall between 976 and
            // 986 ticks.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(964), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(982), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(980), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(984), new TimeSpan(0, 0, 0, 0, 0)));

            // This Subscripciones key is the same Guid used in the Bancos and EstadoCreditos
            // updates above. The table name keeps the three updates apart. The value is 338 ms
            // plus 7933 ticks.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 338, DateTimeKind.Unspecified).AddTicks(7933), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 338, DateTimeKind.Unspecified).AddTicks(7942), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 338, DateTimeKind.Unspecified).AddTicks(7945), new TimeSpan(0, 0, 0, 0, 0)));

            // This key and the next differ only in one digit of the last group, 8 against 9. They
            // are separate rows at 7950 and 7948 ticks.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-805326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 338, DateTimeKind.Unspecified).AddTicks(7950), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 338, DateTimeKind.Unspecified).AddTicks(7948), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoConsumos values sit at 335 ms plus 9325 to 9340 ticks. They are the earliest
            // millisecond parts set anywhere in this method.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 335, DateTimeKind.Unspecified).AddTicks(9325), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 335, DateTimeKind.Unspecified).AddTicks(9340), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 335, DateTimeKind.Unspecified).AddTicks(9338), new TimeSpan(0, 0, 0, 0, 0)));

            // The TipoContratos block writes both columns on six rows. In each pair,
            // FechaModificacion is one tick after FechaCreacion or equal to it, for example 7850
            // and 7851.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7850), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7851), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7854), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7855), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7857), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7858), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7863), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7864), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7834), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7835), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both values here use 7847 ticks, so the two columns are set to the same instant.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7847), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 373, DateTimeKind.Unspecified).AddTicks(7847), new TimeSpan(0, 0, 0, 0, 0)) });

            // Here the rows are inserted into the table created earlier in Up, and this step would
            // fail if it ran before CreateTable. Each inner row of the two-dimensional array is
            // one record, with values in the order of the columns array: Id first, then Nombre.
            // All five names are far below the 150-character limit. The Ids are fixed literals, so
            // other code can look these rows up by key. Repeating this insert against rows that
            // already exist would violate the primary key.
            migrationBuilder.InsertData(
                table: "TipoCorreos",
                columns: new[] { "Id", "Nombre" },
                values: new object[,]
                {
                    { new Guid("550e8400-e29b-41d4-a716-446655440000"), "Creacion De Usuario" },
                    { new Guid("6ba7b810-9dad-11d1-80b4-00c04fd430c8"), "Solicitud/Estado" },
                    { new Guid("8f14e45f-ceea-4f07-92e8-456d7e5e2a3b"), "Restablecimiento de Contraseña" },
                    { new Guid("c9f95c1a-3e6b-4d8f-9c2d-5e8f7a6b3d4e"), "Credito" },
                    { new Guid("f47ac10b-58cc-4372-a567-0e02b2c3d479"), "Solicitud" }
                });

            // TipoCuentas has two rows, each getting both columns. In each pair, FechaModificacion
            // is one or two ticks before FechaCreacion, for example 1329 and 1331 past 336 ms.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 336, DateTimeKind.Unspecified).AddTicks(1331), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 336, DateTimeKind.Unspecified).AddTicks(1329), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 336, DateTimeKind.Unspecified).AddTicks(1340), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 336, DateTimeKind.Unspecified).AddTicks(1339), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoDocumentos updates five rows, all at 340 ms. The two values in a pair can be far
            // apart: at the fourth TipoDocumentos call they are 1452 and 1437 ticks, a gap of 1.5
            // µs.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(1456), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(1453), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(1459), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(1457), new TimeSpan(0, 0, 0, 0, 0)) });

            // This pair is 1428 and 1422 ticks. These are the earliest TipoDocumentos values,
            // though the call sits third in the list.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(1428), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(1422), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(1452), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(1437), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(1461), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(1459), new TimeSpan(0, 0, 0, 0, 0)) });

            // The three TipoEmpresas rows get 461, 452 and 463 ticks past 340 ms. For example, 452
            // ticks is 45.2 µs.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(461), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(452), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 340, DateTimeKind.Unspecified).AddTicks(463), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagoTrabajadores has one row here. Its key differs from the first TipoPagos key
            // below in a single digit of the third group, 4f63 against 4f62. Each update still
            // matches only in its own table.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 417, DateTimeKind.Unspecified).AddTicks(3269), new TimeSpan(0, 0, 0, 0, 0)));

            // The three TipoPagos rows sit at 390 ms plus 1669 to 1679 ticks. That is the same
            // millisecond part used for EstadoSolicitudes and TipoSolicitudes.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 390, DateTimeKind.Unspecified).AddTicks(1677), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 390, DateTimeKind.Unspecified).AddTicks(1669), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 390, DateTimeKind.Unspecified).AddTicks(1679), new TimeSpan(0, 0, 0, 0, 0)));

            // The TipoSolicitudes values are 2602, 2613 and 2610 ticks past 390 ms, so the 11-tick
            // gap between the first two is 1.1 µs.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 390, DateTimeKind.Unspecified).AddTicks(2602), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 390, DateTimeKind.Unspecified).AddTicks(2613), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 390, DateTimeKind.Unspecified).AddTicks(2610), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoUsuarios updates five rows at 339 ms. They use the same millisecond part as
            // Roles but a higher tick range, 9403 to 9429.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(9427), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(9425), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(9422), new TimeSpan(0, 0, 0, 0, 0)));

            // At 9403 ticks this is the earliest TipoUsuarios value, even though it comes fourth
            // among the calls.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(9403), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 339, DateTimeKind.Unspecified).AddTicks(9429), new TimeSpan(0, 0, 0, 0, 0)));

            // Usuarios has one row updated here, with both columns set to 368 ms plus 1587 ticks,
            // so they hold the same instant. Its key matches a Departamentos key from above, but
            // only the Usuarios row changes.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 368, DateTimeKind.Unspecified).AddTicks(1587), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 42, 46, 368, DateTimeKind.Unspecified).AddTicks(1587), new TimeSpan(0, 0, 0, 0, 0)) });

            // This is a plain, non-unique index, so any number of CorreoPlantillas rows can share
            // one IdTipoCorreo or hold NULL. PostgreSQL does not index referencing columns on its
            // own. Without this index, joins on IdTipoCorreo and the check run when a TipoCorreos
            // row is deleted would scan CorreoPlantillas.
            migrationBuilder.CreateIndex(
                name: "IX_CorreoPlantillas_IdTipoCorreo",
                table: "CorreoPlantillas",
                column: "IdTipoCorreo");

            // This step has to run last, after both the column and the referenced table exist.
            // Every IdTipoCorreo is still NULL at this point, and NULLs are not checked, so
            // creating the constraint cannot fail on existing data. From then on, any non-null
            // value must match a TipoCorreos Id. With Restrict, deleting a TipoCorreos row that
            // any template still references is refused rather than cascading or nulling the
            // reference.
            migrationBuilder.AddForeignKey(
                name: "FK_CorreoPlantillas_TipoCorreos_IdTipoCorreo",
                table: "CorreoPlantillas",
                column: "IdTipoCorreo",
                principalTable: "TipoCorreos",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
