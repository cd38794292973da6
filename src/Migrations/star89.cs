/*
 * An Entity Framework Core migration, bound to CreditContext by its DbContext attribute, whose Up
 * step rewrites the FechaCreacion column in 21 tables, and FechaModificacion as well in some of
 * them, for rows picked by literal Guid Id values. Every value is a DateTimeOffset built from one
 * shared base second, a millisecond argument, an AddTicks count and a zero offset, so every stored
 * instant lies between 319.7035 ms and 401.7268 ms past that second, a spread of 82.0233 ms. Each
 * call targets its own table and Id pair and changes only timestamp columns, so the order of the
 * calls does not change the end state. The migrations runner orders this class by the id in its
 * Migration attribute and records that id once the class has been applied. The System import
 * supplies Guid, DateTime, DateTimeOffset and TimeSpan.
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
    [Migration("20241123034438_star89")]
    public partial class star89 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // UpdateData emits one UPDATE that sets each listed column on the row whose Id equals
            // keyValue. Columns and values pair by position, so FechaCreacion takes the first
            // DateTimeOffset and FechaModificacion the second. DateTimeKind.Unspecified lets the
            // zero offset attach to the wall time as written, with no dependence on the machine's
            // local zone, since a Local kind would have to match that zone. Worked number: 319 ms
            // plus AddTicks(9505), at 100 ns per tick, gives 319.9505 ms past the shared second.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 319, DateTimeKind.Unspecified).AddTicks(9505), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 319, DateTimeKind.Unspecified).AddTicks(9502), new TimeSpan(0, 0, 0, 0, 0))
                });

            // Both columns get the same instant, 356 ms + 9505 ticks = 356.9505 ms, so after this
            // update FechaCreacion and FechaModificacion compare equal for this row, and swapping
            // the two value entries would store the same data.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(9505), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(9505), new TimeSpan(0, 0, 0, 0, 0))
                });

            // The single-column overload, which takes column and value, sets only FechaCreacion
            // and leaves the row's other columns as they were. Worked number: 323 ms + 6968 ticks
            // = 323.6968 ms, the first of 33 Departamentos rows whose tick counts rise in the same
            // order as the calls.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6968), new TimeSpan(0, 0, 0, 0, 0)));

            // 6976 ticks gives 323.6976 ms, 8 ticks (0.8 µs) after the previous row's 6968, the
            // largest step in this Departamentos run.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6976), new TimeSpan(0, 0, 0, 0, 0)));

            // 6978 ticks gives 323.6978 ms, 2 ticks (200 ns) later; each call names its own key,
            // so no two calls in this run write to the same row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6978), new TimeSpan(0, 0, 0, 0, 0)));

            // 6980 ticks gives 323.6980 ms; the value is a literal, so running Up on any database
            // writes this same instant rather than the current time.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6980), new TimeSpan(0, 0, 0, 0, 0)));

            // 6982 ticks gives 323.6982 ms; every AddTicks argument in Up stays below 10,000, so
            // none carries into the next millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6982), new TimeSpan(0, 0, 0, 0, 0)));

            // 6984 ticks gives 323.6984 ms; a count of 10,000 or more would have moved the
            // millisecond part up to 324.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6984), new TimeSpan(0, 0, 0, 0, 0)));

            // 6986 ticks adds 0.6986 ms to the 323 ms field, so the stored fraction of the second
            // is 0.3236986.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6986), new TimeSpan(0, 0, 0, 0, 0)));

            // 6988 ticks gives 323.6988 ms; because the offset is zero, the UTC instant equals the
            // wall time exactly as written.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6988), new TimeSpan(0, 0, 0, 0, 0)));

            // 6990 ticks gives 323.6990 ms, 22 ticks (2.2 µs) after the first Departamentos value
            // of 6968.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6990), new TimeSpan(0, 0, 0, 0, 0)));

            // 6993 ticks gives 323.6993 ms, a 3-tick (300 ns) step from 6990 and one of the few
            // steps in this run wider than 2 ticks.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6993), new TimeSpan(0, 0, 0, 0, 0)));

            // 6995 ticks gives 323.6995 ms; the match compares the whole Guid, so keys that share
            // all but their final digits still address different rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6995), new TimeSpan(0, 0, 0, 0, 0)));

            // 6997 ticks gives 323.6997 ms; the following calls cross 7000 ticks while staying
            // inside millisecond 323.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6997), new TimeSpan(0, 0, 0, 0, 0)));

            // 6999 ticks gives 323.6999 ms, the last Departamentos value below 7000 ticks.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6999), new TimeSpan(0, 0, 0, 0, 0)));

            // 7001 ticks gives 323.7001 ms, 33 ticks (3.3 µs) after the first Departamentos row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7001), new TimeSpan(0, 0, 0, 0, 0)));

            // 7003 ticks gives 323.7003 ms, two ticks past the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7003), new TimeSpan(0, 0, 0, 0, 0)));

            // 7004 ticks gives 323.7004 ms, only a 1-tick (100 ns) step from 7003, the smallest
            // gap this run has.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7004), new TimeSpan(0, 0, 0, 0, 0)));

            // 7006 ticks gives 323.7006 ms; every Departamentos call shares the base second, the
            // 323 ms field and the zero offset, so only the tick argument varies among them.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7006), new TimeSpan(0, 0, 0, 0, 0)));

            // 7009 ticks gives 323.7009 ms, a 3-tick step from 7006 and 41 ticks (4.1 µs) after
            // the first row of the run.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7009), new TimeSpan(0, 0, 0, 0, 0)));

            // 7011 ticks gives 323.7011 ms; ordering these Departamentos rows by FechaCreacion
            // gives the same order as the calls appear here.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7011), new TimeSpan(0, 0, 0, 0, 0)));

            // 7013 ticks gives 323.7013 ms, 2 ticks after 7011.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7013), new TimeSpan(0, 0, 0, 0, 0)));

            // 7015 ticks gives 323.7015 ms; since no clock is read, the stored data does not
            // depend on when or where the migration runs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7015), new TimeSpan(0, 0, 0, 0, 0)));

            // 7017 ticks gives 323.7017 ms; the key's last group ends in 55200 here, and the run
            // continues through 55211.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7017), new TimeSpan(0, 0, 0, 0, 0)));

            // 7019 ticks gives 323.7019 ms, 51 ticks (5.1 µs) after the first row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7019), new TimeSpan(0, 0, 0, 0, 0)));

            // 7020 ticks gives 323.7020 ms, a 1-tick step from 7019 and the second such step in
            // this run.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7020), new TimeSpan(0, 0, 0, 0, 0)));

            // 7022 ticks gives 323.7022 ms, two ticks past 7020.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7022), new TimeSpan(0, 0, 0, 0, 0)));

            // 7024 ticks gives 323.7024 ms; the DateTime constructor rejects a millisecond
            // argument outside 0 to 999, a range that 323 falls within.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7024), new TimeSpan(0, 0, 0, 0, 0)));

            // 7026 ticks gives 323.7026 ms; new TimeSpan(0, 0, 0, 0, 0) sets days, hours, minutes,
            // seconds and milliseconds to zero, which is the UTC offset.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7026), new TimeSpan(0, 0, 0, 0, 0)));

            // 7028 ticks gives 323.7028 ms, 60 ticks (6 µs) after the first Departamentos value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7028), new TimeSpan(0, 0, 0, 0, 0)));

            // 7030 ticks gives 323.7030 ms; the step of 2 ticks holds for most of this run.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7030), new TimeSpan(0, 0, 0, 0, 0)));

            // 7032 ticks gives 323.7032 ms; like the rest of this table, the row gets only a
            // FechaCreacion value and no FechaModificacion value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7032), new TimeSpan(0, 0, 0, 0, 0)));

            // 7034 ticks gives 323.7034 ms, two ticks after 7032.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7034), new TimeSpan(0, 0, 0, 0, 0)));

            // 7036 ticks gives 323.7036 ms, for the second-to-last Departamentos key.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7036), new TimeSpan(0, 0, 0, 0, 0)));

            // 7038 ticks gives 323.7038 ms and closes the run; across its 33 rows the ticks span
            // 6968 to 7038, which is 70 ticks or 7 µs in all.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7038), new TimeSpan(0, 0, 0, 0, 0)));

            // Paired columns again: FechaCreacion gets 331 ms + 6423 ticks = 331.6423 ms, and
            // FechaModificacion gets 331.6424 ms, one tick (100 ns) later; 331 is the only
            // millisecond field EmpresaMaestras uses.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 331, DateTimeKind.Unspecified).AddTicks(6423), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 331, DateTimeKind.Unspecified).AddTicks(6424), new TimeSpan(0, 0, 0, 0, 0))
                });

            // First of 12 EstadoCreditos rows, all at millisecond 379. 494 ticks is 0.0494 ms, so
            // the value is 379.0494 ms; a tick count under 1000 still sits after the decimal
            // point, behind a leading zero.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(494), new TimeSpan(0, 0, 0, 0, 0)));

            // 514 ticks gives 379.0514 ms. The same Guid also keys rows in Bancos and
            // Subscripciones, but each call's WHERE is limited to its own table, so those rows
            // stay separate.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(514), new TimeSpan(0, 0, 0, 0, 0)));

            // 518 ticks gives 379.0518 ms, 4 ticks after the previous call's value.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(518), new TimeSpan(0, 0, 0, 0, 0)));

            // 520 ticks gives 379.0520 ms; EstadoCreditos rows get only FechaCreacion, through the
            // single-column overload.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(520), new TimeSpan(0, 0, 0, 0, 0)));

            // 522 ticks gives 379.0522 ms, two ticks after 520.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(522), new TimeSpan(0, 0, 0, 0, 0)));

            // 533 ticks gives 379.0533 ms, above the values of the next three calls; the calls
            // follow the order of the keys, not the order of the times.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(533), new TimeSpan(0, 0, 0, 0, 0)));

            // 529 ticks gives 379.0529 ms, 4 ticks below the previous call's 533; since each row
            // gets its own literal, the order of the calls cannot change what is stored.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(529), new TimeSpan(0, 0, 0, 0, 0)));

            // 525 ticks gives 379.0525 ms, 31 ticks (3.1 µs) after the first EstadoCreditos value
            // of 494.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(525), new TimeSpan(0, 0, 0, 0, 0)));

            // 531 ticks gives 379.0531 ms, between the 529 and 533 written by earlier calls.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(531), new TimeSpan(0, 0, 0, 0, 0)));

            // 527 ticks gives 379.0527 ms; the ten EstadoCreditos values written so far are all
            // distinct.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(527), new TimeSpan(0, 0, 0, 0, 0)));

            // 536 ticks gives 379.0536 ms, three ticks past the highest earlier EstadoCreditos
            // value of 533.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(536), new TimeSpan(0, 0, 0, 0, 0)));

            // 539 ticks gives 379.0539 ms, the latest EstadoCreditos instant; across the table the
            // ticks span 494 to 539, 45 ticks or 4.5 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 379, DateTimeKind.Unspecified).AddTicks(539), new TimeSpan(0, 0, 0, 0, 0)));

            // EstadoSolicitudes rows sit at millisecond 373: 7841 ticks gives 373.7841 ms. The
            // same key also appears in Roles and TipoUsuarios, which are different tables with
            // their own rows.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 373, DateTimeKind.Unspecified).AddTicks(7841), new TimeSpan(0, 0, 0, 0, 0)));

            // 7839 ticks gives 373.7839 ms, 2 ticks before the previous call's value.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 373, DateTimeKind.Unspecified).AddTicks(7839), new TimeSpan(0, 0, 0, 0, 0)));

            // 7772 ticks gives 373.7772 ms, 69 ticks (6.9 µs) below the first EstadoSolicitudes
            // value, so here the times fall as the keys rise.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 373, DateTimeKind.Unspecified).AddTicks(7772), new TimeSpan(0, 0, 0, 0, 0)));

            // Generos rows use millisecond 322: 5932 ticks gives 322.5932 ms.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(5932), new TimeSpan(0, 0, 0, 0, 0)));

            // 5930 ticks gives 322.5930 ms, 2 ticks (200 ns) before the other Generos row.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(5930), new TimeSpan(0, 0, 0, 0, 0)));

            // First of 42 Municipios rows, all at millisecond 323 like Departamentos, but with
            // ticks between 7835 and 8014: 7983 ticks gives 323.7983 ms, 30th of the 42 values
            // when sorted by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7983), new TimeSpan(0, 0, 0, 0, 0)));

            // 7996 ticks gives 323.7996 ms, 35th by time; the calls run in ascending key order, so
            // within this table the times jump back and forth.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7996), new TimeSpan(0, 0, 0, 0, 0)));

            // 7998 ticks gives 323.7998 ms, two ticks past the previous call and 36th by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7998), new TimeSpan(0, 0, 0, 0, 0)));

            // 8000 ticks is exactly 0.8 ms, so this row gets 323.8000 ms, 37th of the 42 by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(8000), new TimeSpan(0, 0, 0, 0, 0)));

            // 8004 ticks gives 323.8004 ms, 169 ticks (16.9 µs) after the lowest Municipios value
            // of 7835.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(8004), new TimeSpan(0, 0, 0, 0, 0)));

            // 7966 ticks gives 323.7966 ms, 38 ticks lower than the previous call's 8004.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7966), new TimeSpan(0, 0, 0, 0, 0)));

            // 7954 ticks gives 323.7954 ms, 12 ticks below the call before it and 18th by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7954), new TimeSpan(0, 0, 0, 0, 0)));

            // 8007 ticks gives 323.8007 ms, back above 323.8 ms after two lower values.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(8007), new TimeSpan(0, 0, 0, 0, 0)));

            // 7969 ticks gives 323.7969 ms, 3 ticks after the 7966 written two calls earlier.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7969), new TimeSpan(0, 0, 0, 0, 0)));

            // 8009 ticks gives 323.8009 ms, 2 ticks after the 8007 written two calls back.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(8009), new TimeSpan(0, 0, 0, 0, 0)));

            // 7971 ticks gives 323.7971 ms; mixed in among the values at or above 8000, the values
            // below 8000 still climb by 2 or 3 ticks from one to the next.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7971), new TimeSpan(0, 0, 0, 0, 0)));

            // 8012 ticks gives 323.8012 ms, 3 ticks after 8009 and second-highest in the table.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(8012), new TimeSpan(0, 0, 0, 0, 0)));

            // 7974 ticks gives 323.7974 ms, 3 ticks after 7971 and 26th by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7974), new TimeSpan(0, 0, 0, 0, 0)));

            // 7939 ticks gives 323.7939 ms, 104 ticks (10.4 µs) after the lowest Municipios value
            // and 12th by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7939), new TimeSpan(0, 0, 0, 0, 0)));

            // 8014 ticks gives 323.8014 ms, the highest Municipios value, so the table spans 7835
            // to 8014 ticks, 179 ticks or 17.9 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(8014), new TimeSpan(0, 0, 0, 0, 0)));

            // 7976 ticks gives 323.7976 ms, 2 ticks after 7974 and 27th by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7976), new TimeSpan(0, 0, 0, 0, 0)));

            // 7978 ticks gives 323.7978 ms; this is the single-column form, so the call leaves any
            // FechaModificacion value on the row unchanged.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7978), new TimeSpan(0, 0, 0, 0, 0)));

            // 7981 ticks gives 323.7981 ms, 3 ticks after 7978 and 29th by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7981), new TimeSpan(0, 0, 0, 0, 0)));

            // 7951 ticks gives 323.7951 ms, 30 ticks below the previous call and 17th by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7951), new TimeSpan(0, 0, 0, 0, 0)));

            // 7918 ticks gives 323.7918 ms, 33 ticks lower than the previous value and 4th by
            // time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7918), new TimeSpan(0, 0, 0, 0, 0)));

            // 7921 ticks gives 323.7921 ms, 3 ticks after 7918 and 5th by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7921), new TimeSpan(0, 0, 0, 0, 0)));

            // 7985 ticks gives 323.7985 ms, 2 ticks after the 7983 of the first Municipios call.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7985), new TimeSpan(0, 0, 0, 0, 0)));

            // 7835 ticks gives 323.7835 ms, the lowest Municipios value, 78 ticks (7.8 µs) below
            // the next lowest, 7913.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7835), new TimeSpan(0, 0, 0, 0, 0)));

            // 7929 ticks gives 323.7929 ms, 94 ticks after the previous call's 7835 and 8th by
            // time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7929), new TimeSpan(0, 0, 0, 0, 0)));

            // 7956 ticks gives 323.7956 ms, 2 ticks after the 7954 row and 19th by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7956), new TimeSpan(0, 0, 0, 0, 0)));

            // 7937 ticks gives 323.7937 ms, 11th of the 42 Municipios values when sorted by time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7937), new TimeSpan(0, 0, 0, 0, 0)));

            // 7988 ticks gives 323.7988 ms, 32nd by time and 3 ticks after 7985.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7988), new TimeSpan(0, 0, 0, 0, 0)));

            // 7913 ticks gives 323.7913 ms, the second lowest Municipios value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7913), new TimeSpan(0, 0, 0, 0, 0)));

            // 7931 ticks gives 323.7931 ms, 9th by time, 2 ticks after 7929.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7931), new TimeSpan(0, 0, 0, 0, 0)));

            // 7916 ticks gives 323.7916 ms, 3rd by time, 3 ticks after 7913.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7916), new TimeSpan(0, 0, 0, 0, 0)));

            // 7959 ticks gives 323.7959 ms, 20th by time, 3 ticks after 7956.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7959), new TimeSpan(0, 0, 0, 0, 0)));

            // 7941 ticks gives 323.7941 ms, 13th by time, 2 ticks after 7939.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7941), new TimeSpan(0, 0, 0, 0, 0)));

            // 7990 ticks gives 323.7990 ms, 33rd by time, 2 ticks after 7988.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7990), new TimeSpan(0, 0, 0, 0, 0)));

            // 7924 ticks gives 323.7924 ms, 6th by time, 3 ticks after 7921.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7924), new TimeSpan(0, 0, 0, 0, 0)));

            // 7961 ticks gives 323.7961 ms, 21st by time, 2 ticks after 7959.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7961), new TimeSpan(0, 0, 0, 0, 0)));

            // 7944 ticks gives 323.7944 ms, 14th by time, 3 ticks after 7941.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7944), new TimeSpan(0, 0, 0, 0, 0)));

            // 7934 ticks gives 323.7934 ms, 10th by time, 3 ticks after 7931.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7934), new TimeSpan(0, 0, 0, 0, 0)));

            // 7993 ticks gives 323.7993 ms, 34th by time, 3 ticks after 7990.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7993), new TimeSpan(0, 0, 0, 0, 0)));

            // 7926 ticks gives 323.7926 ms, 7th by time, 2 ticks after 7924.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7926), new TimeSpan(0, 0, 0, 0, 0)));

            // 7946 ticks gives 323.7946 ms, 15th by time, 2 ticks after 7944.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7946), new TimeSpan(0, 0, 0, 0, 0)));

            // 7964 ticks gives 323.7964 ms, 22nd by time, 3 ticks after 7961.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7964), new TimeSpan(0, 0, 0, 0, 0)));

            // 7949 ticks gives 323.7949 ms, 16th by time; this last Municipios call completes the
            // 42 distinct values.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(7949), new TimeSpan(0, 0, 0, 0, 0)));

            // Both columns in one call at millisecond 355: FechaCreacion 355.9446 ms and
            // FechaModificacion 355.9431 ms, 15 ticks apart; 9446 is close to, but below, the
            // 10,000 ticks that would roll over into 356.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 355, DateTimeKind.Unspecified).AddTicks(9446), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 355, DateTimeKind.Unspecified).AddTicks(9431), new TimeSpan(0, 0, 0, 0, 0))
                });

            // Roles rows use millisecond 322, as Generos and Subscripciones do: 6785 ticks gives
            // 322.6785 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(6785), new TimeSpan(0, 0, 0, 0, 0)));

            // 6783 ticks gives 322.6783 ms, 2 ticks before the previous row.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(6783), new TimeSpan(0, 0, 0, 0, 0)));

            // 6769 ticks gives 322.6769 ms, the earliest Roles value, 14 ticks below the 6783
            // before it.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(6769), new TimeSpan(0, 0, 0, 0, 0)));

            // 6789 ticks gives 322.6789 ms; the key's last digits jump from 4782 to 4792, and
            // since keys match whole, that gap has no effect on which row changes.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(6789), new TimeSpan(0, 0, 0, 0, 0)));

            // 6787 ticks gives 322.6787 ms, 2 ticks before the previous call's value.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(6787), new TimeSpan(0, 0, 0, 0, 0)));

            // 6792 ticks gives 322.6792 ms, the latest Roles value; the six rows span 6769 to 6792
            // ticks, 2.3 µs.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(6792), new TimeSpan(0, 0, 0, 0, 0)));

            // Subscripciones also use millisecond 322, but with ticks near 4370: 4362 ticks gives
            // 322.4362 ms, 2407 ticks (about 0.24 ms) before the earliest Roles value.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(4362), new TimeSpan(0, 0, 0, 0, 0)));

            // 4374 ticks gives 322.4374 ms, 12 ticks after the previous row.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(4374), new TimeSpan(0, 0, 0, 0, 0)));

            // 4376 ticks gives 322.4376 ms, 2 ticks on from 4374.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(4376), new TimeSpan(0, 0, 0, 0, 0)));

            // 4379 ticks gives 322.4379 ms, the latest Subscripciones value.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-805326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(4379), new TimeSpan(0, 0, 0, 0, 0)));

            // 4377 ticks gives 322.4377 ms; this key differs from the previous call's key by one
            // digit in its last group, yet the two address separate rows.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 322, DateTimeKind.Unspecified).AddTicks(4377), new TimeSpan(0, 0, 0, 0, 0)));

            // 7035 ticks at millisecond 319 gives 319.7035 ms, the earliest instant written
            // anywhere in Up.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 319, DateTimeKind.Unspecified).AddTicks(7035), new TimeSpan(0, 0, 0, 0, 0)));

            // 7066 ticks gives 319.7066 ms, 31 ticks after the first TipoConsumos row.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 319, DateTimeKind.Unspecified).AddTicks(7066), new TimeSpan(0, 0, 0, 0, 0)));

            // 7063 ticks gives 319.7063 ms, 3 ticks before the previous call's value.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 319, DateTimeKind.Unspecified).AddTicks(7063), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoContratos rows set both columns at millisecond 356: FechaCreacion 356.8077 ms
            // and FechaModificacion 356.8078 ms, one tick later.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8077), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8078), new TimeSpan(0, 0, 0, 0, 0))
                });

            // Both columns get 8081 ticks, so both hold 356.8081 ms and compare equal.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8081), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8081), new TimeSpan(0, 0, 0, 0, 0))
                });

            // 8084 and 8085 ticks: FechaModificacion lands 100 ns after FechaCreacion, at 356.8085
            // ms.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8084), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8085), new TimeSpan(0, 0, 0, 0, 0))
                });

            // 8089 and 8090 ticks give 356.8089 ms and 356.8090 ms, again one tick apart.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8089), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8090), new TimeSpan(0, 0, 0, 0, 0))
                });

            // 8055 ticks in both columns gives 356.8055 ms, the earliest TipoContratos instant
            // even though it comes late in key order.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8055), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8055), new TimeSpan(0, 0, 0, 0, 0))
                });

            // 8073 ticks in both columns gives 356.8073 ms; across the six rows FechaCreacion
            // spans 8055 to 8089 ticks, 3.4 µs.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8073), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 356, DateTimeKind.Unspecified).AddTicks(8073), new TimeSpan(0, 0, 0, 0, 0))
                });

            // TipoCuentas pairs sit at millisecond 319, near the Bancos values: FechaCreacion
            // 319.8648 ms and FechaModificacion 319.8645 ms, 3 ticks apart. The key is the same
            // Guid used for NivelesRiesgos, but this UPDATE touches only TipoCuentas.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 319, DateTimeKind.Unspecified).AddTicks(8648), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 319, DateTimeKind.Unspecified).AddTicks(8645), new TimeSpan(0, 0, 0, 0, 0))
                });

            // 8660 and 8658 ticks give 319.8660 ms and 319.8658 ms; this row's FechaCreacion is 12
            // ticks after the other TipoCuentas row's.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 319, DateTimeKind.Unspecified).AddTicks(8660), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 319, DateTimeKind.Unspecified).AddTicks(8658), new TimeSpan(0, 0, 0, 0, 0))
                });

            // TipoDocumentos rows use millisecond 323, with ticks from 6062 to 6103, below the
            // Departamentos range: FechaCreacion 323.6095 ms and FechaModificacion 323.6092 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6095), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6092), new TimeSpan(0, 0, 0, 0, 0))
                });

            // 6097 and 6095 ticks give 323.6097 ms and 323.6095 ms; 2 ticks separate the two
            // columns.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6097), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6095), new TimeSpan(0, 0, 0, 0, 0))
                });

            // 6079 and 6076 ticks give 323.6079 ms and 323.6076 ms, 3 ticks apart.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6079), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6076), new TimeSpan(0, 0, 0, 0, 0))
                });

            // 6091 and 6080 ticks: the two columns sit 11 ticks (1.1 µs) apart, the widest gap
            // among the TipoDocumentos pairs.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6091), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6080), new TimeSpan(0, 0, 0, 0, 0))
                });

            // 6100 and 6098 ticks give 323.6100 ms and 323.6098 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6100), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6098), new TimeSpan(0, 0, 0, 0, 0))
                });

            // 6103 and 6101 ticks give 323.6103 ms and 323.6101 ms, the latest TipoDocumentos
            // pair.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6103), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6101), new TimeSpan(0, 0, 0, 0, 0))
                });

            // 6067 and 6062 ticks give 323.6067 ms and 323.6062 ms, the earliest TipoDocumentos
            // values; 5 ticks separate the pair.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6067), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(6062), new TimeSpan(0, 0, 0, 0, 0))
                });

            // TipoEmpresas rows sit at millisecond 323 with ticks near 5330: 5339 ticks gives
            // 323.5339 ms.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(5339), new TimeSpan(0, 0, 0, 0, 0)));

            // 5327 ticks gives 323.5327 ms, the earliest TipoEmpresas value, 12 ticks before the
            // previous call.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(5327), new TimeSpan(0, 0, 0, 0, 0)));

            // 5341 ticks gives 323.5341 ms; the three TipoEmpresas rows span 14 ticks, 1.4 µs.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(5341), new TimeSpan(0, 0, 0, 0, 0)));

            // 401 ms + 7268 ticks = 401.7268 ms, the latest instant written anywhere in Up.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 401, DateTimeKind.Unspecified).AddTicks(7268), new TimeSpan(0, 0, 0, 0, 0)));

            // 7248 ticks gives 401.7248 ms, 20 ticks (2 µs) before the other TipoPagoTrabajadores
            // row.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 401, DateTimeKind.Unspecified).AddTicks(7248), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagos rows use millisecond 373, as EstadoSolicitudes and TipoSolicitudes do:
            // 8775 ticks gives 373.8775 ms.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 373, DateTimeKind.Unspecified).AddTicks(8775), new TimeSpan(0, 0, 0, 0, 0)));

            // 8765 ticks gives 373.8765 ms, the earliest TipoPagos value.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 373, DateTimeKind.Unspecified).AddTicks(8765), new TimeSpan(0, 0, 0, 0, 0)));

            // 8778 ticks gives 373.8778 ms; the three TipoPagos rows span 13 ticks, 1.3 µs.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 373, DateTimeKind.Unspecified).AddTicks(8778), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoSolicitudes rows also use millisecond 373, with higher ticks: 9486 ticks gives
            // 373.9486 ms.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 373, DateTimeKind.Unspecified).AddTicks(9486), new TimeSpan(0, 0, 0, 0, 0)));

            // 9498 ticks gives 373.9498 ms, the latest TipoSolicitudes value, 2 ticks short of
            // 9500.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 373, DateTimeKind.Unspecified).AddTicks(9498), new TimeSpan(0, 0, 0, 0, 0)));

            // 9496 ticks gives 373.9496 ms, 2 ticks before the previous call's value.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 373, DateTimeKind.Unspecified).AddTicks(9496), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoUsuarios rows use millisecond 323 with ticks near 4490: 4499 ticks gives
            // 323.4499 ms.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(4499), new TimeSpan(0, 0, 0, 0, 0)));

            // 4497 ticks gives 323.4497 ms, 2 ticks before the previous row.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(4497), new TimeSpan(0, 0, 0, 0, 0)));

            // 4495 ticks gives 323.4495 ms, another 2 ticks lower.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(4495), new TimeSpan(0, 0, 0, 0, 0)));

            // 4484 ticks gives 323.4484 ms, the earliest TipoUsuarios value, 11 ticks below 4495.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(4484), new TimeSpan(0, 0, 0, 0, 0)));

            // 4501 ticks gives 323.4501 ms; the five TipoUsuarios rows span 17 ticks, 1.7 µs.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 323, DateTimeKind.Unspecified).AddTicks(4501), new TimeSpan(0, 0, 0, 0, 0)));

            // Both columns get 350 ms + 7255 ticks = 350.7255 ms, so they compare equal; the key
            // is the same Guid used by a Departamentos row, but the update touches only Usuarios.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 350, DateTimeKind.Unspecified).AddTicks(7255), new TimeSpan(0, 0, 0, 0, 0)),
                    new DateTimeOffset(new DateTime(2024, 11, 23, 3, 44, 37, 350, DateTimeKind.Unspecified).AddTicks(7255), new TimeSpan(0, 0, 0, 0, 0))
                });
        }
    }
}
