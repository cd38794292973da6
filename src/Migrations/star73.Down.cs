/*
 * Reverses the star73 migration when EF Core rolls the database back past it. First, Down deletes
 * one fixed-key TipoConsumos row and drops the CobroTrabajadores.CobroFijo column. It then turns
 * two date columns back into timestamp with time zone, narrows Creditos.PorcTasaInteres from
 * numeric(7,6) to numeric(4,2), and inserts one EstadoCreditos row again. Most of the remaining
 * calls rewrite FechaCreacion, and on some tables FechaModificacion, of fixed-key rows to literal
 * timestamps. Each MigrationBuilder call only records an operation, and the recorded operations
 * run in the order written, so the schema changes happen before any of the data statements.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star73 : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Deletes the single TipoConsumos row whose Id equals this key and matches on Id only,
            // so no other TipoConsumos row is touched. That includes the two TipoConsumos rows
            // whose FechaCreacion is rewritten near the end of Down, since their keys differ from
            // this one. The delete runs first, so the row is already gone by the time any later
            // statement executes.
            migrationBuilder.DeleteData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"));

            // Dropping CobroFijo discards the values stored in that column for every
            // CobroTrabajadores row. Nothing in Down copies those values anywhere before the
            // column is removed.
            migrationBuilder.DropColumn(
                name: "CobroFijo",
                table: "CobroTrabajadores");

            // Turns TasaIntereses.Vigencia from a date column, read as DateOnly, back into
            // timestamp with time zone, read as DateTimeOffset. The old* arguments describe the
            // column as it stands before this step, which the provider needs in order to build the
            // conversion. A date holds no time of day and no offset, so the time and zone that
            // each converted value receives come from the database's own cast, not from this code.
            // nullable: false keeps the column non-nullable across the change.
            migrationBuilder.AlterColumn<DateTimeOffset>(
                name: "Vigencia",
                table: "TasaIntereses",
                type: "timestamp with time zone",
                nullable: false,
                oldClrType: typeof(DateOnly),
                oldType: "date");

            // Narrows PorcTasaInteres from numeric(7,6), which holds at most 9.999999 with six
            // decimals, to numeric(4,2), which holds up to 99.99 with two. Every old value fits
            // inside the new range, but digits past the second decimal do not survive, so a stored
            // 0.012345 keeps only 0.01. The default stays 0.00m before and after, so only the
            // column type changes.
            migrationBuilder.AlterColumn<decimal>(
                name: "PorcTasaInteres",
                table: "Creditos",
                type: "numeric(4,2)",
                nullable: false,
                defaultValue: 0.00m,
                oldClrType: typeof(decimal),
                oldType: "numeric(7,6)",
                oldDefaultValue: 0.00m);

            // Applies the same date-to-timestamp-with-time-zone conversion as Vigencia, here to
            // CobroTrabajadores.FechaCobro. It runs after CobroFijo has been dropped from the same
            // table, but the two steps touch different columns.
            migrationBuilder.AlterColumn<DateTimeOffset>(
                name: "FechaCobro",
                table: "CobroTrabajadores",
                type: "timestamp with time zone",
                nullable: false,
                oldClrType: typeof(DateOnly),
                oldType: "date");

            // Every timestamp in Down is built the same way: a DateTime to the millisecond with
            // DateTimeKind.Unspecified, moved forward by AddTicks, then paired with an offset. A
            // tick is 100 nanoseconds and 10,000 ticks make one millisecond, so AddTicks(8477)
            // turns 458 ms into 458.8477 ms. Every tick count in this method is below 10,000, so
            // no value spills into the next millisecond. new TimeSpan(0, -5, 0, 0, 0) reads as
            // days, hours, minutes, seconds and milliseconds, which gives minus five hours. Here
            // FechaModificacion, at 8474 ticks, is three ticks earlier than FechaCreacion at 8477.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 458, DateTimeKind.Unspecified).AddTicks(8477), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 458, DateTimeKind.Unspecified).AddTicks(8474), new TimeSpan(0, -5, 0, 0, 0)) });

            // Keeping DateTimeKind.Unspecified matters to the DateTimeOffset constructor. With
            // Unspecified the given offset is simply attached, whereas a Utc kind with a non-zero
            // offset, or a Local kind whose offset differs from the machine's, makes the
            // constructor throw. These literals therefore build the same way on any machine,
            // whatever its time zone. The two DeduccionesLegales values here are 538 and 539 ticks
            // past 492 ms, one tick apart.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 492, DateTimeKind.Unspecified).AddTicks(538), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 492, DateTimeKind.Unspecified).AddTicks(539), new TimeSpan(0, -5, 0, 0, 0)) });

            // This starts a run of 33 Departamentos updates, each setting only FechaCreacion on
            // one row through the single column and value overload rather than parallel arrays.
            // Each becomes its own UPDATE keyed on Id, so a key with no matching row changes
            // nothing, and FechaModificacion is left as it is on this table.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(397), new TimeSpan(0, -5, 0, 0, 0)));

            // All Departamentos values share the 463 ms base and rise through the block, mostly by
            // two or three ticks per row. The exceptions are a nine-tick gap after the first row
            // and one four-tick gap. For example, 406 ticks here is 0.9 microseconds after the
            // previous row's 397.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(406), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(409), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(412), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(414), new TimeSpan(0, -5, 0, 0, 0)));

            // Each statement carries its own literal, with no shared variable or loop, so editing,
            // removing or reordering one Departamentos update affects only that row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(418), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(420), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(423), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(425), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(428), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(431), new TimeSpan(0, -5, 0, 0, 0)));

            // Within Departamentos the keys are listed in ascending text order and the tick values
            // rise in that same order. Sorting these rows by FechaCreacion therefore gives the
            // same sequence as sorting them by the Id text.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(434), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(436), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(439), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(441), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(444), new TimeSpan(0, -5, 0, 0, 0)));

            // Every DateTime in this method has 37 minutes and 10 seconds, with bases running from
            // 458 ms to 532 ms. All the timestamps written by Down therefore fall inside a window
            // of under 75 milliseconds.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(447), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(450), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(452), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(455), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(457), new TimeSpan(0, -5, 0, 0, 0)));

            // 460 ticks is 46,000 nanoseconds, or 46 microseconds past the 463 ms mark. AddTicks
            // returns a new DateTime instead of changing the one the constructor built, so the
            // chained call is what carries the extra time into the DateTimeOffset.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(460), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(463), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(465), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(468), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(470), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(473), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(475), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(478), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(481), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(483), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(486), new TimeSpan(0, -5, 0, 0, 0)));

            // This is the last row of the Departamentos block. Its 488 ticks is 9.1 microseconds
            // after the first row's 397, so the whole block fits inside a tenth of a millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(488), new TimeSpan(0, -5, 0, 0, 0)));

            // EmpresaMaestras sets both columns in one UPDATE through parallel arrays:
            // FechaCreacion at 7639 ticks past 469 ms, and FechaModificacion one tick later at
            // 7640. The two arrays pair by position, so swapping only the column names would swap
            // which column gets the earlier value.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 469, DateTimeKind.Unspecified).AddTicks(7639), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 469, DateTimeKind.Unspecified).AddTicks(7640), new TimeSpan(0, -5, 0, 0, 0)) });

            // The twelve EstadoCreditos updates are listed in ascending key order, but their tick
            // values do not follow it. After 9390, 9405, 9408, 9410 and 9414 they go 9428, 9423,
            // 9418, 9425 and 9420. The statement order therefore says nothing about which row
            // holds the earliest stamp.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9390), new TimeSpan(0, -5, 0, 0, 0)));

            // This key text is also used for a Bancos row and a Subscripciones row in this method.
            // Each UpdateData names its own table, so the same Guid value updates one row in each
            // table without the statements interfering.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9405), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9408), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9410), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9414), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9428), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9423), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9418), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9425), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9420), new TimeSpan(0, -5, 0, 0, 0)));

            // The last two EstadoCreditos rows carry 9434 and 9436 ticks, both later than every
            // other updated row in this table.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9434), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9436), new TimeSpan(0, -5, 0, 0, 0)));

            // Inserts one EstadoCreditos row again. Values match the columns array by position:
            // the Guid goes to Id, "DC" to Aplica, true to Estado, the timestamp to FechaCreacion
            // and "Desembolsada" to Nombre. Reordering one array without the other would put
            // values in the wrong columns or fail on type. Its 9431 ticks fall between the updated
            // rows' 9428 and 9434. InsertData always adds a row and never updates an existing one
            // with the same Id.
            migrationBuilder.InsertData(
                table: "EstadoCreditos",
                columns: new[] { "Id", "Aplica", "Estado", "FechaCreacion", "Nombre" },
                values: new object[] { new Guid("e626ea69-e995-4462-be7a-805326734771"), "DC", true, new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 511, DateTimeKind.Unspecified).AddTicks(9431), new TimeSpan(0, -5, 0, 0, 0)), "Desembolsada" });

            // EstadoSolicitudes rows use a 506 ms base. Their three values, 9142, 9140 and 9120
            // ticks, fall as the key text rises, the reverse of the Departamentos pattern.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 506, DateTimeKind.Unspecified).AddTicks(9142), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 506, DateTimeKind.Unspecified).AddTicks(9140), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 506, DateTimeKind.Unspecified).AddTicks(9120), new TimeSpan(0, -5, 0, 0, 0)));

            // Generos uses very small tick counts. AddTicks(22) is 2.2 microseconds past 462 ms
            // and the next row's AddTicks(15) is 1.5 microseconds, so the row listed second holds
            // the earlier timestamp.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(22), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(15), new TimeSpan(0, -5, 0, 0, 0)));

            // This starts a run of 42 Municipios updates, each setting only FechaCreacion on one
            // row at the 463 ms base, with ticks between 1278 and 1443. The rows are listed by key
            // text, and the ticks do not rise with it.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1381), new TimeSpan(0, -5, 0, 0, 0)));

            // This row belongs to a run of nine values, 1418 through 1443 in steps of three or
            // four ticks, that is scattered through the key-ordered list.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1421), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1425), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1428), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1431), new TimeSpan(0, -5, 0, 0, 0)));

            // Municipios shares the 463 ms base with Departamentos, but even its smallest tick
            // count, 1278, is above the largest Departamentos count, 488. Every Municipios stamp
            // therefore comes after every Departamentos stamp; this row's 1359 is 96.2
            // microseconds after the first Departamentos row's 397.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1359), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1344), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1434), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1362), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1437), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1365), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1440), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1369), new TimeSpan(0, -5, 0, 0, 0)));

            // 1324 ticks is 132.4 microseconds past 463 ms. With the offset of minus five hours,
            // the instant this value names is five hours later on the UTC clock than the written
            // hour.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1324), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1443), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1372), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1375), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1378), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1340), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1299), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1302), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1384), new TimeSpan(0, -5, 0, 0, 0)));

            // This row holds the smallest Municipios tick count, 1278, so it is the
            // earliest-stamped Municipios row even though it sits well into the list.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1278), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1312), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1347), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1322), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1387), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1293), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1315), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1296), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1350), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1328), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1390), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1306), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1353), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1331), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1318), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1418), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1309), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1334), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1357), new TimeSpan(0, -5, 0, 0, 0)));

            // This is the last Municipios row, at 1337 ticks. Together with the other 41 values,
            // the block spans 1278 to 1443, a window of 165 ticks or 16.5 microseconds.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 463, DateTimeKind.Unspecified).AddTicks(1337), new TimeSpan(0, -5, 0, 0, 0)));

            // NivelesRiesgos sets both columns. Here FechaModificacion, at 3632 ticks, is six
            // ticks or 0.6 microseconds earlier than FechaCreacion at 3638.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(3638), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(3632), new TimeSpan(0, -5, 0, 0, 0)) });

            // The six Roles updates use the 462 ms base, with ticks from 781 to 856. The keys
            // ending 780, 781 and 782 get 807, 792 and 781, so in this first group the values fall
            // as the key rises.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(807), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(792), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(781), new TimeSpan(0, -5, 0, 0, 0)));

            // The last three Roles rows, at 852, 847 and 856 ticks, sit between 4 and 7.5
            // microseconds after the first three, which range from 781 to 807.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(852), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(847), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(856), new TimeSpan(0, -5, 0, 0, 0)));

            // Subscripciones rows use a 461 ms base, with 8635, 8652, 8655 and 8658 ticks rising
            // in key order. The first gap is 17 ticks and each later step is three.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 461, DateTimeKind.Unspecified).AddTicks(8635), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 461, DateTimeKind.Unspecified).AddTicks(8652), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 461, DateTimeKind.Unspecified).AddTicks(8655), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 461, DateTimeKind.Unspecified).AddTicks(8658), new TimeSpan(0, -5, 0, 0, 0)));

            // These two TipoConsumos rows remain after the delete at the top of Down and get only
            // FechaCreacion, at 6039 and 6046 ticks past 458 ms. The deleted key differs from
            // both, so the delete and these updates never reach the same row.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 458, DateTimeKind.Unspecified).AddTicks(6039), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 458, DateTimeKind.Unspecified).AddTicks(6046), new TimeSpan(0, -5, 0, 0, 0)));

            // Each of the six TipoContratos rows sets both columns, with FechaModificacion exactly
            // one tick, or 100 nanoseconds, after FechaCreacion. Here the pair is 9492 and 9493
            // past 491 ms.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9492), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9493), new TimeSpan(0, -5, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9497), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9498), new TimeSpan(0, -5, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9501), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9502), new TimeSpan(0, -5, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9506), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9507), new TimeSpan(0, -5, 0, 0, 0)) });

            // Although listed fifth, this TipoContratos row has the smallest tick pair, 9473 and
            // 9474, so it carries the earliest stamps in the group.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9473), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9474), new TimeSpan(0, -5, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9487), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 491, DateTimeKind.Unspecified).AddTicks(9488), new TimeSpan(0, -5, 0, 0, 0)) });

            // TipoCuentas puts the pair the other way round from TipoContratos. Here
            // FechaModificacion at 7401 ticks is four ticks before FechaCreacion at 7405, and the
            // next row repeats the pattern with 7408 before 7410.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 458, DateTimeKind.Unspecified).AddTicks(7405), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 458, DateTimeKind.Unspecified).AddTicks(7401), new TimeSpan(0, -5, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 458, DateTimeKind.Unspecified).AddTicks(7410), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 458, DateTimeKind.Unspecified).AddTicks(7408), new TimeSpan(0, -5, 0, 0, 0)) });

            // The twelve TipoDocumentos updates write FechaCreacion at hour 14 with an offset of
            // minus five hours, and FechaModificacion at hour 19 with an offset of zero. 14:37 at
            // minus five equals 19:37 at zero, so here FechaModificacion at 9563 ticks is seven
            // ticks, or 0.7 microseconds, before FechaCreacion at 9570, even though its written
            // hour is later.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9570), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9563), new TimeSpan(0, 0, 0, 0, 0)) });

            // DateTimeOffset compares the UTC instant for equality and ordering, so 19:37 at
            // offset zero equals 14:37 at minus five hours, and only the written offset differs.
            // This row's pair is 9646 and 9644 ticks, two ticks apart in the same direction as the
            // row before.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9646), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9644), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9649), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9648), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9624), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9622), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9653), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9651), new TimeSpan(0, 0, 0, 0, 0)) });

            // This row's pair is 15 ticks apart, 9643 against 9628, the widest gap in the
            // TipoDocumentos block. Every other pair differs by one to seven ticks.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9643), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9628), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9656), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9654), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9660), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9657), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9664), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9661), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9667), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9665), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9621), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9619), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9627), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 19, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(9625), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoEmpresas rows take only FechaCreacion, at 462 ms. The middle key's 8870 ticks is
            // the earliest of the three, 14 ticks before 8884.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(8884), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(8870), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(8887), new TimeSpan(0, -5, 0, 0, 0)));

            // TipoPagoTrabajadores carries the latest base in the method, 532 ms. Its two rows are
            // 24 ticks apart, 1734 and 1710, and the row listed second has the earlier value.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 532, DateTimeKind.Unspecified).AddTicks(1734), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 532, DateTimeKind.Unspecified).AddTicks(1710), new TimeSpan(0, -5, 0, 0, 0)));

            // TipoPagos uses the same 506 ms base as EstadoSolicitudes, with 9955, 9940 and 9957
            // ticks, so the middle row is the earliest.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 506, DateTimeKind.Unspecified).AddTicks(9955), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 506, DateTimeKind.Unspecified).AddTicks(9940), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 506, DateTimeKind.Unspecified).AddTicks(9957), new TimeSpan(0, -5, 0, 0, 0)));

            // TipoSolicitudes, at 507 ms, uses short tick counts. AddTicks(600) is 60 microseconds
            // past the millisecond, and the other rows sit at 613 and 609.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 507, DateTimeKind.Unspecified).AddTicks(600), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 507, DateTimeKind.Unspecified).AddTicks(613), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 507, DateTimeKind.Unspecified).AddTicks(609), new TimeSpan(0, -5, 0, 0, 0)));

            // The five TipoUsuarios rows set only FechaCreacion at 462 ms, with ticks from 8097 to
            // 8118. As in EstadoSolicitudes, the first three keys get falling values: 8115, 8113
            // and 8110.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(8115), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(8113), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(8110), new TimeSpan(0, -5, 0, 0, 0)));

            // 8097 ticks is the earliest TipoUsuarios value, 13 ticks before 8110, even though
            // this key is listed fourth.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(8097), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 462, DateTimeKind.Unspecified).AddTicks(8118), new TimeSpan(0, -5, 0, 0, 0)));

            // Down ends with one Usuarios row, whose two columns are set one tick apart at 229 and
            // 230 past 487 ms. Its key text is the same as a Departamentos key updated earlier,
            // but each UpdateData filters on its own table as well as on Id, so the two statements
            // change rows in different tables.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 487, DateTimeKind.Unspecified).AddTicks(229), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 14, 37, 10, 487, DateTimeKind.Unspecified).AddTicks(230), new TimeSpan(0, -5, 0, 0, 0)) });
        }
    }
}
