/*
 * Sets fixed timestamps on single rows across many tables when the star74 migration is applied.
 * Its Up override makes one MigrationBuilder.UpdateData call per row, and EF Core turns each call
 * into an UPDATE whose WHERE clause matches the Id column against a Guid. Most calls write only
 * FechaCreacion; the calls on Bancos, DeduccionesLegales, EmpresaMaestras, NivelesRiesgos,
 * TipoContratos, TipoCuentas, TipoDocumentos and Usuarios also write FechaModificacion. No call
 * reads what another wrote, and no table and Id pair appears twice, so reordering the calls does
 * not change the end state. Every value carries a minus-five-hour offset except FechaModificacion
 * in TipoDocumentos, which uses offset zero.
 */
using System;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star74 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // UpdateData becomes a single UPDATE of the named table, limited to the row whose Id
            // equals keyValue; columns that are not listed keep whatever they held. In the plural
            // form the columns and values arrays pair up by position, so values[0] goes to
            // FechaCreacion and values[1] to FechaModificacion, and reordering only one array
            // would swap the two timestamps. Worked number: 605 ms plus AddTicks(7026) is 605.7026
            // ms, since one tick is 100 ns. The FechaModificacion value here, at 7023 ticks, is 3
            // ticks below it.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(7026), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(7023), new TimeSpan(0, -5, 0, 0, 0)) });

            // The DateTime inside each DateTimeOffset is built with DateTimeKind.Unspecified, so
            // the constructor takes the clock reading as already being at the given offset and
            // converts nothing. A Utc kind paired with the minus-five-hour TimeSpan would make the
            // DateTimeOffset constructor throw an ArgumentException before any SQL is produced.
            // Here the two stored values are 8663 and 8664 ticks past 641 ms, one tick or 100 ns
            // apart, with FechaModificacion the later one.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(8663), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(8664), new TimeSpan(0, -5, 0, 0, 0)) });

            // The singular column and value arguments write only FechaCreacion, so any
            // FechaModificacion already stored in these Departamentos rows stays untouched.
            // Thirty-three consecutive calls follow, for Ids ending 55179 through 55211. The Ids
            // differ only in their trailing digits, so a slip in those digits would point an
            // update at a different row or at no row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(7973), new TimeSpan(0, -5, 0, 0, 0)));

            // TimeSpan(0, -5, 0, 0, 0) uses the days, hours, minutes, seconds, milliseconds
            // constructor, which gives an offset of exactly minus five hours. DateTimeOffset
            // accepts it because it is a whole number of minutes inside the plus or minus fourteen
            // hour range. This row's value is 7991 − 7973 = 18 ticks, or 1.8 µs, after the
            // previous Departamentos row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(7991), new TimeSpan(0, -5, 0, 0, 0)));

            // At 7996 ticks this value is 5 ticks past the row above. The Departamentos values
            // rise with every Id down the list, so sorting these rows by FechaCreacion gives the
            // same order as this list.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(7996), new TimeSpan(0, -5, 0, 0, 0)));

            // 8001 ticks past 609 ms is 609.8001 ms. No tick argument in this migration reaches
            // 10,000, so AddTicks never carries into the next millisecond, and the millisecond
            // field alone places each value to the millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8001), new TimeSpan(0, -5, 0, 0, 0)));

            // Each Guid is parsed from its string by the Guid(string) constructor when Up runs. A
            // malformed literal would throw a FormatException at that point, aborting Up before
            // any of its operations can be turned into SQL.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8005), new TimeSpan(0, -5, 0, 0, 0)));

            // The Id ending 55184 gets 609.8009 ms, which is 8009 − 7973 = 36 ticks, or 3.6 µs,
            // after the first Departamentos value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8009), new TimeSpan(0, -5, 0, 0, 0)));

            // The step here is 8014 − 8009 = 5 ticks. After the first pair, steps between
            // neighbouring Departamentos rows stay between three and five ticks, against the
            // 18-tick jump between the first two rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8014), new TimeSpan(0, -5, 0, 0, 0)));

            // At 8017 ticks this row is only 3 ticks, or 300 ns, past the previous one, which is
            // the smallest gap in the Departamentos run.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8017), new TimeSpan(0, -5, 0, 0, 0)));

            // Every value is built from constant constructor arguments and nothing here reads the
            // current clock, so each database that applies this migration receives the same
            // values.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8022), new TimeSpan(0, -5, 0, 0, 0)));

            // Neighbouring Departamentos Ids differ only in their final digits, but the WHERE
            // clause compares the whole Guid. A row whose Id shares those final digits yet differs
            // anywhere else is not touched.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8026), new TimeSpan(0, -5, 0, 0, 0)));

            // Id 55189 gets 609.8030 ms, exactly 0.0057 ms after the first Departamentos value of
            // 609.7973 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8030), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8035), new TimeSpan(0, -5, 0, 0, 0)));

            // The values are constructed inside Up, so they are rebuilt identically each time EF
            // Core collects this migration's operations, whether to apply them or to script them.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8039), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8042), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8046), new TimeSpan(0, -5, 0, 0, 0)));

            // Id 55194 gets 8050 ticks. Written with seven decimal places, its fractional second
            // reads 0.6098050: 0.609 s from the milliseconds plus 0.0008050 s from the ticks.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8050), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8054), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8059), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8064), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8068), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8072), new TimeSpan(0, -5, 0, 0, 0)));

            // Id 55200 is the twenty-second Departamentos row and gets 8076 ticks, 103 ticks after
            // the first value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8076), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8080), new TimeSpan(0, -5, 0, 0, 0)));

            // 8084 − 7973 = 111 ticks, which puts this row 11.1 µs after the first Departamentos
            // row and 4 ticks after the previous one.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8084), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8088), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8093), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8097), new TimeSpan(0, -5, 0, 0, 0)));

            // At 8100 ticks this row is 3 ticks after Id 55205. Because no step after the first
            // pair exceeds 5 ticks, adjacent values in the run are never more than half a
            // microsecond apart from that point on.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8100), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8104), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8108), new TimeSpan(0, -5, 0, 0, 0)));

            // 8113 is 5 above 8108. The last three steps of the run are 5, 5 and 4 ticks, ending
            // at 8122.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8113), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8118), new TimeSpan(0, -5, 0, 0, 0)));

            // The last Departamentos row gets 8122 ticks. The whole run of thirty-three values
            // therefore spans 8122 − 7973 = 149 ticks, or 14.9 µs, all inside the same 609 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8122), new TimeSpan(0, -5, 0, 0, 0)));

            // This row is the only one in the migration at 617 ms. FechaModificacion is one tick,
            // 100 ns, after FechaCreacion (1221 against 1220 ticks). Its Id differs from one
            // Municipios Id only in the first hex digit, but keys are matched within the named
            // table, so the update touches only EmpresaMaestras.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 617, DateTimeKind.Unspecified).AddTicks(1220), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 617, DateTimeKind.Unspecified).AddTicks(1221), new TimeSpan(0, -5, 0, 0, 0)) });

            // Twelve EstadoCreditos rows follow, all at 663 ms, with ticks from 9596 to 9642, a
            // span of 46 ticks or 4.6 µs. They are listed in Id string order, which is not their
            // timestamp order: further down, the row holding 9636 ticks comes before rows holding
            // 9630, 9625, 9633 and 9628.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9596), new TimeSpan(0, -5, 0, 0, 0)));

            // This Id is also the key of the Bancos row and of a Subscripciones row. Each
            // UpdateData names its own table, so the three calls change three different rows.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9611), new TimeSpan(0, -5, 0, 0, 0)));

            // 9613 ticks is 2 ticks after the previous row's 9611 and 17 ticks after the first
            // EstadoCreditos value of 9596.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9613), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9616), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9620), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9636), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9630), new TimeSpan(0, -5, 0, 0, 0)));

            // 9625 − 9596 = 29 ticks, so this row is 2.9 µs after the first EstadoCreditos row
            // even though it is written eighth.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9625), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9633), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9628), new TimeSpan(0, -5, 0, 0, 0)));

            // The last two EstadoCreditos Ids differ only at 901 against 905 in the final group,
            // and their values are 3 ticks apart, at 9639 and 9642.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9639), new TimeSpan(0, -5, 0, 0, 0)));

            // 9642 ticks is the largest EstadoCreditos value. 663.9642 ms is 0.0358 ms short of
            // the next millisecond.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9642), new TimeSpan(0, -5, 0, 0, 0)));

            // The three EstadoSolicitudes rows at 658 ms run backwards in time as their Ids rise:
            // 3700, then 3698, then 3650 ticks. The row whose Id ends in 780 therefore holds the
            // latest value.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(3700), new TimeSpan(0, -5, 0, 0, 0)));

            // The same three Ids, ending 780, 781 and 782, also key rows in Roles and
            // TipoUsuarios. Only the table argument separates these updates, so a block copied to
            // another table without changing that argument would rewrite a row there instead.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(3698), new TimeSpan(0, -5, 0, 0, 0)));

            // 3650 ticks is 48 ticks, or 4.8 µs, earlier than the row above and 50 ticks earlier
            // than the first EstadoSolicitudes value.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(3650), new TimeSpan(0, -5, 0, 0, 0)));

            // Both Generos rows are at 608 ms, with 1116 and 1109 ticks, so the second-listed Id
            // gets the earlier value by 7 ticks, or 700 ns. The Roles rows further down share that
            // millisecond but hold ticks from 1916 to 2000, so they come after these in time.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 608, DateTimeKind.Unspecified).AddTicks(1116), new TimeSpan(0, -5, 0, 0, 0)));

            // 608 ms plus 1109 ticks is 608.1109 ms, the earliest of the values at 608 ms.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 608, DateTimeKind.Unspecified).AddTicks(1109), new TimeSpan(0, -5, 0, 0, 0)));

            // Forty-two Municipios rows follow, each writing only FechaCreacion at 609 ms with
            // ticks between 9305 and 9553, a span of 248 ticks or 24.8 µs. The list follows the Id
            // strings, so the ticks jump about: this first row holds 9496, while the row keyed
            // c1f3d850 further down holds the earliest value, 9305.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9496), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9523), new TimeSpan(0, -5, 0, 0, 0)));

            // Every Municipios value falls after every Departamentos value even though both tables
            // use 609 ms. The smallest Municipios tick count, 9305, exceeds the largest
            // Departamentos one, 8122, by 1183 ticks.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9527), new TimeSpan(0, -5, 0, 0, 0)));

            // Municipios, Departamentos, TipoDocumentos, TipoEmpresas and TipoUsuarios all use 609
            // ms. By FechaCreacion ticks they fall in this order: TipoUsuarios (4193 to 4229),
            // TipoEmpresas (5576 to 5609), TipoDocumentos (6735 to 6823), Departamentos, then
            // Municipios.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9531), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9535), new TimeSpan(0, -5, 0, 0, 0)));

            // 9419 here is 116 ticks below the 9535 of the row above, so list position says
            // nothing about time order in this table.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9419), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9397), new TimeSpan(0, -5, 0, 0, 0)));

            // The rows keyed 02315109, 1352621a, 2463732b, 3574843c, 4685954d, 5796a65e, 68a7b76f
            // and 79b8c880 receive ticks that rise in steps of four or five, from 9523 to 9553.
            // This row's 9540 is the five-tick step after 9535.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9540), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9423), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9544), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9428), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9548), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9434), new TimeSpan(0, -5, 0, 0, 0)));

            // 9369 ticks is 64 above the table minimum of 9305, which puts this row 6.4 µs after
            // the earliest Municipios value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9369), new TimeSpan(0, -5, 0, 0, 0)));

            // 79b8c880 holds 9553, the highest Municipios tick count. That makes 609.9553 ms the
            // latest value at 609 ms in this migration.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9553), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9438), new TimeSpan(0, -5, 0, 0, 0)));

            // 9443 is 5 ticks after 7b8c8fb1's 9438 and 4 ticks before 9dadbfb3's 9447, so in this
            // stretch list order and time order agree.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9443), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9447), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9392), new TimeSpan(0, -5, 0, 0, 0)));

            // afcb60a5 gets 9330. The four earliest Municipios values, 9305, 9321, 9326 and 9330,
            // belong to the Ids starting c1f3d850, d2e6b9f8, d85d6c7e and afcb60a5, which lie far
            // apart in the list.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9330), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9335), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9501), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9305), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9350), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9401), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9365), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9505), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9321), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9355), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9326), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9406), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9374), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9510), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9340), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9410), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9378), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9360), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9518), new TimeSpan(0, -5, 0, 0, 0)));

            // f5427102 sits near the end of the list but holds 9345, the seventh earliest
            // Municipios value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9345), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9383), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9414), new TimeSpan(0, -5, 0, 0, 0)));

            // fa3a89a8 ends the Municipios run with 9387, which falls mid-range: 82 ticks above
            // the table minimum and 166 below its maximum.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9387), new TimeSpan(0, -5, 0, 0, 0)));

            // FechaModificacion here is 8 ticks, or 800 ns, earlier than FechaCreacion (1400
            // against 1408 at 641 ms). Nothing in this call ties the two columns together, so both
            // are written exactly as given.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(1408), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(1400), new TimeSpan(0, -5, 0, 0, 0)) });

            // Six Roles rows at 608 ms follow, with ticks 1989, 1951, 1916, 1996, 1993 and 2000.
            // The list runs by Id, so the latest value, 2000, is on the last row, while the
            // earliest, 1916, is third.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 608, DateTimeKind.Unspecified).AddTicks(1989), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 608, DateTimeKind.Unspecified).AddTicks(1951), new TimeSpan(0, -5, 0, 0, 0)));

            // 1916 ticks gives 608.1916 ms, which is 800 ticks, or 80 µs, after the later of the
            // two Generos values at 608.1116 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 608, DateTimeKind.Unspecified).AddTicks(1916), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 608, DateTimeKind.Unspecified).AddTicks(1996), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 608, DateTimeKind.Unspecified).AddTicks(1993), new TimeSpan(0, -5, 0, 0, 0)));

            // 2000 ticks is exactly 0.2 ms, so this value is 608.2 ms into its second. As a
            // seven-digit fraction it reads 0.6082000 s, ending in three zeros because the tick
            // count is a multiple of 1000.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 608, DateTimeKind.Unspecified).AddTicks(2000), new TimeSpan(0, -5, 0, 0, 0)));

            // Four Subscripciones rows at 607 ms get 9643, 9658, 9661 and 9665 ticks, rising down
            // the list. At 607.9643 ms, the first is 0.0357 ms short of 608 ms and so earlier than
            // every Generos and Roles value.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 607, DateTimeKind.Unspecified).AddTicks(9643), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 607, DateTimeKind.Unspecified).AddTicks(9658), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 607, DateTimeKind.Unspecified).AddTicks(9661), new TimeSpan(0, -5, 0, 0, 0)));

            // The last Subscripciones value is 9665 − 9643 = 22 ticks after the first, so the
            // table spans 2.2 µs.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 607, DateTimeKind.Unspecified).AddTicks(9665), new TimeSpan(0, -5, 0, 0, 0)));

            // The three TipoConsumos values at 605 ms are 4713, 4742 and 4739 ticks. The first, at
            // 605.4713 ms, is the earliest value anywhere in this migration, ahead of TipoCuentas
            // (6245 onward) and Bancos (7023 onward) in the same millisecond.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(4713), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(4742), new TimeSpan(0, -5, 0, 0, 0)));

            // 4739 ticks is 3 below the row above, so the last two TipoConsumos rows are listed in
            // reverse time order.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(4739), new TimeSpan(0, -5, 0, 0, 0)));

            // Six TipoContratos rows at 641 ms write both columns. In all but one,
            // FechaModificacion is one tick after FechaCreacion; the Id ending 714703 gets 7572
            // ticks for both. DeduccionesLegales (8663 onward) and NivelesRiesgos (1400 onward)
            // share 641 ms and bracket these values, which run from 7543 to 7582 ticks.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7567), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7568), new TimeSpan(0, -5, 0, 0, 0)) });

            // Both values are 7572 ticks, so for this row the two stored DateTimeOffsets are equal
            // to the tick.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7572), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7572), new TimeSpan(0, -5, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7576), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7577), new TimeSpan(0, -5, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7581), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7582), new TimeSpan(0, -5, 0, 0, 0)) });

            // The row ending 714708 holds the earliest TipoContratos values, 7543 and 7544,
            // although it is fifth in the list. The last row, ending 714798, is the second
            // earliest at 7562.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7543), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7544), new TimeSpan(0, -5, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7562), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7563), new TimeSpan(0, -5, 0, 0, 0)) });

            // Both TipoCuentas rows write FechaModificacion a few ticks before FechaCreacion: 6245
            // against 6248 here, and 6259 against 6261 in the next row, gaps of 300 and 200 ns.
            // This Id is also a NivelesRiesgos key, but the update is confined to TipoCuentas.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(6248), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(6245), new TimeSpan(0, -5, 0, 0, 0)) });

            // 605 ms plus 6261 ticks is 605.6261 ms, which is 765 ticks before the Bancos
            // FechaCreacion of 605.7026 ms in the same millisecond.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(6261), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(6259), new TimeSpan(0, -5, 0, 0, 0)) });

            // In TipoDocumentos, FechaModificacion is built at offset zero with an hour field of 4
            // on the following day, while FechaCreacion uses hour 23 at minus five hours. Adding
            // the five hours to 23 gives 28, which wraps to 4 on the next day, so both name the
            // same UTC instant apart from their ticks. Here that is 6728 against 6735, which makes
            // FechaModificacion 7 ticks, or 700 ns, earlier. DateTimeOffset compares by UTC
            // instant, so the differing Offset properties do not affect ordering.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6735), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6728), new TimeSpan(0, 0, 0, 0, 0)) });

            // FechaModificacion is 3 ticks below FechaCreacion here. Across the twelve
            // TipoDocumentos rows the gap ranges from 2 ticks to 21, and once both values are
            // reduced to UTC, FechaModificacion is the lower one in every row.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6797), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6794), new TimeSpan(0, 0, 0, 0, 0)) });

            // 6801 against 6799 is a 2-tick gap, the smallest in TipoDocumentos, shared with
            // several rows below.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6801), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6799), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6763), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6761), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6805), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6803), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6791), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6788), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6809), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6807), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6814), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6812), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6818), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6816), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6823), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6820), new TimeSpan(0, 0, 0, 0, 0)) });

            // f68ebca5 gets 6759 and 6755. Its FechaModificacion of 6755 is the second lowest in
            // the table, after the 6728 in the first TipoDocumentos row.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6759), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6755), new TimeSpan(0, 0, 0, 0, 0)) });

            // faef4e90 has the widest TipoDocumentos gap: FechaModificacion at 6765 ticks is 21
            // ticks, or 2.1 µs, before FechaCreacion at 6786.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6786), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6765), new TimeSpan(0, 0, 0, 0, 0)) });

            // The TipoEmpresas values at 609 ms are 5604, 5576 and 5609 ticks. The middle-listed
            // Id, ending 712780, is the earliest, 28 ticks before the first row.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(5604), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(5576), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(5609), new TimeSpan(0, -5, 0, 0, 0)));

            // At 689 ms these two rows hold the two latest values in this migration. 689.7005 ms
            // is 84.2292 ms after the earliest value, TipoConsumos at 605.4713 ms.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 689, DateTimeKind.Unspecified).AddTicks(7005), new TimeSpan(0, -5, 0, 0, 0)));

            // 6954 ticks is 51 below the row above. These two Ids differ from two TipoPagos Ids in
            // a single hex digit (4f63 against 4f62, 4b92 against 4b91), so both the table
            // argument and that digit decide which row changes.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 689, DateTimeKind.Unspecified).AddTicks(6954), new TimeSpan(0, -5, 0, 0, 0)));

            // The TipoPagos values at 658 ms are 4772, 4753 and 4776 ticks. They fall between
            // EstadoSolicitudes (3650 to 3700) and TipoSolicitudes (5675 to 5695), which share the
            // same millisecond.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(4772), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(4753), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(4776), new TimeSpan(0, -5, 0, 0, 0)));

            // The three TipoSolicitudes values are 5675, 5695 and 5690 ticks. The last two rows
            // are listed in reverse time order, 5 ticks apart, and the first row is 20 ticks
            // before the latest.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(5675), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(5695), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(5690), new TimeSpan(0, -5, 0, 0, 0)));

            // TipoUsuarios holds the earliest values at 609 ms, from 4193 to 4229 ticks. The row
            // keyed ending 714789, listed fourth, is the earliest at 4193, while the first three
            // Ids run backwards in time (4225, 4222, 4217).
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(4225), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(4222), new TimeSpan(0, -5, 0, 0, 0)));

            // 4217 is five ticks below its predecessor, and the row ending 714789 after it drops a
            // further 24 ticks to 4193.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(4217), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(4193), new TimeSpan(0, -5, 0, 0, 0)));

            // 4229 ticks gives 609.4229 ms, the largest TipoUsuarios value, 36 ticks after the
            // table's earliest row.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(4229), new TimeSpan(0, -5, 0, 0, 0)));

            // The single Usuarios update is keyed on the Id ending 55180, which also names a
            // Departamentos row above; the table argument keeps the two apart. It writes 6051 and
            // 6052 ticks at 636 ms, so FechaModificacion is one tick after FechaCreacion. No other
            // table in this migration uses 636 ms.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 636, DateTimeKind.Unspecified).AddTicks(6051), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 636, DateTimeKind.Unspecified).AddTicks(6052), new TimeSpan(0, -5, 0, 0, 0)) });
        }
    }
}
