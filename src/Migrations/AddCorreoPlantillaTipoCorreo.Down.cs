/*
 * Rolls the database back from this migration. It unlinks CorreoPlantillas from TipoCorreos and
 * drops TipoCorreos, along with the IdTipoCorreo column and its index. It then resets
 * FechaCreacion, and for some tables FechaModificacion as well, on rows found by fixed Guid keys
 * in many other tables, giving each a constant timestamp. Down only queues operations on the
 * MigrationBuilder it is handed, and they run in the order queued, so the four schema steps come
 * before every data update. The schema steps follow dependency order: the constraint before the
 * table it points to, and the index before the column it covers. Each timestamp is a
 * DateTimeOffset at zero offset, built from a millisecond-precision DateTime plus a tick count.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class AddCorreoPlantillaTipoCorreo : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The constraint goes first because it makes CorreoPlantillas.IdTipoCorreo point at
            // TipoCorreos. While it exists, the database would refuse the table drop queued next,
            // since that call asks for no cascade. The constraint must exist under exactly this
            // name on CorreoPlantillas; otherwise this operation fails and none of the later
            // operations run.
            migrationBuilder.DropForeignKey(
                name: "FK_CorreoPlantillas_TipoCorreos_IdTipoCorreo",
                table: "CorreoPlantillas");

            // With no constraint referencing it, TipoCorreos can be dropped, and its rows go with
            // it because nothing in this method copies them first. The index and column removed
            // next belong to CorreoPlantillas and no longer depend on this table, so they can
            // safely follow the drop.
            migrationBuilder.DropTable(
                name: "TipoCorreos");

            // The index covering IdTipoCorreo is removed while that column still exists, so the
            // operation finds the index under the name it gives. If the column were dropped first,
            // a database that removes dependent indexes along with a column would leave this call
            // with nothing to drop.
            migrationBuilder.DropIndex(
                name: "IX_CorreoPlantillas_IdTipoCorreo",
                table: "CorreoPlantillas");

            // Dropping IdTipoCorreo discards the value each CorreoPlantillas row held there, but
            // the rows themselves remain. It comes last among the schema steps so that no
            // constraint or index still names the column when it disappears.
            migrationBuilder.DropColumn(
                name: "IdTipoCorreo",
                table: "CorreoPlantillas");

            // Every call from here on rewrites stored timestamps in one row, matched by comparing
            // the Guid with that table's Id column. None of them touches CorreoPlantillas or
            // TipoCorreos, so placing them after the drops does not change the result. When
            // columns and values are arrays they pair by position: FechaCreacion gets 502 ms plus
            // 4720 ticks and FechaModificacion 502 ms plus 4715 ticks. At 100 ns per tick, the
            // second value lies 500 ns before the first.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 502, DateTimeKind.Unspecified).AddTicks(4720), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 502, DateTimeKind.Unspecified).AddTicks(4715), new TimeSpan(0, 0, 0, 0, 0)) });

            // This is the only update that names a schema, public; every other call passes none
            // and so targets whatever default schema the provider resolves. Its two values are 598
            // ms plus 4018 ticks and plus 4019 ticks, which puts FechaModificacion one tick (100
            // ns) after FechaCreacion.
            migrationBuilder.UpdateData(
                table: "ConfiguracionCorreos",
                keyColumn: "Id",
                keyValue: new Guid("b5e7c1f2-3e9a-4d8b-9c2d-5e8f7a6b3d4e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 598, DateTimeKind.Unspecified).AddTicks(4018), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 598, DateTimeKind.Unspecified).AddTicks(4019), new TimeSpan(0, 0, 0, 0, 0)) },
                schema: "public");

            // Each DateTime constructor stops at whole milliseconds, and AddTicks supplies the
            // finer part: 542 ms plus 2528 ticks is 542.2528 ms, or 252.8 µs into that
            // millisecond. Every tick count in this method stays below 10,000 (one full
            // millisecond), so no AddTicks carries into the millisecond field written beside it.
            // This value is later than every TipoContratos value further down, which share
            // millisecond 542 but stop at 1356 ticks.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(2528), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(2529), new TimeSpan(0, 0, 0, 0, 0)) });

            // The single column/value form changes only FechaCreacion; any FechaModificacion in
            // Departamentos is left out of the statement and keeps its content.
            // DateTimeKind.Unspecified lets the DateTimeOffset constructor accept the zero offset
            // without comparing it to the local zone, a check it applies to Local-kind values and
            // fails on a mismatch. Here 265 ticks add 26.5 µs to 506 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(265), new TimeSpan(0, 0, 0, 0, 0)));

            // Departamentos values share every field down to the millisecond and differ only in
            // ticks, which rise with each call from 265 on the first row to 365 on the last, a
            // span of 100 ticks or 10 µs. This row's 305 is 4 µs after the first. The same Guid
            // also keys the Usuarios row updated at the end of the method, but each UpdateData
            // matches only within its named table, so the two calls reach different rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(305), new TimeSpan(0, 0, 0, 0, 0)));

            // 308 ticks, three after the row above. Neighbouring Departamentos values can be as
            // close as one tick (100 ns), so whether they stay distinct once stored depends on the
            // precision of the target column.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(308), new TimeSpan(0, 0, 0, 0, 0)));

            // 309 ticks, one tick later than the previous row; that single-tick step is the
            // smallest gap between neighbours in this table.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(309), new TimeSpan(0, 0, 0, 0, 0)));

            // 311 ticks, i.e. 31.1 µs into millisecond 506. Each Departamentos call carries its
            // own literal, so changing one row's time leaves every other row unchanged.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(311), new TimeSpan(0, 0, 0, 0, 0)));

            // 314 ticks. Calls are grouped by table, with tables in ordinal name order and keys in
            // ascending text order within each table. Keeping that order when adding a row makes
            // the matching call easy to find, though the outcome does not depend on it.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(314), new TimeSpan(0, 0, 0, 0, 0)));

            // 316 ticks, 51 ticks (5.1 µs) after the first Departamentos row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(316), new TimeSpan(0, 0, 0, 0, 0)));

            // 317 ticks, again a single-tick step. The offset here, as everywhere, is TimeSpan(0,
            // 0, 0, 0, 0), whose five arguments are days, hours, minutes, seconds and
            // milliseconds, so the instant carries no shift from UTC.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(317), new TimeSpan(0, 0, 0, 0, 0)));

            // 319 ticks, 31.9 µs past millisecond 506 and 1.4 µs after the second Departamentos
            // row's 305.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(319), new TimeSpan(0, 0, 0, 0, 0)));

            // 322 ticks; 322 × 100 ns gives 32.2 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(322), new TimeSpan(0, 0, 0, 0, 0)));

            // 324 ticks, the eleventh of the 33 Departamentos updates, each addressed by its own
            // key.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(324), new TimeSpan(0, 0, 0, 0, 0)));

            // 325 ticks, one tick after the previous call, the third single-tick step in this
            // table.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(325), new TimeSpan(0, 0, 0, 0, 0)));

            // 327 ticks. From here the step between neighbours is mostly two ticks (200 ns).
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(327), new TimeSpan(0, 0, 0, 0, 0)));

            // 329 ticks, 64 ticks (6.4 µs) after the first row of the table.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(329), new TimeSpan(0, 0, 0, 0, 0)));

            // 331 ticks, still inside millisecond 506 because even the last Departamentos count,
            // 365, is far below the 10,000 ticks a millisecond holds.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(331), new TimeSpan(0, 0, 0, 0, 0)));

            // 333 ticks; 33.3 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(333), new TimeSpan(0, 0, 0, 0, 0)));

            // 335 ticks, two ticks after the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(335), new TimeSpan(0, 0, 0, 0, 0)));

            // 337 ticks. Only FechaCreacion is named, so this statement writes one value into one
            // row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(337), new TimeSpan(0, 0, 0, 0, 0)));

            // 339 ticks, 74 ticks (7.4 µs) after the first Departamentos value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(339), new TimeSpan(0, 0, 0, 0, 0)));

            // 341 ticks; 34.1 µs past millisecond 506.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(341), new TimeSpan(0, 0, 0, 0, 0)));

            // 343 ticks, two ticks (200 ns) after the row above.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(343), new TimeSpan(0, 0, 0, 0, 0)));

            // 345 ticks, 80 ticks (8 µs) after the first row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(345), new TimeSpan(0, 0, 0, 0, 0)));

            // 347 ticks; the next row is a single tick later.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(347), new TimeSpan(0, 0, 0, 0, 0)));

            // 348 ticks, the fourth single-tick step in this table.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(348), new TimeSpan(0, 0, 0, 0, 0)));

            // 350 ticks, exactly 35 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(350), new TimeSpan(0, 0, 0, 0, 0)));

            // 352 ticks, two ticks after the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(352), new TimeSpan(0, 0, 0, 0, 0)));

            // 354 ticks; 35.4 µs past millisecond 506.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(354), new TimeSpan(0, 0, 0, 0, 0)));

            // 356 ticks, 91 ticks (9.1 µs) after the first row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(356), new TimeSpan(0, 0, 0, 0, 0)));

            // 358 ticks; the following row is one tick later.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(358), new TimeSpan(0, 0, 0, 0, 0)));

            // 359 ticks, the last single-tick step among the Departamentos values.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(359), new TimeSpan(0, 0, 0, 0, 0)));

            // 361 ticks, two ticks after the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(361), new TimeSpan(0, 0, 0, 0, 0)));

            // 363 ticks; 36.3 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(363), new TimeSpan(0, 0, 0, 0, 0)));

            // 365 ticks closes the Departamentos range at 36.5 µs past millisecond 506. Every
            // Municipios value set further down in the same millisecond uses 1103 ticks or more,
            // so all Departamentos times end up earlier than all Municipios times.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(365), new TimeSpan(0, 0, 0, 0, 0)));

            // Both values are 513 ms plus 3914 ticks, so FechaModificacion ends up exactly equal
            // to FechaCreacion for this row. The same Guid keys one Municipios row below, but that
            // is a separate table and a separate row.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 513, DateTimeKind.Unspecified).AddTicks(3914), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 513, DateTimeKind.Unspecified).AddTicks(3914), new TimeSpan(0, 0, 0, 0, 0)) });

            // 583 ms plus 3817 ticks gives 583.3817 ms. The TipoPagoTrabajadores value near the
            // end shares millisecond 583 but has only 2730 ticks, so it is earlier than both
            // EstadoCobroPagos values despite being written later.
            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114702"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 583, DateTimeKind.Unspecified).AddTicks(3817), new TimeSpan(0, 0, 0, 0, 0)));

            // 3825 ticks, eight ticks (800 ns) after the other EstadoCobroPagos row.
            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 583, DateTimeKind.Unspecified).AddTicks(3825), new TimeSpan(0, 0, 0, 0, 0)));

            // EstadoCreditos values all sit in millisecond 562, with tick counts between 60 and
            // 101. In call order they run 60, 70, 72, 74, 77, 80, 97, 93, 82, 95, 91, 99, 101, so
            // sorting these rows by FechaCreacion gives an order different from the order of the
            // calls. This first one is 6 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(60), new TimeSpan(0, 0, 0, 0, 0)));

            // 70 ticks (7 µs). This Guid also keys the Bancos row updated above and the first
            // Subscripciones row below, but each update reaches only the row in its own table.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(70), new TimeSpan(0, 0, 0, 0, 0)));

            // 72 ticks, two after the previous EstadoCreditos row.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(72), new TimeSpan(0, 0, 0, 0, 0)));

            // 74 ticks; 7.4 µs past millisecond 562.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(74), new TimeSpan(0, 0, 0, 0, 0)));

            // 77 ticks, three ticks (300 ns) after the row above.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(77), new TimeSpan(0, 0, 0, 0, 0)));

            // 80 ticks, exactly 8 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714790"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(80), new TimeSpan(0, 0, 0, 0, 0)));

            // 97 ticks, later than the four EstadoCreditos values that follow it in call order
            // (93, 82, 95, 91).
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(97), new TimeSpan(0, 0, 0, 0, 0)));

            // 93 ticks, four ticks earlier than the previous call's value.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(93), new TimeSpan(0, 0, 0, 0, 0)));

            // 82 ticks, which places this row second by time among those with 80 ticks or more,
            // despite its later position.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(82), new TimeSpan(0, 0, 0, 0, 0)));

            // 95 ticks, 13 ticks after the row above.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(95), new TimeSpan(0, 0, 0, 0, 0)));

            // 91 ticks, the lowest of the values from the seventh call onward.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(91), new TimeSpan(0, 0, 0, 0, 0)));

            // 99 ticks; 9.9 µs past millisecond 562.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(99), new TimeSpan(0, 0, 0, 0, 0)));

            // 101 ticks, the latest EstadoCreditos value, 41 ticks (4.1 µs) after the first at 60.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 562, DateTimeKind.Unspecified).AddTicks(101), new TimeSpan(0, 0, 0, 0, 0)));

            // 556 ms plus 9122 ticks. This Guid also keys a Roles row and a TipoUsuarios row
            // below; each of those tables gets its own update.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 556, DateTimeKind.Unspecified).AddTicks(9122), new TimeSpan(0, 0, 0, 0, 0)));

            // 9120 ticks, two ticks before the row above even though it comes after it. Its Guid
            // is likewise reused as a key in Roles and TipoUsuarios.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 556, DateTimeKind.Unspecified).AddTicks(9120), new TimeSpan(0, 0, 0, 0, 0)));

            // 9102 ticks, the earliest of the three EstadoSolicitudes values, 2 µs before the
            // first.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 556, DateTimeKind.Unspecified).AddTicks(9102), new TimeSpan(0, 0, 0, 0, 0)));

            // 504 ms plus 9300 ticks is 504.93 ms. That is later than every Subscripciones value
            // further down, which share millisecond 504 but stay between 7854 and 7874 ticks.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 504, DateTimeKind.Unspecified).AddTicks(9300), new TimeSpan(0, 0, 0, 0, 0)));

            // 9297 ticks, three ticks (300 ns) before the other Generos row.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 504, DateTimeKind.Unspecified).AddTicks(9297), new TimeSpan(0, 0, 0, 0, 0)));

            // The 42 Municipios updates all use millisecond 506 with ticks from 1103 to 1244,
            // following key order rather than time order. This row's 1216 ticks is 121.6 µs past
            // the millisecond.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1216), new TimeSpan(0, 0, 0, 0, 0)));

            // 1228 ticks, twelve after the previous row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1228), new TimeSpan(0, 0, 0, 0, 0)));

            // 1231 ticks; 123.1 µs past millisecond 506.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1231), new TimeSpan(0, 0, 0, 0, 0)));

            // 1233 ticks, two ticks after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1233), new TimeSpan(0, 0, 0, 0, 0)));

            // 1235 ticks, continuing the run of values in the 1200s that the next call interrupts.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1235), new TimeSpan(0, 0, 0, 0, 0)));

            // 1199 ticks, 36 ticks earlier than the previous call's value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1199), new TimeSpan(0, 0, 0, 0, 0)));

            // 1185 ticks, lower again: time order and call order keep diverging within Municipios.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1185), new TimeSpan(0, 0, 0, 0, 0)));

            // 1237 ticks; 123.7 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1237), new TimeSpan(0, 0, 0, 0, 0)));

            // 1202 ticks, 35 ticks before the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1202), new TimeSpan(0, 0, 0, 0, 0)));

            // 1240 ticks, one of the highest Municipios values.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1240), new TimeSpan(0, 0, 0, 0, 0)));

            // 1204 ticks, two ticks after the call before last.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1204), new TimeSpan(0, 0, 0, 0, 0)));

            // 1242 ticks, second only to the 1244 set a few calls later.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1242), new TimeSpan(0, 0, 0, 0, 0)));

            // 1206 ticks; 120.6 µs past millisecond 506.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1206), new TimeSpan(0, 0, 0, 0, 0)));

            // 1170 ticks. The Guid is identical to the EmpresaMaestras key above, but the update
            // reaches only the Municipios row with that Id.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1170), new TimeSpan(0, 0, 0, 0, 0)));

            // 1244 ticks, the largest Municipios value, 14.1 µs after the smallest (1103).
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1244), new TimeSpan(0, 0, 0, 0, 0)));

            // 1209 ticks, three after the 1206 set two calls earlier.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1209), new TimeSpan(0, 0, 0, 0, 0)));

            // 1211 ticks; 121.1 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1211), new TimeSpan(0, 0, 0, 0, 0)));

            // 1214 ticks, three ticks after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1214), new TimeSpan(0, 0, 0, 0, 0)));

            // 1182 ticks, 32 ticks (3.2 µs) before the previous call's value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1182), new TimeSpan(0, 0, 0, 0, 0)));

            // 1119 ticks, among the lowest Municipios values.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1119), new TimeSpan(0, 0, 0, 0, 0)));

            // 1122 ticks, three ticks after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1122), new TimeSpan(0, 0, 0, 0, 0)));

            // 1218 ticks; 121.8 µs past millisecond 506.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1218), new TimeSpan(0, 0, 0, 0, 0)));

            // 1103 ticks, the smallest Municipios value and still 738 ticks after the last
            // Departamentos value (365).
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1103), new TimeSpan(0, 0, 0, 0, 0)));

            // 1129 ticks, 26 ticks after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1129), new TimeSpan(0, 0, 0, 0, 0)));

            // 1189 ticks, 6 µs later than the previous call's value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1189), new TimeSpan(0, 0, 0, 0, 0)));

            // 1168 ticks; 116.8 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1168), new TimeSpan(0, 0, 0, 0, 0)));

            // 1221 ticks, 53 ticks after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1221), new TimeSpan(0, 0, 0, 0, 0)));

            // 1114 ticks, back near the low end of the range.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1114), new TimeSpan(0, 0, 0, 0, 0)));

            // 1132 ticks, 18 ticks after the previous row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1132), new TimeSpan(0, 0, 0, 0, 0)));

            // 1117 ticks, three ticks after the 1114 set two calls earlier.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1117), new TimeSpan(0, 0, 0, 0, 0)));

            // 1192 ticks; 119.2 µs past millisecond 506.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1192), new TimeSpan(0, 0, 0, 0, 0)));

            // 1173 ticks, 19 ticks before the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1173), new TimeSpan(0, 0, 0, 0, 0)));

            // 1223 ticks, two after the 1221 set a few calls earlier.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1223), new TimeSpan(0, 0, 0, 0, 0)));

            // 1125 ticks, 9.8 µs before the previous call's value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1125), new TimeSpan(0, 0, 0, 0, 0)));

            // 1194 ticks, two ticks after the 1192 above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1194), new TimeSpan(0, 0, 0, 0, 0)));

            // 1175 ticks; 117.5 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1175), new TimeSpan(0, 0, 0, 0, 0)));

            // 1165 ticks, ten ticks (1 µs) before the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1165), new TimeSpan(0, 0, 0, 0, 0)));

            // 1226 ticks, three after the 1223 set a few calls earlier.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1226), new TimeSpan(0, 0, 0, 0, 0)));

            // 1127 ticks, two after the 1125 set a few calls earlier.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1127), new TimeSpan(0, 0, 0, 0, 0)));

            // 1177 ticks, two after the 1175 set a few calls earlier.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1177), new TimeSpan(0, 0, 0, 0, 0)));

            // 1197 ticks; 119.7 µs past millisecond 506.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1197), new TimeSpan(0, 0, 0, 0, 0)));

            // 1180 ticks closes the Municipios updates, 17 ticks before the previous call's value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 506, DateTimeKind.Unspecified).AddTicks(1180), new TimeSpan(0, 0, 0, 0, 0)));

            // Creation gets 541 ms plus 5421 ticks and modification 541 ms plus 5414, so
            // FechaModificacion lands 7 ticks (700 ns) before FechaCreacion. The Guid is the same
            // one used for a TipoCuentas row below; each update is confined to its own table.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 541, DateTimeKind.Unspecified).AddTicks(5421), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 541, DateTimeKind.Unspecified).AddTicks(5414), new TimeSpan(0, 0, 0, 0, 0)) });

            // Roles values sit in millisecond 505 with ticks from 112 to 135, out of step with
            // call order. This first key and the one in the last Roles call are different Guids,
            // so the two calls update two rows.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905316714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(135), new TimeSpan(0, 0, 0, 0, 0)));

            // 127 ticks. This Guid is also a key in EstadoSolicitudes and TipoUsuarios, and each
            // table's update is independent.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(127), new TimeSpan(0, 0, 0, 0, 0)));

            // 125 ticks, two ticks before the row above.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(125), new TimeSpan(0, 0, 0, 0, 0)));

            // 112 ticks, the earliest Roles value, 11.2 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(112), new TimeSpan(0, 0, 0, 0, 0)));

            // 131 ticks, 19 ticks after the previous row.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(131), new TimeSpan(0, 0, 0, 0, 0)));

            // 129 ticks. The same Guid keys a TipoUsuarios row too, in a separate statement.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(129), new TimeSpan(0, 0, 0, 0, 0)));

            // 133 ticks, two ticks below the 135 given to the first Roles row.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(133), new TimeSpan(0, 0, 0, 0, 0)));

            // 504 ms plus 7854 ticks. This Guid also keys the Bancos row and an EstadoCreditos row
            // above, with no effect between the tables.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 504, DateTimeKind.Unspecified).AddTicks(7854), new TimeSpan(0, 0, 0, 0, 0)));

            // 7868 ticks, fourteen ticks (1.4 µs) after the row above.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 504, DateTimeKind.Unspecified).AddTicks(7868), new TimeSpan(0, 0, 0, 0, 0)));

            // 7870 ticks; 787 µs past millisecond 504.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 504, DateTimeKind.Unspecified).AddTicks(7870), new TimeSpan(0, 0, 0, 0, 0)));

            // 7874 ticks, the latest Subscripciones value, even though the next call comes after
            // it.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-805326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 504, DateTimeKind.Unspecified).AddTicks(7874), new TimeSpan(0, 0, 0, 0, 0)));

            // 7872 ticks, two ticks before the previous call's value.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 504, DateTimeKind.Unspecified).AddTicks(7872), new TimeSpan(0, 0, 0, 0, 0)));

            // 502 ms plus 2525 ticks. Within millisecond 502, TipoConsumos (2525 to 2552) comes
            // before TipoCuentas (3966 to 3985), which comes before Bancos (4715 and 4720).
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 502, DateTimeKind.Unspecified).AddTicks(2525), new TimeSpan(0, 0, 0, 0, 0)));

            // 2552 ticks, the latest TipoConsumos value, 2.7 µs after the first.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 502, DateTimeKind.Unspecified).AddTicks(2552), new TimeSpan(0, 0, 0, 0, 0)));

            // 2550 ticks, two ticks before the row above.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 502, DateTimeKind.Unspecified).AddTicks(2550), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoContratos pairs sit in millisecond 542. Creation and modification here are 1344
            // and 1345 ticks, so modification lands one tick (100 ns) after creation.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1344), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1345), new TimeSpan(0, 0, 0, 0, 0)) });

            // 1348 and 1349 ticks, again one tick apart in the same direction.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1348), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1349), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both values are 1352 ticks, so FechaCreacion and FechaModificacion become identical
            // for this row.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1352), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1352), new TimeSpan(0, 0, 0, 0, 0)) });

            // 1355 and 1356 ticks; 1356 is the largest TipoContratos value, still 1172 ticks
            // before DeduccionesLegales at 2528.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1355), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1356), new TimeSpan(0, 0, 0, 0, 0)) });

            // 1331 and 1332 ticks, the earliest pair in TipoContratos although it is the fifth
            // call.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1331), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1332), new TimeSpan(0, 0, 0, 0, 0)) });

            // 1341 and 1342 ticks, the last TipoContratos call and the second-earliest pair by
            // time.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1341), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 542, DateTimeKind.Unspecified).AddTicks(1342), new TimeSpan(0, 0, 0, 0, 0)) });

            // Creation gets 502 ms plus 3969 ticks and modification 3966, so FechaModificacion
            // lands 3 ticks before FechaCreacion. The Guid matches the NivelesRiesgos key above,
            // but only this table's row is updated here.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 502, DateTimeKind.Unspecified).AddTicks(3969), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 502, DateTimeKind.Unspecified).AddTicks(3966), new TimeSpan(0, 0, 0, 0, 0)) });

            // 3985 and 3984 ticks, modification one tick before creation.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 502, DateTimeKind.Unspecified).AddTicks(3985), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 502, DateTimeKind.Unspecified).AddTicks(3984), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoDocumentos pairs sit in millisecond 505, between 9482 and 9524 ticks. Here
            // creation is 9518 and modification 9515, three ticks earlier.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(9518), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(9515), new TimeSpan(0, 0, 0, 0, 0)) });

            // 9521 and 9519 ticks, modification two ticks (200 ns) before creation.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(9521), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(9519), new TimeSpan(0, 0, 0, 0, 0)) });

            // 9488 and 9482 ticks, the earliest TipoDocumentos pair, with modification six ticks
            // before creation.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(9488), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(9482), new TimeSpan(0, 0, 0, 0, 0)) });

            // 9514 and 9495 ticks. Modification trails creation by 19 ticks (1.9 µs), the widest
            // gap of any pair in the method.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(9514), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(9495), new TimeSpan(0, 0, 0, 0, 0)) });

            // 9524 and 9522 ticks. This is the latest value in millisecond 505, after every Roles
            // (112 to 135), TipoUsuarios (7925 to 7943) and TipoEmpresas (8776 to 8787) value.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(9524), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(9522), new TimeSpan(0, 0, 0, 0, 0)) });

            // 505 ms plus 8785 ticks, the first of three TipoEmpresas values.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(8785), new TimeSpan(0, 0, 0, 0, 0)));

            // 8776 ticks, the earliest TipoEmpresas value, 900 ns before the row above.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(8776), new TimeSpan(0, 0, 0, 0, 0)));

            // 8787 ticks, two ticks after the first TipoEmpresas value.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(8787), new TimeSpan(0, 0, 0, 0, 0)));

            // 583 ms plus 2730 ticks for the single TipoPagoTrabajadores row, placed before
            // TipoPagos because the ordinal comparison puts uppercase T ahead of lowercase s.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 583, DateTimeKind.Unspecified).AddTicks(2730), new TimeSpan(0, 0, 0, 0, 0)));

            // 557 ms plus 80 ticks, i.e. 8 µs past the millisecond. Every TipoSolicitudes value
            // below shares millisecond 557 with 1053 ticks or more, so all three TipoPagos rows
            // come earlier.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 557, DateTimeKind.Unspecified).AddTicks(80), new TimeSpan(0, 0, 0, 0, 0)));

            // 71 ticks, the earliest TipoPagos value, nine ticks before the row above.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 557, DateTimeKind.Unspecified).AddTicks(71), new TimeSpan(0, 0, 0, 0, 0)));

            // 83 ticks, the latest TipoPagos value.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 557, DateTimeKind.Unspecified).AddTicks(83), new TimeSpan(0, 0, 0, 0, 0)));

            // 557 ms plus 1053 ticks is 557.1053 ms.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 557, DateTimeKind.Unspecified).AddTicks(1053), new TimeSpan(0, 0, 0, 0, 0)));

            // 1065 ticks, twelve ticks (1.2 µs) after the first TipoSolicitudes value.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 557, DateTimeKind.Unspecified).AddTicks(1065), new TimeSpan(0, 0, 0, 0, 0)));

            // 1063 ticks, two ticks before the previous call's value.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 557, DateTimeKind.Unspecified).AddTicks(1063), new TimeSpan(0, 0, 0, 0, 0)));

            // 505 ms plus 7942 ticks. This Guid also keys rows in EstadoSolicitudes and Roles,
            // each handled by its own update.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(7942), new TimeSpan(0, 0, 0, 0, 0)));

            // 7940 ticks, two ticks before the row above; the Guid is shared with
            // EstadoSolicitudes and Roles rows as well.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(7940), new TimeSpan(0, 0, 0, 0, 0)));

            // 7938 ticks, descending by two ticks again. The same Guid keys rows in Bancos-free
            // tables above, namely EstadoSolicitudes and Roles.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(7938), new TimeSpan(0, 0, 0, 0, 0)));

            // 7925 ticks, the earliest TipoUsuarios value, 1.3 µs before the previous row.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(7925), new TimeSpan(0, 0, 0, 0, 0)));

            // 7943 ticks, the latest TipoUsuarios value; its Guid also keys one Roles row.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 505, DateTimeKind.Unspecified).AddTicks(7943), new TimeSpan(0, 0, 0, 0, 0)));

            // The last update gives creation 537 ms plus 2566 ticks and modification one tick
            // later. The Guid is the one used for the second Departamentos row, but only the
            // Usuarios row with that Id changes here.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 537, DateTimeKind.Unspecified).AddTicks(2566), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 8, 25, 537, DateTimeKind.Unspecified).AddTicks(2567), new TimeSpan(0, 0, 0, 0, 0)) });
        }
    }
}
