/*
 * Moves the link from AbonoPagos to PagoTrabajadores off IdPagoTrabajador and onto a new
 * PagoTrabajadorId column, and sets fixed FechaCreacion and, where listed, FechaModificacion
 * values on rows with fixed keys across many lookup tables. The steps must run in a fixed order.
 * First the constraint and index on IdPagoTrabajador are dropped. Then the new column is added and
 * filled by raw SQL from IdPagoTrabajador, and the timestamps are written. Only then are an index
 * and a cascading foreign key built on PagoTrabajadorId. Every operation goes through the one
 * MigrationBuilder, which runs them in the order written.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class AbonoPagosPagoTrabajadorRelink : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The constraint is dropped by its exact name. If no constraint has that name, the
            // generated DROP fails and the rollback stops at this statement. It goes first so that
            // nothing is still tying AbonoPagos to PagoTrabajadores through IdPagoTrabajador while
            // the link moves to another column.
            migrationBuilder.DropForeignKey(
                name: "FK_AbonoPagos_PagoTrabajadores_IdPagoTrabajador",
                table: "AbonoPagos");

            // Removed by name right after its foreign key. The name follows EF Core's
            // IX_Table_Column pattern, so a renamed table or column elsewhere also means this
            // string has to change, or the DROP will not find the index.
            migrationBuilder.DropIndex(
                name: "IX_AbonoPagos_IdPagoTrabajador",
                table: "AbonoPagos");

            // The column is non-nullable, so every existing row needs a value at the moment it is
            // added. The defaultValue supplies it; without one, the database would refuse to add a
            // NOT NULL column to a table that already holds rows. Rows that the UPDATE below
            // reaches have this value replaced straight away. The uuid store type matches the Guid
            // CLR type, so the copy below needs no cast.
            migrationBuilder.AddColumn<Guid>(
                name: "PagoTrabajadorId",
                table: "AbonoPagos",
                type: "uuid",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));

            // Must run after AddColumn, so PagoTrabajadorId exists, and before the AddForeignKey
            // at the end, so the constraint is checked against the copied references. The double
            // quotes keep the mixed-case names exact, since PostgreSQL folds unquoted identifiers
            // to lower case. The WHERE clause skips rows whose IdPagoTrabajador is NULL, and those
            // keep the column default. For example, three rows holding a, NULL and b in
            // IdPagoTrabajador end up with a, the default, and b.
            migrationBuilder.Sql(
                "UPDATE \"AbonoPagos\" SET \"PagoTrabajadorId\" = \"IdPagoTrabajador\" WHERE \"IdPagoTrabajador\" IS NOT NULL;");

            // UpdateData becomes one UPDATE filtered on Id. If no Bancos row has this key, nothing
            // changes and no error is raised. At 100 ns per tick, AddTicks(1688) adds 168.8 µs to
            // the 11 ms, so FechaCreacion is 11.1688 ms into its second. FechaModificacion is
            // 11.1686 ms, two ticks earlier.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(1688), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(1686), new TimeSpan(0, 0, 0, 0, 0)) });

            // columns and values pair up by position, so FechaCreacion gets the first
            // DateTimeOffset (44 ms + 2334 ticks = 44.2334 ms) and FechaModificacion gets the
            // second, one tick later at 44.2335 ms. Reordering only one of the arrays would swap
            // the stored values.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(2334), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(2335), new TimeSpan(0, 0, 0, 0, 0)) });

            // This starts 33 Departamentos updates in ascending key order, one call per key, each
            // setting only FechaCreacion through the single column/value form. The DateTime
            // constructor stops at whole milliseconds, which is why AddTicks carries the finer
            // part: here 14 ms + 7081 ticks = 14.7081 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7081), new TimeSpan(0, 0, 0, 0, 0)));

            // This key is also used by the Usuarios update near the end, but each UpdateData is
            // bounded by its own table, so the two rows stay separate. Value: 14.7083 ms, two
            // ticks after the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7083), new TimeSpan(0, 0, 0, 0, 0)));

            // 7085 ticks is 708.5 µs, so the stored fraction is 14.7085 ms into the second.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7085), new TimeSpan(0, 0, 0, 0, 0)));

            // The offset TimeSpan(0, 0, 0, 0, 0) is days, hours, minutes, seconds and milliseconds
            // all zero, so the value is stored with a UTC offset. Here it is 14.7087 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7087), new TimeSpan(0, 0, 0, 0, 0)));

            // 14 ms plus 7089 ticks, or 14.7089 ms, still two ticks after the row before.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7089), new TimeSpan(0, 0, 0, 0, 0)));

            // A DateTime of Unspecified kind can be paired with any offset. A Local kind would
            // make the DateTimeOffset constructor throw unless the offset matched the machine's
            // zone. Value: 14.7091 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7091), new TimeSpan(0, 0, 0, 0, 0)));

            // 7093 ticks gives 14.7093 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7093), new TimeSpan(0, 0, 0, 0, 0)));

            // Only one tick after the previous row this time: 7094 ticks, or 14.7094 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7094), new TimeSpan(0, 0, 0, 0, 0)));

            // 7096 ticks, 709.6 µs past the 14 ms mark.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7096), new TimeSpan(0, 0, 0, 0, 0)));

            // 7098 ticks gives 14.7098 ms for this key.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7098), new TimeSpan(0, 0, 0, 0, 0)));

            // 7100 ticks is exactly 710.0 µs, so the value is 14.71 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7100), new TimeSpan(0, 0, 0, 0, 0)));

            // 7102 ticks gives 14.7102 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7102), new TimeSpan(0, 0, 0, 0, 0)));

            // The gap widens to four ticks here: 7106 ticks, 14.7106 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7106), new TimeSpan(0, 0, 0, 0, 0)));

            // 7109 ticks, three after the previous row, gives 14.7109 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7109), new TimeSpan(0, 0, 0, 0, 0)));

            // 7111 ticks gives 14.7111 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7111), new TimeSpan(0, 0, 0, 0, 0)));

            // 7113 ticks is 711.3 µs past 14 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7113), new TimeSpan(0, 0, 0, 0, 0)));

            // 7115 ticks gives 14.7115 ms for this key.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7115), new TimeSpan(0, 0, 0, 0, 0)));

            // 7117 ticks gives 14.7117 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7117), new TimeSpan(0, 0, 0, 0, 0)));

            // 7119 ticks gives 14.7119 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7119), new TimeSpan(0, 0, 0, 0, 0)));

            // 7121 ticks gives 14.7121 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7121), new TimeSpan(0, 0, 0, 0, 0)));

            // One tick up from the previous row: 7122 ticks, 14.7122 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7122), new TimeSpan(0, 0, 0, 0, 0)));

            // 7124 ticks gives 14.7124 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7124), new TimeSpan(0, 0, 0, 0, 0)));

            // 7126 ticks gives 14.7126 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7126), new TimeSpan(0, 0, 0, 0, 0)));

            // 7128 ticks gives 14.7128 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7128), new TimeSpan(0, 0, 0, 0, 0)));

            // 7129 ticks gives 14.7129 ms, one tick after the row before.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7129), new TimeSpan(0, 0, 0, 0, 0)));

            // 7131 ticks gives 14.7131 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7131), new TimeSpan(0, 0, 0, 0, 0)));

            // 7133 ticks gives 14.7133 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7133), new TimeSpan(0, 0, 0, 0, 0)));

            // 7135 ticks gives 14.7135 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7135), new TimeSpan(0, 0, 0, 0, 0)));

            // 7137 ticks gives 14.7137 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7137), new TimeSpan(0, 0, 0, 0, 0)));

            // 7138 ticks gives 14.7138 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7138), new TimeSpan(0, 0, 0, 0, 0)));

            // 7140 ticks gives 14.714 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7140), new TimeSpan(0, 0, 0, 0, 0)));

            // 7142 ticks gives 14.7142 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7142), new TimeSpan(0, 0, 0, 0, 0)));

            // Last of the 33 Departamentos rows, at 7144 ticks or 14.7144 ms. The whole run spans
            // 7144 − 7081 = 63 ticks, which is 6.3 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7144), new TimeSpan(0, 0, 0, 0, 0)));

            // Two columns again, paired by position. FechaCreacion is 22 ms + 1123 ticks = 22.1123
            // ms, and FechaModificacion is 22.1124 ms, one tick later.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 22, DateTimeKind.Unspecified).AddTicks(1123), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 22, DateTimeKind.Unspecified).AddTicks(1124), new TimeSpan(0, 0, 0, 0, 0)) });

            // The first of two EstadoCobroPagos rows. Only FechaCreacion is set, at 93 ms + 5624
            // ticks = 93.5624 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114702"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 93, DateTimeKind.Unspecified).AddTicks(5624), new TimeSpan(0, 0, 0, 0, 0)));

            // The second EstadoCobroPagos row, at 93.5627 ms, three ticks after the first.
            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 93, DateTimeKind.Unspecified).AddTicks(5627), new TimeSpan(0, 0, 0, 0, 0)));

            // This starts 13 EstadoCreditos updates at 64 ms. A three-digit tick count stays below
            // a tenth of a millisecond: 675 ticks is 67.5 µs, so the value is 64.0675 ms, not
            // 64.675 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(675), new TimeSpan(0, 0, 0, 0, 0)));

            // This key is also used in the Bancos and Subscripciones updates. Each UpdateData
            // filters on its own table, so only the EstadoCreditos row changes here. Value:
            // 64.0679 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(679), new TimeSpan(0, 0, 0, 0, 0)));

            // 682 ticks gives 64.0682 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(682), new TimeSpan(0, 0, 0, 0, 0)));

            // 683 ticks gives 64.0683 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(683), new TimeSpan(0, 0, 0, 0, 0)));

            // 685 ticks gives 64.0685 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(685), new TimeSpan(0, 0, 0, 0, 0)));

            // 688 ticks gives 64.0688 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714790"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(688), new TimeSpan(0, 0, 0, 0, 0)));

            // The calls follow key order, not time order. This row, at 740 ticks (64.074 ms),
            // falls later than the next three.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(740), new TimeSpan(0, 0, 0, 0, 0)));

            // 736 ticks gives 64.0736 ms, earlier than the row above.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(736), new TimeSpan(0, 0, 0, 0, 0)));

            // 731 ticks gives 64.0731 ms, the smallest value in the 731–743 group.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(731), new TimeSpan(0, 0, 0, 0, 0)));

            // 738 ticks gives 64.0738 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(738), new TimeSpan(0, 0, 0, 0, 0)));

            // 734 ticks gives 64.0734 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(734), new TimeSpan(0, 0, 0, 0, 0)));

            // 741 ticks gives 64.0741 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(741), new TimeSpan(0, 0, 0, 0, 0)));

            // Last EstadoCreditos row, at 743 ticks or 64.0743 ms. The 13 rows span 743 − 675 = 68
            // ticks.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(743), new TimeSpan(0, 0, 0, 0, 0)));

            // This starts three EstadoSolicitudes rows at 59 ms. Here 1360 ticks gives 59.136 ms,
            // and each following key gets a smaller value.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(1360), new TimeSpan(0, 0, 0, 0, 0)));

            // 1358 ticks gives 59.1358 ms, two ticks before the previous key.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(1358), new TimeSpan(0, 0, 0, 0, 0)));

            // 1355 ticks gives 59.1355 ms, the earliest of the three EstadoSolicitudes values.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(1355), new TimeSpan(0, 0, 0, 0, 0)));

            // The first of two Generos rows. Only FechaCreacion is set, at 13 ms + 6382 ticks =
            // 13.6382 ms.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(6382), new TimeSpan(0, 0, 0, 0, 0)));

            // The second Generos row, at 13.638 ms, two ticks before the first.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(6380), new TimeSpan(0, 0, 0, 0, 0)));

            // This starts 42 Municipios updates in ascending key order, each setting only
            // FechaCreacion at 14 ms. Because the order follows the keys, the tick values jump
            // around: this one is 7993 ticks, 14.7993 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7993), new TimeSpan(0, 0, 0, 0, 0)));

            // Crossing 8000 ticks moves the fraction into the next tenth of a millisecond: 8005
            // ticks is 800.5 µs, giving 14.8005 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8005), new TimeSpan(0, 0, 0, 0, 0)));

            // 8007 ticks gives 14.8007 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8007), new TimeSpan(0, 0, 0, 0, 0)));

            // 8009 ticks gives 14.8009 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8009), new TimeSpan(0, 0, 0, 0, 0)));

            // 8012 ticks gives 14.8012 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8012), new TimeSpan(0, 0, 0, 0, 0)));

            // Back below 8000: 7977 ticks gives 14.7977 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7977), new TimeSpan(0, 0, 0, 0, 0)));

            // 7966 ticks gives 14.7966 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7966), new TimeSpan(0, 0, 0, 0, 0)));

            // 8014 ticks gives 14.8014 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8014), new TimeSpan(0, 0, 0, 0, 0)));

            // 7979 ticks gives 14.7979 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7979), new TimeSpan(0, 0, 0, 0, 0)));

            // 8016 ticks gives 14.8016 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8016), new TimeSpan(0, 0, 0, 0, 0)));

            // 7981 ticks gives 14.7981 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7981), new TimeSpan(0, 0, 0, 0, 0)));

            // 8018 ticks gives 14.8018 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8018), new TimeSpan(0, 0, 0, 0, 0)));

            // 7984 ticks gives 14.7984 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7984), new TimeSpan(0, 0, 0, 0, 0)));

            // 7951 ticks gives 14.7951 ms for this Municipios key.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7951), new TimeSpan(0, 0, 0, 0, 0)));

            // 8021 ticks gives 14.8021 ms, the latest value among the Municipios rows.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8021), new TimeSpan(0, 0, 0, 0, 0)));

            // 7986 ticks gives 14.7986 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7986), new TimeSpan(0, 0, 0, 0, 0)));

            // 7988 ticks gives 14.7988 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7988), new TimeSpan(0, 0, 0, 0, 0)));

            // 7990 ticks gives 14.799 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7990), new TimeSpan(0, 0, 0, 0, 0)));

            // 7963 ticks gives 14.7963 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7963), new TimeSpan(0, 0, 0, 0, 0)));

            // 7931 ticks gives 14.7931 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7931), new TimeSpan(0, 0, 0, 0, 0)));

            // 7934 ticks gives 14.7934 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7934), new TimeSpan(0, 0, 0, 0, 0)));

            // 7995 ticks gives 14.7995 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7995), new TimeSpan(0, 0, 0, 0, 0)));

            // 7923 ticks gives 14.7923 ms, the earliest value among the Municipios rows. The full
            // span is 8021 − 7923 = 98 ticks, or 9.8 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7923), new TimeSpan(0, 0, 0, 0, 0)));

            // 7941 ticks gives 14.7941 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7941), new TimeSpan(0, 0, 0, 0, 0)));

            // 7968 ticks gives 14.7968 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7968), new TimeSpan(0, 0, 0, 0, 0)));

            // 7948 ticks gives 14.7948 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7948), new TimeSpan(0, 0, 0, 0, 0)));

            // 7997 ticks gives 14.7997 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7997), new TimeSpan(0, 0, 0, 0, 0)));

            // 7927 ticks gives 14.7927 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7927), new TimeSpan(0, 0, 0, 0, 0)));

            // 7943 ticks gives 14.7943 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7943), new TimeSpan(0, 0, 0, 0, 0)));

            // 7929 ticks gives 14.7929 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7929), new TimeSpan(0, 0, 0, 0, 0)));

            // 7970 ticks gives 14.797 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7970), new TimeSpan(0, 0, 0, 0, 0)));

            // 7953 ticks gives 14.7953 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7953), new TimeSpan(0, 0, 0, 0, 0)));

            // 7999 ticks gives 14.7999 ms, one tick short of the 14.8 ms mark.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7999), new TimeSpan(0, 0, 0, 0, 0)));

            // 7936 ticks gives 14.7936 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7936), new TimeSpan(0, 0, 0, 0, 0)));

            // 7972 ticks gives 14.7972 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7972), new TimeSpan(0, 0, 0, 0, 0)));

            // 7956 ticks gives 14.7956 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7956), new TimeSpan(0, 0, 0, 0, 0)));

            // 7946 ticks gives 14.7946 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7946), new TimeSpan(0, 0, 0, 0, 0)));

            // 8002 ticks gives 14.8002 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8002), new TimeSpan(0, 0, 0, 0, 0)));

            // 7939 ticks gives 14.7939 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7939), new TimeSpan(0, 0, 0, 0, 0)));

            // 7958 ticks gives 14.7958 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7958), new TimeSpan(0, 0, 0, 0, 0)));

            // 7975 ticks gives 14.7975 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7975), new TimeSpan(0, 0, 0, 0, 0)));

            // Last of the 42 Municipios rows, at 7960 ticks or 14.796 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7960), new TimeSpan(0, 0, 0, 0, 0)));

            // This key is also used by a TipoCuentas update further down, but the table filter
            // keeps the rows apart. FechaCreacion is 43.5431 ms and FechaModificacion is 43.5427
            // ms, four ticks earlier.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 43, DateTimeKind.Unspecified).AddTicks(5431), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 43, DateTimeKind.Unspecified).AddTicks(5427), new TimeSpan(0, 0, 0, 0, 0)) });

            // This starts seven Roles rows at 13 ms. This key differs from the last Roles key in
            // one digit, so they are two separate rows. Value: 13 ms + 7243 ticks = 13.7243 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905316714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7243), new TimeSpan(0, 0, 0, 0, 0)));

            // Same key as one of the TipoUsuarios updates; only the Roles row is touched here.
            // Value: 13.7236 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7236), new TimeSpan(0, 0, 0, 0, 0)));

            // 7234 ticks gives 13.7234 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7234), new TimeSpan(0, 0, 0, 0, 0)));

            // 7228 ticks gives 13.7228 ms, the earliest of the Roles values.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7228), new TimeSpan(0, 0, 0, 0, 0)));

            // 7239 ticks gives 13.7239 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7239), new TimeSpan(0, 0, 0, 0, 0)));

            // 7237 ticks gives 13.7237 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7237), new TimeSpan(0, 0, 0, 0, 0)));

            // The last Roles row, at 7242 ticks (13.7242 ms). That is one tick before the first
            // Roles row, whose key nearly matches this one.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7242), new TimeSpan(0, 0, 0, 0, 0)));

            // This starts five Subscripciones rows at 13 ms. The key matches the Bancos row's, but
            // the table filter keeps this a separate row. Value: 13.4911 ms.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(4911), new TimeSpan(0, 0, 0, 0, 0)));

            // 4914 ticks gives 13.4914 ms.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(4914), new TimeSpan(0, 0, 0, 0, 0)));

            // 4917 ticks gives 13.4917 ms.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(4917), new TimeSpan(0, 0, 0, 0, 0)));

            // 4921 ticks gives 13.4921 ms. This is one tick after the next row, whose key differs
            // only in one digit.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-805326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(4921), new TimeSpan(0, 0, 0, 0, 0)));

            // 4920 ticks gives 13.492 ms.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(4920), new TimeSpan(0, 0, 0, 0, 0)));

            // This starts three TipoConsumos rows at 10 ms. Here 9468 ticks adds 946.8 µs, giving
            // 10.9468 ms.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 10, DateTimeKind.Unspecified).AddTicks(9468), new TimeSpan(0, 0, 0, 0, 0)));

            // 9473 ticks gives 10.9473 ms, the latest of the three.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 10, DateTimeKind.Unspecified).AddTicks(9473), new TimeSpan(0, 0, 0, 0, 0)));

            // 9471 ticks gives 10.9471 ms.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 10, DateTimeKind.Unspecified).AddTicks(9471), new TimeSpan(0, 0, 0, 0, 0)));

            // This starts six TipoContratos rows at 44 ms, each with both timestamps. Here the two
            // are equal at 44.1332 ms.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1332), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1332), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both columns get 44.1335 ms.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1335), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1335), new TimeSpan(0, 0, 0, 0, 0)) });

            // The only TipoContratos row whose two values differ: FechaCreacion is 44.1338 ms and
            // FechaModificacion 44.1339 ms, one tick later.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1338), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1339), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both columns get 44.1342 ms.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1342), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1342), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both columns get 44.1325 ms, the earliest TipoContratos value even though this key
            // sorts later.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1325), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1325), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both columns get 44.1329 ms.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1329), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1329), new TimeSpan(0, 0, 0, 0, 0)) });

            // The first of two TipoCuentas rows. Here 937 ticks is 93.7 µs, so FechaCreacion is
            // 11.0937 ms and FechaModificacion is 11.0934 ms.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(937), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(934), new TimeSpan(0, 0, 0, 0, 0)) });

            // FechaCreacion 11.094 ms and FechaModificacion 11.0939 ms, one tick apart.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(940), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(939), new TimeSpan(0, 0, 0, 0, 0)) });

            // This starts five TipoDocumentos rows at 14 ms, each with both columns. Here
            // FechaCreacion is 14.622 ms and FechaModificacion is 14.6217 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6220), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6217), new TimeSpan(0, 0, 0, 0, 0)) });

            // FechaCreacion 14.6223 ms and FechaModificacion 14.6221 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6223), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6221), new TimeSpan(0, 0, 0, 0, 0)) });

            // The widest gap in this table: FechaCreacion 14.6201 ms against FechaModificacion
            // 14.6194 ms, seven ticks (0.7 µs) earlier.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6201), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6194), new TimeSpan(0, 0, 0, 0, 0)) });

            // FechaCreacion 14.6216 ms and FechaModificacion 14.6203 ms, a 13-tick gap.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6216), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6203), new TimeSpan(0, 0, 0, 0, 0)) });

            // FechaCreacion 14.6228 ms and FechaModificacion 14.6224 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6228), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6224), new TimeSpan(0, 0, 0, 0, 0)) });

            // This starts three TipoEmpresas rows, FechaCreacion only. Here 5499 ticks gives
            // 14.5499 ms.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(5499), new TimeSpan(0, 0, 0, 0, 0)));

            // 5495 ticks gives 14.5495 ms.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(5495), new TimeSpan(0, 0, 0, 0, 0)));

            // 5501 ticks gives 14.5501 ms, just past 14.55 ms.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(5501), new TimeSpan(0, 0, 0, 0, 0)));

            // The single TipoPagoTrabajadores row, at 93 ms + 4821 ticks = 93.4821 ms.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 93, DateTimeKind.Unspecified).AddTicks(4821), new TimeSpan(0, 0, 0, 0, 0)));

            // This starts three TipoPagos rows at 59 ms. Here 2071 ticks gives 59.2071 ms.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2071), new TimeSpan(0, 0, 0, 0, 0)));

            // 2066 ticks gives 59.2066 ms.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2066), new TimeSpan(0, 0, 0, 0, 0)));

            // 2073 ticks gives 59.2073 ms.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2073), new TimeSpan(0, 0, 0, 0, 0)));

            // This starts three TipoSolicitudes rows at 59 ms. Here 2663 ticks gives 59.2663 ms.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2663), new TimeSpan(0, 0, 0, 0, 0)));

            // 2667 ticks gives 59.2667 ms.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2667), new TimeSpan(0, 0, 0, 0, 0)));

            // 2665 ticks gives 59.2665 ms.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2665), new TimeSpan(0, 0, 0, 0, 0)));

            // This starts five TipoUsuarios rows at 14 ms. Four of the keys also appear under
            // Roles, but each update is limited to TipoUsuarios. Value: 14.4708 ms.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(4708), new TimeSpan(0, 0, 0, 0, 0)));

            // 4706 ticks gives 14.4706 ms.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(4706), new TimeSpan(0, 0, 0, 0, 0)));

            // 4705 ticks gives 14.4705 ms.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(4705), new TimeSpan(0, 0, 0, 0, 0)));

            // 4700 ticks is exactly 470 µs, giving 14.47 ms.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(4700), new TimeSpan(0, 0, 0, 0, 0)));

            // 4710 ticks gives 14.471 ms.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(4710), new TimeSpan(0, 0, 0, 0, 0)));

            // The key matches one Departamentos row, but the filter on Usuarios makes these
            // separate rows. Both columns get the same value, 39 ms + 2569 ticks = 39.2569 ms.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 39, DateTimeKind.Unspecified).AddTicks(2569), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 39, DateTimeKind.Unspecified).AddTicks(2569), new TimeSpan(0, 0, 0, 0, 0)) });

            // Created only after the copy and the timestamp updates. It lets the database find the
            // AbonoPagos rows for a given PagoTrabajadores Id, which the cascade below needs on
            // every delete, without scanning the whole table. The name follows the IX_Table_Column
            // pattern for the new column.
            migrationBuilder.CreateIndex(
                name: "IX_AbonoPagos_PagoTrabajadorId",
                table: "AbonoPagos",
                column: "PagoTrabajadorId");

            // Added last, so the check PostgreSQL runs over existing rows when the constraint is
            // created sees the Ids copied from IdPagoTrabajador. With Cascade, deleting a
            // PagoTrabajadores row also deletes every AbonoPagos row whose PagoTrabajadorId
            // matches it. For example, removing one payment with three linked AbonoPagos rows
            // removes four rows in all.
            migrationBuilder.AddForeignKey(
                name: "FK_AbonoPagos_PagoTrabajadores_PagoTrabajadorId",
                table: "AbonoPagos",
                column: "PagoTrabajadorId",
                principalTable: "PagoTrabajadores",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
