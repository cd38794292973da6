/*
 * Restamps the audit timestamp columns of rows with fixed Id keys across 22 tables and adds one
 * new EstadoCreditos row, as one EF Core migration. EF Core finds the class through its Migration
 * attribute and binds it to CreditContext through the DbContext attribute. It calls Up when the
 * migration is applied and records the attribute's id in its migrations history table, so the step
 * is not applied twice. Up keeps no state and makes no decisions: it only queues UpdateData and
 * InsertData operations on the MigrationBuilder, which EF Core turns into SQL and runs in the
 * order they were added, by default inside one transaction. Each UpdateData names a table, the Id
 * of a single row and the columns to overwrite, so the operations touch separate rows and their
 * order does not change the result.
 */
using System;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CreditContext))]
    [Migration("20250204214546_20")]
    public partial class AddCreditManagerSchema : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The columns and values arrays pair up by position, so FechaCreacion takes the first
            // DateTimeOffset and FechaModificacion the second. Both arrays must keep the same
            // length and order whenever a column is added or removed here. Each timestamp is built
            // as a whole-millisecond DateTime plus ticks of 100 ns: 600 ms plus 4611 ticks is
            // 600.4611 ms into the second. The 4609 ticks given to FechaModificacion make it 200
            // ns earlier than FechaCreacion on this Bancos row.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 600, DateTimeKind.Unspecified).AddTicks(4611), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 600, DateTimeKind.Unspecified).AddTicks(4609), new TimeSpan(0, 0, 0, 0, 0)) });

            // DateTimeKind.Unspecified lets each DateTimeOffset constructor take the TimeSpan
            // offset as given. A Utc kind accepts only a zero offset and a Local kind only the
            // machine's own offset, and anything else throws ArgumentException. The offset here,
            // as in every value in Up, is zero, so each value is a UTC instant that does not
            // depend on the time zone of the machine running the migration. On this
            // DeduccionesLegales row, FechaModificacion at 7784 ticks is one tick (100 ns) after
            // FechaCreacion.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(7783), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(7784), new TimeSpan(0, 0, 0, 0, 0)) });

            // The single-column overload of UpdateData writes only FechaCreacion, so
            // FechaModificacion and every other column of this Departamentos row keep whatever the
            // table already holds. The 33 Departamentos updates that start here share this shape
            // and are listed in ascending key order; their keys differ only in the last three
            // digits. Here 603 ms plus 9512 ticks is 603.9512 ms, or 951.2 µs past the 603rd
            // millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9512), new TimeSpan(0, 0, 0, 0, 0)));

            // When the target database is PostgreSQL, whose timestamp types store whole
            // microseconds, the tick digit below a microsecond is not kept. For example, 9512 and
            // 9514 ticks, 951.2 and 951.4 µs past 603 ms, both come back as 951 µs, so these two
            // rows can read back with equal FechaCreacion values.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9514), new TimeSpan(0, 0, 0, 0, 0)));

            // 9517 ticks is 951.7 µs, which lands on 951 or 952 µs depending on whether the spare
            // tick is truncated or rounded. Code that compares these values after a round trip
            // should not rely on the exact tick count.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9517), new TimeSpan(0, 0, 0, 0, 0)));

            // Ticks in the Departamentos block climb with the key, mostly by two ticks (200 ns)
            // per row. Here 9519 follows 9517, and the sequence stays strictly increasing down to
            // the last row of the block.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9519), new TimeSpan(0, 0, 0, 0, 0)));

            // Each UpdateData becomes its own UPDATE statement filtered on the Id column, so
            // changing this entry, at 952.1 µs past 603 ms, affects no other row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9521), new TimeSpan(0, 0, 0, 0, 0)));

            // The key is a Guid literal parsed when the operation is built; a malformed string
            // would make the Guid constructor throw FormatException before any SQL is sent. This
            // row gets 9523 ticks, 952.3 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9523), new TimeSpan(0, 0, 0, 0, 0)));

            // 9525 ticks is exactly 952.5 µs, halfway between two microseconds. This is the case
            // where truncating and rounding to the nearest microsecond give different stored
            // values, 952 against 953.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9525), new TimeSpan(0, 0, 0, 0, 0)));

            // Table and column names are plain strings, matched against the schema only when the
            // migration runs. A rename of Departamentos or FechaCreacion elsewhere is therefore
            // not caught when this class compiles. This row gets 9527 ticks, 952.7 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9527), new TimeSpan(0, 0, 0, 0, 0)));

            // 9529 ticks is 952.9 µs, the same two-tick step that separates most neighbouring
            // Departamentos rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9529), new TimeSpan(0, 0, 0, 0, 0)));

            // Here the step is three ticks, from 9529 to 9532 (953.2 µs), one of the few places in
            // the block where the gap is not two.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9532), new TimeSpan(0, 0, 0, 0, 0)));

            // 9534 ticks is 953.4 µs; with microsecond storage this row and the previous one both
            // read back as 953 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9534), new TimeSpan(0, 0, 0, 0, 0)));

            // 9536 ticks here and 9537 on the next row (953.6 and 953.7 µs) fall in the same
            // microsecond, under truncation and rounding alike.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9536), new TimeSpan(0, 0, 0, 0, 0)));

            // Only one tick separates this row (9537) from the one above, the smallest gap in the
            // Departamentos block along with the step from 9613 to 9614.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9537), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9539), new TimeSpan(0, 0, 0, 0, 0)));

            // 9541 ticks is 954.1 µs past 603 ms. Every update here writes a fixed literal, so
            // running Up again would write the same values, not fresh times.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9541), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9543), new TimeSpan(0, 0, 0, 0, 0)));

            // 9545 ticks is exactly 954.5 µs, another half-microsecond value whose stored form
            // depends on whether ticks are truncated (954) or rounded half up (955).
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9545), new TimeSpan(0, 0, 0, 0, 0)));

            // This row jumps to 9601 ticks (960.1 µs), 56 ticks or 5.6 µs after the previous row
            // and the largest gap in the block. The increasing order by key still holds.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9601), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9603), new TimeSpan(0, 0, 0, 0, 0)));

            // 9605 ticks is 960.5 µs, a half-microsecond value like 9525 and 9545 earlier in the
            // block.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9605), new TimeSpan(0, 0, 0, 0, 0)));

            // 9607 ticks is 960.7 µs; after the jump, the two-tick rhythm resumes and continues
            // row by row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9607), new TimeSpan(0, 0, 0, 0, 0)));

            // 9609 ticks is 960.9 µs. This and the previous 9607 both read back as 960 µs if
            // truncated, or both as 961 µs if rounded.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9609), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9611), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9613), new TimeSpan(0, 0, 0, 0, 0)));

            // 9614 is one tick after the 9613 on the row above, the second one-tick gap in the
            // block.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9614), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9616), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9618), new TimeSpan(0, 0, 0, 0, 0)));

            // 9620 ticks is exactly 962.0 µs. Like 9630 on the last row, it has a zero tick digit
            // and survives microsecond storage unchanged.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9620), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9622), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9624), new TimeSpan(0, 0, 0, 0, 0)));

            // 9626 ticks is 962.6 µs, four ticks before the block's final 9630.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9626), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9628), new TimeSpan(0, 0, 0, 0, 0)));

            // The last Departamentos row gets 9630 ticks, exactly 963.0 µs, so it survives
            // microsecond storage unchanged. The block spans 9512 to 9630 ticks, 118 ticks or 11.8
            // µs in all.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(9630), new TimeSpan(0, 0, 0, 0, 0)));

            // Both columns of this EmpresaMaestras row receive the same value, 611 ms plus 3570
            // ticks (611.3570 ms), so after this update FechaCreacion equals FechaModificacion
            // exactly.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 611, DateTimeKind.Unspecified).AddTicks(3570), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 611, DateTimeKind.Unspecified).AddTicks(3570), new TimeSpan(0, 0, 0, 0, 0)) });

            // EstadoCobroPagos gets two single-column updates, at 683 ms plus 2032 and 2034 ticks.
            // 683 ms is the latest millisecond used in Up, shared only with TipoPagoTrabajadores.
            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114702"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 683, DateTimeKind.Unspecified).AddTicks(2032), new TimeSpan(0, 0, 0, 0, 0)));

            // 2034 ticks puts this row 200 ns after the other EstadoCobroPagos row, at 683.2034
            // ms, the latest instant written anywhere in Up.
            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 683, DateTimeKind.Unspecified).AddTicks(2034), new TimeSpan(0, 0, 0, 0, 0)));

            // Twelve EstadoCreditos rows are restamped at 656 ms plus between 1722 and 1749 ticks.
            // They are listed by key rather than by tick value, so the ticks jump about (1733,
            // then 1745, then 1741). This first row, at 1722 ticks (172.2 µs), is the earliest of
            // the group.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1722), new TimeSpan(0, 0, 0, 0, 0)));

            // This row's key is the same Guid used for Bancos and for one Subscripciones row. Keys
            // only have to be unique within a table, so each of these updates reaches a different
            // row.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1727), new TimeSpan(0, 0, 0, 0, 0)));

            // 1729 ticks is 172.9 µs past 656 ms; all EstadoCreditos values stay below 175 µs past
            // that millisecond.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1729), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1731), new TimeSpan(0, 0, 0, 0, 0)));

            // 1733 ticks here and 1737 on a later row leave a gap at 1735, the value the
            // InsertData below gives its new row. With it, the twelve odd tick values 1727 through
            // 1749 form an unbroken two-tick sequence.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1733), new TimeSpan(0, 0, 0, 0, 0)));

            // This row's 1745 ticks is later than the values of the next four rows (1741, 1737,
            // 1743, 1739); the listing follows key order, not time order.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1745), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1741), new TimeSpan(0, 0, 0, 0, 0)));

            // 1737 ticks (173.7 µs) is two ticks after the value of the row inserted below, which
            // none of these updates touch.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1737), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1743), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1739), new TimeSpan(0, 0, 0, 0, 0)));

            // 1747 ticks here and 1749 on the next row are the two latest EstadoCreditos values,
            // 174.9 µs past 656 ms at most.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1747), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1749), new TimeSpan(0, 0, 0, 0, 0)));

            // Adds a new EstadoCreditos row instead of changing one. Columns and values pair by
            // position: Id takes the Guid, Aplica the string CT, Estado the boolean true,
            // FechaCreacion the timestamp and Nombre the text Liquidado, so reordering one array
            // without the other swaps data between columns. Columns not named get the database
            // default or null, and the insert fails if such a column is required without a
            // default. If a row already holds this Id and Id is the key, the insert fails, and
            // inside the migration's transaction the updates above are then undone too.
            migrationBuilder.InsertData(
                table: "EstadoCreditos",
                columns: new[] { "Id", "Aplica", "Estado", "FechaCreacion", "Nombre" },
                values: new object[] { new Guid("e626ea69-e995-4462-be2a-915326714790"), "CT", true, new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 656, DateTimeKind.Unspecified).AddTicks(1735), new TimeSpan(0, 0, 0, 0, 0)), "Liquidado" });

            // Three EstadoSolicitudes rows at 650 ms are listed by ascending key, while their
            // ticks run the other way: 8302, 8299, 8296, each three ticks (300 ns) below the
            // previous.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 650, DateTimeKind.Unspecified).AddTicks(8302), new TimeSpan(0, 0, 0, 0, 0)));

            // 8299 ticks is three below the row above and three above the next; the three
            // EstadoSolicitudes values span 6 ticks, 0.6 µs.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 650, DateTimeKind.Unspecified).AddTicks(8299), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 650, DateTimeKind.Unspecified).AddTicks(8296), new TimeSpan(0, 0, 0, 0, 0)));

            // Two Generos rows at 602 ms: this one gets 9031 ticks and the next 9029, so the
            // second-listed row ends up 200 ns earlier.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(9031), new TimeSpan(0, 0, 0, 0, 0)));

            // 9029 ticks is 902.9 µs past 602 ms. The Roles rows, also at 602 ms, start at 9857
            // ticks, 82.6 µs after the later Generos value.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(9029), new TimeSpan(0, 0, 0, 0, 0)));

            // Starts 42 single-column Municipios updates, all at 604 ms plus between 378 and 515
            // ticks, that is 37.8 to 51.5 µs into that millisecond. Rows are listed in ascending
            // key order, which is unrelated to their tick values: this first row gets 487 ticks
            // and the next 499.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(487), new TimeSpan(0, 0, 0, 0, 0)));

            // 499 ticks is 49.9 µs; under microsecond storage it reads back as 49 or 50 µs,
            // depending on truncation or rounding.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(499), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(501), new TimeSpan(0, 0, 0, 0, 0)));

            // 503 ticks is 50.3 µs. As everywhere in Up, the DateTime is built first, AddTicks
            // returns a new DateTime, and only then is it wrapped in a DateTimeOffset with the
            // zero offset.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(503), new TimeSpan(0, 0, 0, 0, 0)));

            // 506 ticks is 50.6 µs. Values with a tick digit of 5 or more are where truncating and
            // rounding to microseconds part ways, here 50 against 51 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(506), new TimeSpan(0, 0, 0, 0, 0)));

            // 471 ticks here after 506 above: the drop of 35 ticks shows again that Municipios
            // entries are not in time order.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(471), new TimeSpan(0, 0, 0, 0, 0)));

            // 420 ticks (42.0 µs) is the last value before a gap of 41 ticks in the sorted
            // Municipios ticks, which have no value between 420 and 461.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(420), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(508), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(473), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(510), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(475), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(513), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(478), new TimeSpan(0, 0, 0, 0, 0)));

            // This Municipios key shares its leading groups with the Departamentos keys but is a
            // different Guid in a different table. UpdateData matches the whole key against Id,
            // never a prefix; this row gets 405 ticks, 40.5 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(405), new TimeSpan(0, 0, 0, 0, 0)));

            // 515 ticks, 51.5 µs, is the largest value in the Municipios group.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(515), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(480), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(482), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(485), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(417), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(386), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(388), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(489), new TimeSpan(0, 0, 0, 0, 0)));

            // 378 ticks, 37.8 µs, is the smallest value in the Municipios group. The group spans
            // 137 ticks, 13.7 µs, from this row to the 515-tick row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(378), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(396), new TimeSpan(0, 0, 0, 0, 0)));

            // 461 ticks (46.1 µs) is the lowest value above the gap after 420. The 24 values from
            // 461 to 515 and the 18 from 378 to 420 together make up all 42 rows.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(461), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(403), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(492), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(381), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(398), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(384), new TimeSpan(0, 0, 0, 0, 0)));

            // 464 ticks here, with 461 and 466 on other rows: Municipios values above 460 ticks
            // are scattered through the list rather than grouped.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(464), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(408), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(494), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(391), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(466), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(410), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(401), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(497), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(393), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(412), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(469), new TimeSpan(0, 0, 0, 0, 0)));

            // The last Municipios row gets 415 ticks (41.5 µs). All 42 Municipios tick values are
            // distinct as written, though microsecond storage can merge neighbours such as 386 and
            // 388, which both read back as 38 µs truncated or 39 µs rounded.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 604, DateTimeKind.Unspecified).AddTicks(415), new TimeSpan(0, 0, 0, 0, 0)));

            // Sets both columns of one NivelesRiesgos row at 634 ms: FechaCreacion gets 327 ticks
            // and FechaModificacion 314, so the modification value is 13 ticks (1.3 µs) earlier.
            // The same key appears on a TipoCuentas row further down; being in a different table,
            // it names a different row.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(327), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(314), new TimeSpan(0, 0, 0, 0, 0)) });

            // Seven Roles rows are restamped at 602 ms plus 9857 to 9873 ticks. This first entry's
            // key differs from the last Roles key in one digit only, yet they are separate rows
            // with values of 9873 and 9871 ticks.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905316714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(9873), new TimeSpan(0, 0, 0, 0, 0)));

            // The keys on this and the next two Roles rows also appear in EstadoSolicitudes and
            // TipoUsuarios. Each table has its own rows, so these are separate updates that do not
            // affect one another.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(9865), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(9863), new TimeSpan(0, 0, 0, 0, 0)));

            // 9857 ticks, 985.7 µs past 602 ms, is the earliest Roles value. Like every tick count
            // in Up, it stays below 10,000 ticks, the point at which AddTicks would carry into the
            // next millisecond.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(9857), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(9868), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(9867), new TimeSpan(0, 0, 0, 0, 0)));

            // 9871 ticks is two ticks before the first Roles entry. With microsecond storage, 9871
            // and 9873 (987.1 and 987.3 µs) both read back as 987 µs.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(9871), new TimeSpan(0, 0, 0, 0, 0)));

            // Five Subscripciones rows at 602 ms get 7567 to 7576 ticks. The first key here
            // matches the Bancos key and one EstadoCreditos key, but only the Subscripciones row
            // with that Id is changed.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(7567), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(7570), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(7572), new TimeSpan(0, 0, 0, 0, 0)));

            // 7576 ticks here and 7574 on the next row: listing by key puts the later instant
            // first.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-805326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(7576), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 602, DateTimeKind.Unspecified).AddTicks(7574), new TimeSpan(0, 0, 0, 0, 0)));

            // Three TipoConsumos rows at 600 ms. At 2330 ticks, this one is 600.2330 ms, the
            // earliest value written anywhere in Up; all values in Up lie within one second, from
            // this one up to 683.2034 ms.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 600, DateTimeKind.Unspecified).AddTicks(2330), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 600, DateTimeKind.Unspecified).AddTicks(2337), new TimeSpan(0, 0, 0, 0, 0)));

            // 2335 ticks here and 2337 on the row above are five and seven ticks after the first
            // TipoConsumos row, again out of order relative to the key listing.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 600, DateTimeKind.Unspecified).AddTicks(2335), new TimeSpan(0, 0, 0, 0, 0)));

            // Six TipoContratos rows have both columns set at 634 ms. On this row FechaCreacion
            // and FechaModificacion are equal at 6615 ticks; four of the six rows get equal pairs,
            // and on the other two FechaModificacion is one tick (100 ns) later.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6615), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6615), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6618), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6618), new TimeSpan(0, 0, 0, 0, 0)) });

            // 6620 and 6621 ticks are 662.0 and 662.1 µs. Under microsecond storage both read back
            // as 662 µs, whether truncated or rounded, so the one-tick difference is lost.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6620), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6621), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6624), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6624), new TimeSpan(0, 0, 0, 0, 0)) });

            // 6607 ticks, 660.7 µs, is the earliest TipoContratos value even though this row is
            // listed fifth.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6607), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6607), new TimeSpan(0, 0, 0, 0, 0)) });

            // 6611 against 6612 ticks is the second one-tick pair of the group; both read back as
            // 661 µs either way.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6611), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 634, DateTimeKind.Unspecified).AddTicks(6612), new TimeSpan(0, 0, 0, 0, 0)) });

            // Two TipoCuentas rows with both columns at 600 ms. Here FechaCreacion is 3814 ticks
            // and FechaModificacion 3812, 200 ns earlier; on the next row it is 3818 against 3817,
            // 100 ns earlier.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 600, DateTimeKind.Unspecified).AddTicks(3814), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 600, DateTimeKind.Unspecified).AddTicks(3812), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 600, DateTimeKind.Unspecified).AddTicks(3818), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 600, DateTimeKind.Unspecified).AddTicks(3817), new TimeSpan(0, 0, 0, 0, 0)) });

            // Five TipoDocumentos rows at 603 ms, each with FechaModificacion set a few ticks
            // before FechaCreacion: 2 ticks here (8740 and 8738), then 2, 5, 12 and 3 on the rows
            // that follow.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8740), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8738), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8743), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8741), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8724), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8719), new TimeSpan(0, 0, 0, 0, 0)) });

            // The 12-tick gap here (8737 against 8725) is the widest in this group, and 8725 is
            // one tick after the FechaCreacion of the row above (8724).
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8737), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8725), new TimeSpan(0, 0, 0, 0, 0)) });

            // 8746 ticks, 874.6 µs past 603 ms, is the latest TipoDocumentos value. Its
            // FechaModificacion of 8743 equals the FechaCreacion of the second-listed row.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8746), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8743), new TimeSpan(0, 0, 0, 0, 0)) });

            // Three TipoEmpresas rows at 603 ms get 8006, 8003 and 8008 ticks, and only
            // FechaCreacion is written.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8006), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8003), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(8008), new TimeSpan(0, 0, 0, 0, 0)));

            // The single TipoPagoTrabajadores row shares the 683 ms used for EstadoCobroPagos, at
            // 1152 ticks (115.2 µs). Its key and the first TipoPagos key below differ in a single
            // character, yet each selects a row in its own table.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 683, DateTimeKind.Unspecified).AddTicks(1152), new TimeSpan(0, 0, 0, 0, 0)));

            // Three TipoPagos rows at 650 ms: 9233 ticks here, 9230 on the next row and 9300 on
            // the third, 70 ticks (7 µs) after the earliest of them.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 650, DateTimeKind.Unspecified).AddTicks(9233), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 650, DateTimeKind.Unspecified).AddTicks(9230), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 650, DateTimeKind.Unspecified).AddTicks(9300), new TimeSpan(0, 0, 0, 0, 0)));

            // Three TipoSolicitudes rows at 650 ms get 9978, 9983 and 9980 ticks, close to the
            // 10,000-tick limit. A value of 10,000 or more would carry the DateTime into 651 ms
            // rather than fail.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 650, DateTimeKind.Unspecified).AddTicks(9978), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 650, DateTimeKind.Unspecified).AddTicks(9983), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 650, DateTimeKind.Unspecified).AddTicks(9980), new TimeSpan(0, 0, 0, 0, 0)));

            // Five TipoUsuarios rows at 603 ms get ticks 7164, 7162, 7161, 7158 and 7166 in
            // listing order, so apart from the last row the values fall as the keys rise.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(7164), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(7162), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(7161), new TimeSpan(0, 0, 0, 0, 0)));

            // 7158 ticks, 715.8 µs, is the earliest TipoUsuarios value. With the 7161 of the row
            // above, rounding merges the two at 716 µs, while truncation keeps them apart as 715
            // and 716.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(7158), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 603, DateTimeKind.Unspecified).AddTicks(7166), new TimeSpan(0, 0, 0, 0, 0)));

            // The single Usuarios row gets the same value, 629 ms plus 3890 ticks, in both
            // columns. Its key also appears among the Departamentos updates, but the Usuarios
            // table is matched separately, so the two updates do not interact. This last operation
            // closes Up, and EF Core records the migration as applied once all statements succeed.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 629, DateTimeKind.Unspecified).AddTicks(3890), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 4, 21, 45, 43, 629, DateTimeKind.Unspecified).AddTicks(3890), new TimeSpan(0, 0, 0, 0, 0)) });
        }
    }
}
