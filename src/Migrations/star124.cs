/*
 * Up reshapes the DetalleConsumos table and rewrites stored timestamps on seeded rows. It first
 * removes the foreign keys from DetalleConsumos to EstadoSolicitudes, Municipios and SubEmpresas.
 * It then drops the indexes on those columns, and then the columns EstadoSolicitudId, MunicipioId
 * and SubEmpresaId. Next, one UpdateData per row across twelve tables writes fixed DateTimeOffset
 * literals into FechaCreacion, and in two tables also into FechaModificacion, for the row with the
 * matching Id. Last, it indexes IdMunicipio and IdSubEmpresa and links them to Municipios and
 * SubEmpresas with restrictive foreign keys, so those columns must already exist.
 */
using System;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star124 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Constraints are removed first. On databases such as SQL Server, a column cannot be
            // dropped while a foreign key still uses it, so all three DropForeignKey calls must
            // come before the DropIndex and DropColumn steps below. The name must match the
            // constraint's name in the database exactly, or the generated DROP statement fails.
            migrationBuilder.DropForeignKey(
                name: "FK_DetalleConsumos_EstadoSolicitudes_EstadoSolicitudId",
                table: "DetalleConsumos");

            // Municipios loses this constraint on MunicipioId. The same principal table gets a new
            // constraint at the end of Up, this time on IdMunicipio.
            migrationBuilder.DropForeignKey(
                name: "FK_DetalleConsumos_Municipios_MunicipioId",
                table: "DetalleConsumos");

            // The SubEmpresas link on SubEmpresaId goes the same way, and a new one on
            // IdSubEmpresa is added at the end of Up.
            migrationBuilder.DropForeignKey(
                name: "FK_DetalleConsumos_SubEmpresas_SubEmpresaId",
                table: "DetalleConsumos");

            // Indexes come out after their constraints and before their columns. SQL Server
            // refuses DROP COLUMN while an index covers the column, and MySQL refuses to drop an
            // index that a foreign key still needs, so swapping these steps breaks on one or the
            // other.
            migrationBuilder.DropIndex(
                name: "IX_DetalleConsumos_EstadoSolicitudId",
                table: "DetalleConsumos");

            // The index on MunicipioId has to go before that column is dropped, for the same
            // reason.
            migrationBuilder.DropIndex(
                name: "IX_DetalleConsumos_MunicipioId",
                table: "DetalleConsumos");

            // This is the last of the three old indexes. After it, nothing in the database refers
            // to the columns dropped next.
            migrationBuilder.DropIndex(
                name: "IX_DetalleConsumos_SubEmpresaId",
                table: "DetalleConsumos");

            // Dropping a column discards every value stored in it. This method copies none of the
            // EstadoSolicitudId values anywhere before removing them.
            migrationBuilder.DropColumn(
                name: "EstadoSolicitudId",
                table: "DetalleConsumos");

            // After this, the constraint on IdMunicipio added at the end of Up is the only link
            // this method leaves from DetalleConsumos to Municipios.
            migrationBuilder.DropColumn(
                name: "MunicipioId",
                table: "DetalleConsumos");

            // SubEmpresaId values are discarded along with the column, and IdSubEmpresa is indexed
            // and constrained below.
            migrationBuilder.DropColumn(
                name: "SubEmpresaId",
                table: "DetalleConsumos");

            // UpdateData rewrites a single column of the Departamentos row whose Id equals this
            // Guid. It never inserts, so if no row has this Id, nothing is written. Worked value:
            // the DateTime carries 979 ms, and AddTicks(7507) adds 7507 × 100 ns = 750.7 µs,
            // giving 979.7507 ms past the second. The zero TimeSpan sets a UTC offset. Kind
            // Unspecified lets the DateTimeOffset constructor accept any offset, whereas a Local
            // kind would throw unless the offset matched the machine's.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7507), new TimeSpan(0, 0, 0, 0, 0)));

            // 7513 ticks is 6 ticks, or 600 ns, after the previous row's 7507. Departamentos rows
            // get strictly increasing values in the order they are listed.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7513), new TimeSpan(0, 0, 0, 0, 0)));

            // 7515 ticks is 751.5 µs past 979 ms. Between Departamentos rows only the tick count
            // changes; the millisecond field and the zero offset stay the same.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7515), new TimeSpan(0, 0, 0, 0, 0)));

            // The WHERE clause compares Id only, so this touches a single row only while Id is
            // unique in Departamentos.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7517), new TimeSpan(0, 0, 0, 0, 0)));

            // 7518 is one tick, or 100 ns, after 7517. That is the smallest step a DateTimeOffset
            // can hold, so neighbouring values still differ.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7518), new TimeSpan(0, 0, 0, 0, 0)));

            // The 4-tick gap from 7518 to 7522 is 400 ns. Nothing in this method compares these
            // values; it only stores them.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7522), new TimeSpan(0, 0, 0, 0, 0)));

            // Only FechaCreacion is named, so every other column of this row keeps its current
            // value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7525), new TimeSpan(0, 0, 0, 0, 0)));

            // 7528 ticks gives 979 ms plus 752.8 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7528), new TimeSpan(0, 0, 0, 0, 0)));

            // The value is a literal, not read from the clock at run time, so applying this
            // migration to two databases stores identical timestamps in both.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7530), new TimeSpan(0, 0, 0, 0, 0)));

            // 7532 ticks gives a fraction of 979.7532 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7532), new TimeSpan(0, 0, 0, 0, 0)));

            // 7535 minus 7532 is 3 ticks, or 300 ns.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7535), new TimeSpan(0, 0, 0, 0, 0)));

            // The five-argument TimeSpan is days, hours, minutes, seconds and milliseconds, all
            // zero here, so the offset is exactly UTC.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7537), new TimeSpan(0, 0, 0, 0, 0)));

            // 7539 ticks is 753.9 µs added on top of the 979 ms already in the DateTime.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7539), new TimeSpan(0, 0, 0, 0, 0)));

            // 7541 ticks is 2 ticks after the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7541), new TimeSpan(0, 0, 0, 0, 0)));

            // 7543 ticks continues the 2-tick steps.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7543), new TimeSpan(0, 0, 0, 0, 0)));

            // 7544 ticks is a single-tick step from 7543.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7544), new TimeSpan(0, 0, 0, 0, 0)));

            // 7546 ticks gives 979.7546 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7546), new TimeSpan(0, 0, 0, 0, 0)));

            // 7549 is 3 ticks after 7546.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7549), new TimeSpan(0, 0, 0, 0, 0)));

            // 7551 ticks gives 755.1 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7551), new TimeSpan(0, 0, 0, 0, 0)));

            // 7553 is the last value before the larger jump in the next statement.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7553), new TimeSpan(0, 0, 0, 0, 0)));

            // From 7553 to 7581 is 28 ticks, or 2.8 µs, the widest gap between Departamentos rows.
            // The sequence still keeps increasing.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7581), new TimeSpan(0, 0, 0, 0, 0)));

            // 7583 ticks is 2 after 7581.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7583), new TimeSpan(0, 0, 0, 0, 0)));

            // 7584 is one tick past the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7584), new TimeSpan(0, 0, 0, 0, 0)));

            // 7586 ticks gives 979.7586 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7586), new TimeSpan(0, 0, 0, 0, 0)));

            // 7588 ticks, 2 ticks on.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7588), new TimeSpan(0, 0, 0, 0, 0)));

            // 7590 ticks is 759.0 µs past the 979 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7590), new TimeSpan(0, 0, 0, 0, 0)));

            // 7592 ticks continues the 2-tick steps.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7592), new TimeSpan(0, 0, 0, 0, 0)));

            // 7594 ticks gives a fraction of 979.7594 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7594), new TimeSpan(0, 0, 0, 0, 0)));

            // 7596 ticks, 2 ticks after the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7596), new TimeSpan(0, 0, 0, 0, 0)));

            // 7597 is a single-tick step.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7597), new TimeSpan(0, 0, 0, 0, 0)));

            // 7599 ticks gives 759.9 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7599), new TimeSpan(0, 0, 0, 0, 0)));

            // 7601 ticks carries past 760 µs, giving 979.7601 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7601), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the last of 33 Departamentos rows. Its 7603 ticks minus the first row's 7507
            // gives a span of 96 ticks, or 9.6 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(7603), new TimeSpan(0, 0, 0, 0, 0)));

            // The plural columns and values arrays are matched by position: the first value goes
            // to FechaCreacion and the second to FechaModificacion, so both arrays must have the
            // same length and order. Both values here are 985 ms plus 7693 ticks, so the two
            // columns end up equal.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 985, DateTimeKind.Unspecified).AddTicks(7693), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 985, DateTimeKind.Unspecified).AddTicks(7693), new TimeSpan(0, 0, 0, 0, 0)) });

            // The seconds field here is 37 and the milliseconds field is 0, so AddTicks(1394)
            // alone supplies the fraction: 139.4 µs past the whole second.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 37, 0, DateTimeKind.Unspecified).AddTicks(1394), new TimeSpan(0, 0, 0, 0, 0)));

            // 1399 ticks is 5 ticks, or 500 ns, after the previous row.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 37, 0, DateTimeKind.Unspecified).AddTicks(1399), new TimeSpan(0, 0, 0, 0, 0)));

            // 1401 ticks gives 140.1 µs past the second.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 37, 0, DateTimeKind.Unspecified).AddTicks(1401), new TimeSpan(0, 0, 0, 0, 0)));

            // 1403 ticks continues the small steps.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 37, 0, DateTimeKind.Unspecified).AddTicks(1403), new TimeSpan(0, 0, 0, 0, 0)));

            // 1410 is higher than the 1405 written by the next statement, so EstadoCreditos values
            // do not follow the order of listing. That has no effect because each statement
            // targets a different Id.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 37, 0, DateTimeKind.Unspecified).AddTicks(1410), new TimeSpan(0, 0, 0, 0, 0)));

            // 1405 ticks is lower than the value written just above.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 37, 0, DateTimeKind.Unspecified).AddTicks(1405), new TimeSpan(0, 0, 0, 0, 0)));

            // 1412 ticks gives 141.2 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 37, 0, DateTimeKind.Unspecified).AddTicks(1412), new TimeSpan(0, 0, 0, 0, 0)));

            // 1408 ticks is again lower than the value just before it.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 37, 0, DateTimeKind.Unspecified).AddTicks(1408), new TimeSpan(0, 0, 0, 0, 0)));

            // 1414 ticks gives 141.4 µs past the second.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 37, 0, DateTimeKind.Unspecified).AddTicks(1414), new TimeSpan(0, 0, 0, 0, 0)));

            // At 1416 ticks, the EstadoCreditos values span 1394 to 1416, 22 ticks or 2.2 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 37, 0, DateTimeKind.Unspecified).AddTicks(1416), new TimeSpan(0, 0, 0, 0, 0)));

            // The EstadoSolicitudes keys repeat key values used in Roles and TipoUsuarios. Each
            // UpdateData names its table, so identical Guids in different tables never touch each
            // other's rows.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 996, DateTimeKind.Unspecified).AddTicks(2944), new TimeSpan(0, 0, 0, 0, 0)));

            // 2941 is 3 ticks lower than the previous statement's 2944, so values fall as the keys
            // rise.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 996, DateTimeKind.Unspecified).AddTicks(2941), new TimeSpan(0, 0, 0, 0, 0)));

            // 2937 ticks gives 996 ms plus 293.7 µs, the lowest value of the three
            // EstadoSolicitudes rows.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 996, DateTimeKind.Unspecified).AddTicks(2937), new TimeSpan(0, 0, 0, 0, 0)));

            // Generos uses 978 ms plus 6584 ticks, which is 978.6584 ms.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 978, DateTimeKind.Unspecified).AddTicks(6584), new TimeSpan(0, 0, 0, 0, 0)));

            // 6582 is 2 ticks below the row above; each literal stands on its own.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 978, DateTimeKind.Unspecified).AddTicks(6582), new TimeSpan(0, 0, 0, 0, 0)));

            // Municipios statements are ordered by key text, not by timestamp. This first row gets
            // 8430 ticks, while later rows get values as low as 8342.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8430), new TimeSpan(0, 0, 0, 0, 0)));

            // 8442 ticks gives 979 ms plus 844.2 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8442), new TimeSpan(0, 0, 0, 0, 0)));

            // 8444 ticks, 2 after the previous row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8444), new TimeSpan(0, 0, 0, 0, 0)));

            // 8446 ticks continues the 2-tick steps.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8446), new TimeSpan(0, 0, 0, 0, 0)));

            // 8449 ticks gives 979.8449 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8449), new TimeSpan(0, 0, 0, 0, 0)));

            // 8414 is lower than the 8449 just before it, again because the rows follow key order.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8414), new TimeSpan(0, 0, 0, 0, 0)));

            // 8386 ticks gives 838.6 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8386), new TimeSpan(0, 0, 0, 0, 0)));

            // 8451 ticks gives 979.8451 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8451), new TimeSpan(0, 0, 0, 0, 0)));

            // 8416 ticks; the values again move back and forth because of key ordering.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8416), new TimeSpan(0, 0, 0, 0, 0)));

            // 8453 ticks gives 845.3 µs past 979 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8453), new TimeSpan(0, 0, 0, 0, 0)));

            // 8419 ticks gives 979.8419 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8419), new TimeSpan(0, 0, 0, 0, 0)));

            // 8455 ticks is near the top of the Municipios range.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8455), new TimeSpan(0, 0, 0, 0, 0)));

            // 8421 ticks gives 842.1 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8421), new TimeSpan(0, 0, 0, 0, 0)));

            // 8372 ticks gives 979.8372 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8372), new TimeSpan(0, 0, 0, 0, 0)));

            // 8458 is the largest Municipios tick count. Minus the smallest, 8342, it gives a span
            // of 116 ticks, or 11.6 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8458), new TimeSpan(0, 0, 0, 0, 0)));

            // 8423 ticks gives 979.8423 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8423), new TimeSpan(0, 0, 0, 0, 0)));

            // 8425 ticks, 2 after the previous row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8425), new TimeSpan(0, 0, 0, 0, 0)));

            // 8427 ticks gives 842.7 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8427), new TimeSpan(0, 0, 0, 0, 0)));

            // 8383 ticks gives 979.8383 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8383), new TimeSpan(0, 0, 0, 0, 0)));

            // 8352 ticks is near the bottom of the Municipios range.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8352), new TimeSpan(0, 0, 0, 0, 0)));

            // 8354 ticks, 2 after the previous row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8354), new TimeSpan(0, 0, 0, 0, 0)));

            // 8432 ticks gives 843.2 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8432), new TimeSpan(0, 0, 0, 0, 0)));

            // 8342 ticks, or 834.2 µs, is the smallest tick count among the Municipios rows.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8342), new TimeSpan(0, 0, 0, 0, 0)));

            // 8362 ticks gives 979.8362 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8362), new TimeSpan(0, 0, 0, 0, 0)));

            // 8388 ticks gives 838.8 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8388), new TimeSpan(0, 0, 0, 0, 0)));

            // 8369 ticks gives 979.8369 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8369), new TimeSpan(0, 0, 0, 0, 0)));

            // 8434 ticks gives 843.4 µs past 979 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8434), new TimeSpan(0, 0, 0, 0, 0)));

            // 8346 ticks, 4 above the minimum of 8342.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8346), new TimeSpan(0, 0, 0, 0, 0)));

            // 8364 ticks gives 979.8364 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8364), new TimeSpan(0, 0, 0, 0, 0)));

            // 8350 ticks gives 835.0 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8350), new TimeSpan(0, 0, 0, 0, 0)));

            // 8390 ticks gives 979.8390 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8390), new TimeSpan(0, 0, 0, 0, 0)));

            // 8374 ticks gives 837.4 µs past the millisecond.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8374), new TimeSpan(0, 0, 0, 0, 0)));

            // 8436 ticks gives 979.8436 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8436), new TimeSpan(0, 0, 0, 0, 0)));

            // 8357 ticks gives 835.7 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8357), new TimeSpan(0, 0, 0, 0, 0)));

            // 8393 ticks gives 979.8393 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8393), new TimeSpan(0, 0, 0, 0, 0)));

            // 8376 ticks gives 837.6 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8376), new TimeSpan(0, 0, 0, 0, 0)));

            // 8367 ticks gives 979.8367 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8367), new TimeSpan(0, 0, 0, 0, 0)));

            // 8440 ticks gives 844.0 µs past 979 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8440), new TimeSpan(0, 0, 0, 0, 0)));

            // 8359 ticks gives 979.8359 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8359), new TimeSpan(0, 0, 0, 0, 0)));

            // 8379 ticks gives 837.9 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8379), new TimeSpan(0, 0, 0, 0, 0)));

            // 8395 ticks gives 979.8395 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8395), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the last Municipios row. Only FechaCreacion changes and Id stays as it is,
            // so these updates do not disturb the rows that the new IdMunicipio foreign key will
            // reference.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(8381), new TimeSpan(0, 0, 0, 0, 0)));

            // The Roles keys match those in EstadoSolicitudes and TipoUsuarios, but the table
            // argument keeps each update within Roles. 7419 ticks gives 978.7419 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 978, DateTimeKind.Unspecified).AddTicks(7419), new TimeSpan(0, 0, 0, 0, 0)));

            // 7417 ticks is 2 below the previous row.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 978, DateTimeKind.Unspecified).AddTicks(7417), new TimeSpan(0, 0, 0, 0, 0)));

            // 7413 ticks, 741.3 µs, is the lowest of the Roles values.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 978, DateTimeKind.Unspecified).AddTicks(7413), new TimeSpan(0, 0, 0, 0, 0)));

            // 7421 ticks is the highest of the four Roles rows, 8 ticks above 7413.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 978, DateTimeKind.Unspecified).AddTicks(7421), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoDocumentos values use 979 ms plus ticks. 6780 gives 678.0 µs, the lowest in this
            // table.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6780), new TimeSpan(0, 0, 0, 0, 0)));

            // 6794 ticks gives 979.6794 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6794), new TimeSpan(0, 0, 0, 0, 0)));

            // 6796 ticks, 2 after the previous row.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6796), new TimeSpan(0, 0, 0, 0, 0)));

            // 6786 is lower than the row above, since this table is also listed by key.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6786), new TimeSpan(0, 0, 0, 0, 0)));

            // 6798 ticks gives 679.8 µs.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6798), new TimeSpan(0, 0, 0, 0, 0)));

            // 6790 ticks gives 979.6790 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6790), new TimeSpan(0, 0, 0, 0, 0)));

            // 6800 ticks is exactly 680.0 µs past 979 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6800), new TimeSpan(0, 0, 0, 0, 0)));

            // 6803 ticks gives 979.6803 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6803), new TimeSpan(0, 0, 0, 0, 0)));

            // 6804 ticks, one tick after the previous row.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6804), new TimeSpan(0, 0, 0, 0, 0)));

            // 6806 ticks is the highest TipoDocumentos value, 26 ticks above 6780.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6806), new TimeSpan(0, 0, 0, 0, 0)));

            // 6784 ticks gives 678.4 µs.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6784), new TimeSpan(0, 0, 0, 0, 0)));

            // 6788 ticks gives 979.6788 ms, the last TipoDocumentos row.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6788), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoEmpresas gets 979 ms plus 6143 ticks, which is 979.6143 ms.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6143), new TimeSpan(0, 0, 0, 0, 0)));

            // 6146 is 3 ticks, or 300 ns, after the other TipoEmpresas row.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(6146), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagos uses 996 ms. 3707 ticks gives 996.3707 ms.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 996, DateTimeKind.Unspecified).AddTicks(3707), new TimeSpan(0, 0, 0, 0, 0)));

            // 3704 ticks is 3 below the row above.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 996, DateTimeKind.Unspecified).AddTicks(3704), new TimeSpan(0, 0, 0, 0, 0)));

            // 3710 ticks is the highest of the three TipoPagos values.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 996, DateTimeKind.Unspecified).AddTicks(3710), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoUsuarios shares its four key values with Roles, but this statement only touches
            // TipoUsuarios. 5329 ticks gives 979.5329 ms.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(5329), new TimeSpan(0, 0, 0, 0, 0)));

            // 5327 ticks is 2 below the previous row.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(5327), new TimeSpan(0, 0, 0, 0, 0)));

            // 5323 ticks, 532.3 µs, is the lowest TipoUsuarios value.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(5323), new TimeSpan(0, 0, 0, 0, 0)));

            // 5364 is 41 ticks, or 4.1 µs, above 5323.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 979, DateTimeKind.Unspecified).AddTicks(5364), new TimeSpan(0, 0, 0, 0, 0)));

            // Usuarios updates two columns through parallel arrays. FechaCreacion gets 988 ms plus
            // 7987 ticks, and FechaModificacion gets 7988 ticks, one tick or 100 ns later. The key
            // repeats a Departamentos key, which has no effect because the table argument differs.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 988, DateTimeKind.Unspecified).AddTicks(7987), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 9, 20, 3, 20, 36, 988, DateTimeKind.Unspecified).AddTicks(7988), new TimeSpan(0, 0, 0, 0, 0)) });

            // IdMunicipio is not added anywhere in this Up, so this index needs the column to
            // exist already. The name follows the IX_<table>_<column> pattern, and any later
            // DropIndex must use it exactly.
            migrationBuilder.CreateIndex(
                name: "IX_DetalleConsumos_IdMunicipio",
                table: "DetalleConsumos",
                column: "IdMunicipio");

            // Same requirement for IdSubEmpresa: the column must already exist before it can be
            // indexed.
            migrationBuilder.CreateIndex(
                name: "IX_DetalleConsumos_IdSubEmpresa",
                table: "DetalleConsumos",
                column: "IdSubEmpresa");

            // The constraint comes after its index, so databases that need an index behind a
            // foreign key, such as MySQL, use IX_DetalleConsumos_IdMunicipio instead of creating
            // their own. Databases that check existing rows reject the constraint if any non-null
            // IdMunicipio matches no Municipios Id. Restrict blocks deleting a Municipios row that
            // is still referenced, rather than cascading the delete.
            migrationBuilder.AddForeignKey(
                name: "FK_DetalleConsumos_Municipios_IdMunicipio",
                table: "DetalleConsumos",
                column: "IdMunicipio",
                principalTable: "Municipios",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            // SubEmpresas.Id must be a primary or unique key for this constraint to be created.
            // Restrict makes deleting a referenced SubEmpresas row fail instead of removing or
            // nulling the DetalleConsumos rows.
            migrationBuilder.AddForeignKey(
                name: "FK_DetalleConsumos_SubEmpresas_IdSubEmpresa",
                table: "DetalleConsumos",
                column: "IdSubEmpresa",
                principalTable: "SubEmpresas",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
