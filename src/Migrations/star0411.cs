/*
 * Records a migration for CreditContext that removes the EstadoSolicitudId link from Creditos and
 * then resets creation timestamps on seeded reference rows. Up first drops the foreign key, then
 * the index, then the column itself, an order set by which objects depend on the column. It then
 * issues one UpdateData per row. Each call matches a single Guid Id in one table and writes
 * FechaCreacion, plus FechaModificacion for one EmpresaMaestras row and one Usuarios row. The
 * updates touch distinct rows, so their order among themselves does not change the result. Every
 * value carries a zero offset.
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
    [Migration("20240918003235_star0411")]
    public partial class star0411 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The constraint depends on EstadoSolicitudId, so it is removed first. PostgreSQL
            // drops a column's constraints together with the column, so if the column went first,
            // this drop by name would fail on an object that no longer exists. Once this runs, the
            // database stops checking Creditos values against the Id column of EstadoSolicitudes.
            migrationBuilder.DropForeignKey(
                name: "FK_Creditos_EstadoSolicitudes_EstadoSolicitudId",
                table: "Creditos");

            // This index covers only the column dropped next, so it is removed while it can still
            // be found by this name. Once the column is gone, PostgreSQL would already have
            // dropped the index with it, and this call would fail. Lookups on Creditos by this
            // column lose their index from here on; the column itself is removed in the next step.
            migrationBuilder.DropIndex(
                name: "IX_Creditos_EstadoSolicitudId",
                table: "Creditos");

            // Dropping the column deletes every value it held in all Creditos rows, and Up keeps
            // no copy. The link from each Creditos row to an EstadoSolicitudes row cannot be
            // rebuilt from this table afterwards. Anything that still maps or queries
            // Creditos.EstadoSolicitudId will fail against the database once this step has run.
            migrationBuilder.DropColumn(
                name: "EstadoSolicitudId",
                table: "Creditos");

            // UpdateData becomes one UPDATE that sets FechaCreacion on the Departamentos row whose
            // Id equals keyValue. The time is built from the whole seconds given, then millisecond
            // 875, then 7135 ticks. A tick is 100 ns, so 7135 ticks add 713.5 µs and the instant
            // ends 875.7135 ms into its second.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7135), new TimeSpan(0, 0, 0, 0, 0)));

            // The next Departamentos row gets 7139 ticks, 4 ticks (0.4 µs) after the row above.
            // Across all 33 Departamentos rows the ticks only rise in listing order, so sorting
            // this table by FechaCreacion gives this same order.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7139), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7141 ticks, 0.2 µs later. DateTimeKind.Unspecified lets the
            // DateTimeOffset constructor accept the zero offset as written, without checking it
            // against the local time zone as a Local kind would.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7141), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7143 ticks. If FechaCreacion is stored in a PostgreSQL timestamp type,
            // which keeps whole microseconds, then 714.3 µs here and 714.1 µs above would both
            // become 714 µs, and the two rows would compare equal.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7143), new TimeSpan(0, 0, 0, 0, 0)));

            // 7145 ticks gives 875.7145 ms. That is 10 ticks, exactly 1 µs, after the first
            // Departamentos value of 7135.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7145), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7148 ticks, a 3-tick step where most neighbours differ by 2. The steps
            // are uneven, so no formula over the listing reproduces these values; each one is a
            // literal and has to be edited on its own line.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7148), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7150 ticks. Only FechaCreacion is set for Departamentos rows, so every
            // other column on these rows keeps whatever value it already held.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7150), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7153 ticks. Each keyValue is parsed by new Guid(string), which throws
            // FormatException on malformed text. A mistyped key therefore makes Up itself fail
            // while it is building its operations, before any statement for it is produced.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7153), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7155 ticks, 875.7155 ms. The key column is Id in every UpdateData call
            // in Up, so each call matches on that single column alone.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7155), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7157 ticks. Each Departamentos key appears exactly once in this block,
            // so no row is written twice and no later call overwrites an earlier one.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7157), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7159 ticks, 24 ticks (2.4 µs) after the first Departamentos value of
            // 7135.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7159), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7161 ticks. UpdateData only updates: it never inserts a row, so this
            // value lands only if a Departamentos row with this Id already exists.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7161), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7163 ticks, 875.7163 ms. Each value is assembled from a DateTime part
            // and a TimeSpan offset, and only the DateTime part varies between these calls.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7163), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7165 ticks. The Id itself is not changed, only the timestamp, so
            // anything referencing these Departamentos Ids keeps pointing at the same rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7165), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7166 ticks, a single tick (0.1 µs) after the row above, which is one
            // of the smallest steps between Departamentos values.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7166), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7168 ticks. Changing the millisecond argument instead of the ticks
            // would move the value in 1 ms units, 10,000 ticks each, far more than the gaps
            // between these rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7168), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7170 ticks, 35 ticks or 3.5 µs past the first Departamentos row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7170), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7173 ticks, a 3-tick step. No two Departamentos rows share a tick
            // value, so FechaCreacion stays distinct within this table at tick precision.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7173), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7174 ticks. Because the updates are independent, a row's call can be
            // added to or removed from this run without changing what the others write.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7174), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7176 ticks, 875.7176 ms, still inside the same millisecond as every
            // other Departamentos value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7176), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7178 ticks, 43 ticks or 4.3 µs after the first Departamentos row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7178), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7180 ticks. Every value in Up uses the DateTimeOffset(DateTime,
            // TimeSpan) constructor, so the offset is stated explicitly and is never taken from
            // the host machine.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7180), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7182 ticks. The DateTime constructor used here stops at milliseconds,
            // so AddTicks supplies the sub-millisecond part that the constructor cannot express.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7182), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7183 ticks, another single-tick step from the row above.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7183), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7185 ticks, 875.7185 ms. The year, month, day, hour, minute and second
            // arguments are identical for every value in Up, so only the millisecond and tick
            // parts separate the rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7185), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7187 ticks. The Departamentos block writes 33 rows in all, one call
            // per row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7187), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7189 ticks, 54 ticks or 5.4 µs past the first Departamentos row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7189), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7191 ticks. The key is the only filter, so the update does not depend
            // on any other column of the row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7191), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7192 ticks, one tick after the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7192), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7194 ticks. The offset TimeSpan takes five zero arguments (days,
            // hours, minutes, seconds, milliseconds), which gives an offset of exactly zero.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7194), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7196 ticks, 875.7196 ms. Since every other component is the same, a
            // higher tick value here always means a later instant.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7196), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7198 ticks, two ticks short of the last Departamentos value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7198), new TimeSpan(0, 0, 0, 0, 0)));

            // The last Departamentos row gets 7200 ticks. The whole block spans 7135 to 7200
            // ticks, which is 65 ticks or 6.5 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7200), new TimeSpan(0, 0, 0, 0, 0)));

            // The one EmpresaMaestras row gets two columns. The columns and values arrays are
            // paired by position, so the first value goes to FechaCreacion and the second to
            // FechaModificacion. Both are 881 ms plus 3310 ticks (881.3310 ms), so the row reads
            // as modified at the instant it was created, about 5.6 ms after the Departamentos
            // values.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 881, DateTimeKind.Unspecified).AddTicks(3310), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 881, DateTimeKind.Unspecified).AddTicks(3310), new TimeSpan(0, 0, 0, 0, 0)) });

            // EstadoCreditos rows sit at millisecond 895, later than any other table in Up. 9902
            // ticks gives 895.9902 ms, just under 896 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 895, DateTimeKind.Unspecified).AddTicks(9902), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 9906 ticks, 4 ticks after the first EstadoCreditos value.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 895, DateTimeKind.Unspecified).AddTicks(9906), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 9908 ticks. The ten EstadoCreditos rows are not listed in tick order,
            // as the calls a little further on show.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 895, DateTimeKind.Unspecified).AddTicks(9908), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 9910 ticks, 0.8 µs after the first EstadoCreditos value.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 895, DateTimeKind.Unspecified).AddTicks(9910), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 9916 ticks, which is higher than the 9912 in the next call. Listing
            // order in this table is therefore not FechaCreacion order.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 895, DateTimeKind.Unspecified).AddTicks(9916), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 9912 ticks, earlier than the row listed just above it.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 895, DateTimeKind.Unspecified).AddTicks(9912), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 9918 ticks, again later than the 9915 that follows it.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 895, DateTimeKind.Unspecified).AddTicks(9918), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 9915 ticks, placing it between the 9912 and 9916 values above when
            // sorted by time.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 895, DateTimeKind.Unspecified).AddTicks(9915), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 9920 ticks, 895.9920 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 895, DateTimeKind.Unspecified).AddTicks(9920), new TimeSpan(0, 0, 0, 0, 0)));

            // The last and latest EstadoCreditos value is 9923 ticks, 21 ticks (2.1 µs) after
            // 9902. At 895.9923 ms it is the latest instant written anywhere in Up.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 895, DateTimeKind.Unspecified).AddTicks(9923), new TimeSpan(0, 0, 0, 0, 0)));

            // EstadoSolicitudes keeps its rows even though Creditos no longer refers to it; only
            // their FechaCreacion is rewritten. 892 ms plus 340 ticks is 892.0340 ms, 34 µs into
            // that millisecond.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 892, DateTimeKind.Unspecified).AddTicks(340), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 337 ticks, 3 ticks earlier than the row above. In this table the
            // values fall as the listing proceeds.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 892, DateTimeKind.Unspecified).AddTicks(337), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 333 ticks, the earliest of the three. The same Id appears again in
            // Roles and TipoUsuarios below, but each UpdateData is scoped to its own table, so
            // these are separate rows.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 892, DateTimeKind.Unspecified).AddTicks(333), new TimeSpan(0, 0, 0, 0, 0)));

            // Generos values are the earliest in Up, at millisecond 874. 6110 ticks makes 874.6110
            // ms.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 874, DateTimeKind.Unspecified).AddTicks(6110), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6107 ticks, 3 ticks before the row above, which makes it the earliest
            // instant written by Up.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 874, DateTimeKind.Unspecified).AddTicks(6107), new TimeSpan(0, 0, 0, 0, 0)));

            // Municipios has 42 rows here, listed by Id but not by time. Their values run from
            // 7976 to 8146 ticks past millisecond 875, so every Municipios row is later than every
            // Departamentos row. This first row takes 8117 ticks, 875.8117 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8117), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8130 ticks, 13 ticks after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8130), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8132 ticks, 875.8132 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8132), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8134 ticks. Calls are ordered alphabetically by table and, inside each
            // table, by the text of the Id, which is the quickest way to find a given row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8134), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8137 ticks, 0.3 µs after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8137), new TimeSpan(0, 0, 0, 0, 0)));

            // The value drops back to 8101 ticks, 36 below the row above. Sorting Municipios by
            // FechaCreacion reorders them relative to this listing.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8101), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8090 ticks, 875.8090 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8090), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8139 ticks, rising again after the two lower values above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8139), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8104 ticks, 3 ticks after the 8101 set two calls earlier.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8104), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8141 ticks, 875.8141 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8141), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8106 ticks. Its value interleaves with the 8139 to 8146 run that the
            // neighbouring calls carry.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8106), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8144 ticks, two below the largest Municipios value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8144), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8108 ticks, 875.8108 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8108), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8076 ticks. Its Id shares most of its characters with the
            // EmpresaMaestras key above, but it is a separate row in a separate table.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8076), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8146 ticks, the latest Municipios value at 875.8146 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8146), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8111 ticks, 875.8111 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8111), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8113 ticks, 2 ticks after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8113), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8115 ticks, 875.8115 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8115), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8087 ticks, 28 ticks below the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8087), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7985 ticks, one of the few Municipios values below 8000.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7985), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7988 ticks, 3 ticks after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7988), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8120 ticks, 875.8120 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8120), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7976 ticks, the earliest Municipios value. From here to the latest,
            // 8146, is 170 ticks or 17 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7976), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8065 ticks, 875.8065 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8065), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8092 ticks, 27 ticks after the row above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8092), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8074 ticks, 875.8074 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8074), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8122 ticks, two ticks after the 8120 row a few calls back.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8122), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7980 ticks, 4 ticks after the earliest Municipios value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7980), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8068 ticks, 875.8068 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8068), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7983 ticks, which falls between the 7980 and 7985 rows when sorted by
            // time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7983), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8095 ticks, 875.8095 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8095), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8078 ticks, 4 ticks after the 8074 row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8078), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8124 ticks, 875.8124 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8124), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7991 ticks, just above the 7988 row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7991), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8097 ticks, 2 ticks after the 8095 row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8097), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8080 ticks, 875.8080 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8080), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8071 ticks, between the 8068 and 8074 rows in time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8071), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8127 ticks, 875.8127 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8127), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 7993 ticks, the last of the values below 8000.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(7993), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8083 ticks, 875.8083 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8083), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 8099 ticks, between the 8097 and 8101 rows in time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8099), new TimeSpan(0, 0, 0, 0, 0)));

            // The last Municipios call gets 8085 ticks. Between the first and last Municipios
            // calls, every row is written exactly once.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(8085), new TimeSpan(0, 0, 0, 0, 0)));

            // Roles rows sit at millisecond 874, after Generos and before everything at 875. 6942
            // ticks is 874.6942 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 874, DateTimeKind.Unspecified).AddTicks(6942), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6941 ticks, one tick before the row above.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 874, DateTimeKind.Unspecified).AddTicks(6941), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6937 ticks, the earliest Roles value.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 874, DateTimeKind.Unspecified).AddTicks(6937), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6945 ticks, the latest Roles value. Sorting Roles and TipoUsuarios by
            // FechaCreacion puts their four matching Ids in the same order in both tables.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 874, DateTimeKind.Unspecified).AddTicks(6945), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoDocumentos has 12 rows at millisecond 875. This first row takes 6381 ticks, the
            // lowest in the table, 875.6381 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6381), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6395 ticks, 14 ticks after the row above.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6395), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6397 ticks, 875.6397 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6397), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6387 ticks, lower than the two rows listed before it.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6387), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6398 ticks, one tick after the 6397 row.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6398), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6391 ticks, 875.6391 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6391), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6400 ticks, 19 ticks after the first TipoDocumentos value.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6400), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6403 ticks, 875.6403 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6403), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6405 ticks, 2 ticks after the row above.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6405), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6407 ticks, the latest TipoDocumentos value. The table spans 26 ticks,
            // 2.6 µs.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6407), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6385 ticks, second lowest in the table, even though it is listed near
            // the end.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6385), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 6389 ticks, 875.6389 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(6389), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoEmpresas has two rows. 5716 ticks places this one at 875.5716 ms, before
            // TipoDocumentos and after TipoUsuarios.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(5716), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 5720 ticks, 4 ticks (0.4 µs) after the other TipoEmpresas row.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(5720), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagos rows sit at millisecond 892, just after EstadoSolicitudes. 1112 ticks is
            // 892.1112 ms, about 0.08 ms after the 892.0340 ms written there.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 892, DateTimeKind.Unspecified).AddTicks(1112), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 1108 ticks, the earliest TipoPagos value, even though it is listed
            // second.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 892, DateTimeKind.Unspecified).AddTicks(1108), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 1114 ticks, the latest TipoPagos value, 0.6 µs after 1108.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 892, DateTimeKind.Unspecified).AddTicks(1114), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoUsuarios reuses the Role Ids but sits at millisecond 875. 4939 ticks is 875.4939
            // ms, before every other table at that millisecond.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(4939), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 4937 ticks, 2 ticks before the row above.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(4937), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 4933 ticks, the earliest TipoUsuarios value.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(4933), new TimeSpan(0, 0, 0, 0, 0)));

            // This row gets 4941 ticks, the latest of the four TipoUsuarios values, 0.8 µs after
            // 4933.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 875, DateTimeKind.Unspecified).AddTicks(4941), new TimeSpan(0, 0, 0, 0, 0)));

            // The one Usuarios row, like EmpresaMaestras, gets both columns paired by position
            // with the same value, 884 ms plus 3455 ticks (884.3455 ms). Its Id matches a
            // Departamentos key above, but the update is scoped to Usuarios, so the two rows stay
            // separate.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 884, DateTimeKind.Unspecified).AddTicks(3455), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 9, 18, 0, 32, 33, 884, DateTimeKind.Unspecified).AddTicks(3455), new TimeSpan(0, 0, 0, 0, 0)) });
        }
    }
}
