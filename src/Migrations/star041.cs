/*
 * Sets fixed timestamp values on existing seed rows. Nothing in Up changes the schema. Each
 * UpdateData call finds one row in a named table by its Guid Id. It then sets FechaCreacion, and
 * for the EmpresaMaestras and Usuarios rows FechaModificacion as well, to a fixed DateTimeOffset.
 * The calls only queue operations on the MigrationBuilder, and the migrations runner turns them
 * into SQL when the migration is applied. Every value is a DateTime of Unspecified kind plus a
 * tick count, wrapped with a zero offset, so all 117 values fall in the same second and differ
 * only in milliseconds and ticks. The statements address distinct table and key pairs, so their
 * relative order does not change the outcome.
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
    public partial class star041 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // First of 33 Departamentos updates, one per Id, with keys in ascending text order;
            // each sets only FechaCreacion. One tick is 100 ns and 10,000 ticks make a
            // millisecond, so 234 ms plus AddTicks(8143) is 234.8143 ms past the second. In this
            // group the tick counts rise with the key order.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8143), new TimeSpan(0, 0, 0, 0, 0)));

            // 234 ms plus 8146 ticks gives 234.8146 ms. That is 0.3 microseconds after the row
            // above, which is finer than the microsecond resolution of PostgreSQL timestamp types,
            // so once stored the two values may become equal.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8146), new TimeSpan(0, 0, 0, 0, 0)));

            // With DateTimeKind.Unspecified, the DateTimeOffset constructor takes the clock value
            // as written and applies the given offset. A Utc kind would demand a zero offset, and
            // a Local kind would demand the machine's own offset, throwing ArgumentException
            // otherwise. Here 8148 ticks give 234.8148 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8148), new TimeSpan(0, 0, 0, 0, 0)));

            // new TimeSpan(0, 0, 0, 0, 0) is the days, hours, minutes, seconds, milliseconds
            // overload and equals TimeSpan.Zero, so the stored instant is the written clock time
            // read as UTC. 8150 ticks give 234.8150 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8150), new TimeSpan(0, 0, 0, 0, 0)));

            // If the target column is timestamptz, Npgsql accepts a DateTimeOffset only with
            // offset zero, and every value in Up has that offset. A nonzero TimeSpan here would be
            // rejected when the command is written. 8151 ticks give 234.8151 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8151), new TimeSpan(0, 0, 0, 0, 0)));

            // AddTicks(8154) stays below 10,000, so it never carries into the millisecond field
            // and the value reads 234.8154 ms. A count of 10,000 or more would roll the
            // milliseconds up by one.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8154), new TimeSpan(0, 0, 0, 0, 0)));

            // The Guid constructor parses the key literal each time Up runs. A malformed string
            // throws FormatException while the operation list is being built, so no SQL for this
            // migration is produced. 8156 ticks give 234.8156 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8156), new TimeSpan(0, 0, 0, 0, 0)));

            // The single keyColumn and keyValue become an equality filter on Id, so only a row
            // whose Id equals this Guid is touched. A key that matches no row makes the WHERE
            // clause select nothing. 8158 ticks give 234.8158 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8158), new TimeSpan(0, 0, 0, 0, 0)));

            // 8159 ticks give 234.8159 ms. Successive Departamentos values are one to three ticks
            // apart, so their whole ordering sits in the tick count.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8159), new TimeSpan(0, 0, 0, 0, 0)));

            // As a total, the value is 234 × 10,000 + 8162 = 2,348,162 ticks past the whole
            // second, which is 234.8162 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8162), new TimeSpan(0, 0, 0, 0, 0)));

            // Only FechaCreacion is named, so every other column of this Departamentos row keeps
            // its stored value. 8164 ticks give 234.8164 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8164), new TimeSpan(0, 0, 0, 0, 0)));

            // Up runs once per database, when the migration is first applied. Editing a value here
            // therefore has no effect on a database that has already recorded this migration. 8166
            // ticks give 234.8166 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8166), new TimeSpan(0, 0, 0, 0, 0)));

            // The PostgreSQL SQL generator emits table and column names such as Departamentos and
            // Id as quoted identifiers. They therefore have to match the real names, case
            // included. 8167 ticks give 234.8167 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8167), new TimeSpan(0, 0, 0, 0, 0)));

            // 8169 ticks give 234.8169 ms, two ticks after the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8169), new TimeSpan(0, 0, 0, 0, 0)));

            // 8171 ticks give 234.8171 ms. The value parameter is typed object, so the compiler
            // accepts any type here, and a mismatch with the column type shows up only when the
            // migration runs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8171), new TimeSpan(0, 0, 0, 0, 0)));

            // The DateTime constructor accepts milliseconds only from 0 to 999 and throws
            // ArgumentOutOfRangeException outside that range. AddTicks then adds 8173 to the
            // result, giving 234.8173 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8173), new TimeSpan(0, 0, 0, 0, 0)));

            // 8174 ticks give 234.8174 ms, one tick after the row above.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8174), new TimeSpan(0, 0, 0, 0, 0)));

            // 8177 ticks give 234.8177 ms, three ticks after the row above.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8177), new TimeSpan(0, 0, 0, 0, 0)));

            // 8179 ticks give 234.8179 ms, the value for the next key in text order.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8179), new TimeSpan(0, 0, 0, 0, 0)));

            // 8181 ticks give 234.8181 ms. The keys and the tick counts still rise together in
            // this group.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8181), new TimeSpan(0, 0, 0, 0, 0)));

            // 8182 ticks give 234.8182 ms, one tick later than the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8182), new TimeSpan(0, 0, 0, 0, 0)));

            // 8184 ticks give 234.8184 ms, two ticks later than the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8184), new TimeSpan(0, 0, 0, 0, 0)));

            // 8186 ticks give 234.8186 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8186), new TimeSpan(0, 0, 0, 0, 0)));

            // 8187 ticks give 234.8187 ms, a gap of one tick, or 100 ns.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8187), new TimeSpan(0, 0, 0, 0, 0)));

            // 8189 ticks give 234.8189 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8189), new TimeSpan(0, 0, 0, 0, 0)));

            // 8191 ticks give 234.8191 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8191), new TimeSpan(0, 0, 0, 0, 0)));

            // 8193 ticks give 234.8193 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8193), new TimeSpan(0, 0, 0, 0, 0)));

            // 8194 ticks give 234.8194 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8194), new TimeSpan(0, 0, 0, 0, 0)));

            // 8196 ticks give 234.8196 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8196), new TimeSpan(0, 0, 0, 0, 0)));

            // 8198 ticks give 234.8198 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8198), new TimeSpan(0, 0, 0, 0, 0)));

            // 8200 ticks are exactly 0.82 ms, so this value is 234.82 ms with no sub-microsecond
            // part.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8200), new TimeSpan(0, 0, 0, 0, 0)));

            // 8201 ticks give 234.8201 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8201), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the last Departamentos row, at 8203 ticks or 234.8203 ms. That is 60 ticks,
            // or 6 microseconds, after the first row's 8143.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8203), new TimeSpan(0, 0, 0, 0, 0)));

            // The single EmpresaMaestras update uses the multi-column overload, which pairs
            // columns and values by position. FechaCreacion and FechaModificacion therefore both
            // get 239 ms plus 8555 ticks, 239.8555 ms. The two arrays must stay the same length,
            // and reordering one of them changes which column receives which value.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 239, DateTimeKind.Unspecified).AddTicks(8555), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 239, DateTimeKind.Unspecified).AddTicks(8555), new TimeSpan(0, 0, 0, 0, 0)) });

            // First of 10 EstadoCreditos updates, all at 262 ms. 1120 ticks give 262.1120 ms.
            // Unlike the Departamentos group, the tick counts here do not follow the key order:
            // later statements set 1135 before 1130 and 1137 before 1133.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 262, DateTimeKind.Unspecified).AddTicks(1120), new TimeSpan(0, 0, 0, 0, 0)));

            // 1124 ticks give 262.1124 ms for this key.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 262, DateTimeKind.Unspecified).AddTicks(1124), new TimeSpan(0, 0, 0, 0, 0)));

            // 1127 ticks give 262.1127 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 262, DateTimeKind.Unspecified).AddTicks(1127), new TimeSpan(0, 0, 0, 0, 0)));

            // 1128 ticks give 262.1128 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 262, DateTimeKind.Unspecified).AddTicks(1128), new TimeSpan(0, 0, 0, 0, 0)));

            // 1135 ticks give 262.1135 ms, which is later than the 1130 set by the next statement.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 262, DateTimeKind.Unspecified).AddTicks(1135), new TimeSpan(0, 0, 0, 0, 0)));

            // 1130 ticks give 262.1130 ms, earlier than the row before although its key sorts
            // after it.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 262, DateTimeKind.Unspecified).AddTicks(1130), new TimeSpan(0, 0, 0, 0, 0)));

            // 1137 ticks give 262.1137 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 262, DateTimeKind.Unspecified).AddTicks(1137), new TimeSpan(0, 0, 0, 0, 0)));

            // 1133 ticks give 262.1133 ms, four ticks before the previous statement's value.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 262, DateTimeKind.Unspecified).AddTicks(1133), new TimeSpan(0, 0, 0, 0, 0)));

            // 1139 ticks give 262.1139 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 262, DateTimeKind.Unspecified).AddTicks(1139), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the last EstadoCreditos row, at 262.1142 ms. The ten values in this group
            // span 22 ticks, from 1120 to 1142.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 262, DateTimeKind.Unspecified).AddTicks(1142), new TimeSpan(0, 0, 0, 0, 0)));

            // First of 3 EstadoSolicitudes updates, at 249 ms. Here the ticks fall as the keys
            // rise: the keys ending 780, 781 and 782 get 7488, 7486 and 7480. This row is 249.7488
            // ms.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 249, DateTimeKind.Unspecified).AddTicks(7488), new TimeSpan(0, 0, 0, 0, 0)));

            // 7486 ticks give 249.7486 ms. The same Guid appears under Roles and TipoUsuarios, but
            // each statement names its own table, so they reach different rows.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 249, DateTimeKind.Unspecified).AddTicks(7486), new TimeSpan(0, 0, 0, 0, 0)));

            // 7480 ticks give 249.7480 ms, the earliest of the three EstadoSolicitudes values
            // although its key sorts last.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 249, DateTimeKind.Unspecified).AddTicks(7480), new TimeSpan(0, 0, 0, 0, 0)));

            // First of 2 Generos updates. 233 ms plus 8622 ticks give 233.8622 ms, two ticks after
            // the value set on the next row.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 233, DateTimeKind.Unspecified).AddTicks(8622), new TimeSpan(0, 0, 0, 0, 0)));

            // 8620 ticks give 233.8620 ms. Generos and Roles are the only tables placed at 233 ms.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 233, DateTimeKind.Unspecified).AddTicks(8620), new TimeSpan(0, 0, 0, 0, 0)));

            // First of 42 Municipios updates, all at 234 ms. 8976 ticks give 234.8976 ms. The
            // statements follow key text order, so their tick counts jump around within a range
            // from 8907 to 9004.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8976), new TimeSpan(0, 0, 0, 0, 0)));

            // 8988 ticks give 234.8988 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8988), new TimeSpan(0, 0, 0, 0, 0)));

            // 8990 ticks give 234.8990 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8990), new TimeSpan(0, 0, 0, 0, 0)));

            // 8993 ticks give 234.8993 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8993), new TimeSpan(0, 0, 0, 0, 0)));

            // 8995 ticks give 234.8995 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8995), new TimeSpan(0, 0, 0, 0, 0)));

            // 8960 ticks give 234.8960 ms, lower than the four rows above, because the group is
            // sorted by key and not by value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8960), new TimeSpan(0, 0, 0, 0, 0)));

            // 8949 ticks give 234.8949 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8949), new TimeSpan(0, 0, 0, 0, 0)));

            // 8997 ticks give 234.8997 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8997), new TimeSpan(0, 0, 0, 0, 0)));

            // 8962 ticks give 234.8962 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8962), new TimeSpan(0, 0, 0, 0, 0)));

            // 8999 ticks give 234.8999 ms, one tick short of 0.9 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8999), new TimeSpan(0, 0, 0, 0, 0)));

            // 8965 ticks give 234.8965 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8965), new TimeSpan(0, 0, 0, 0, 0)));

            // 9002 ticks are 0.9002 ms, still below 10,000 ticks, so the value is 234.9002 ms and
            // does not reach 235 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(9002), new TimeSpan(0, 0, 0, 0, 0)));

            // 8967 ticks give 234.8967 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8967), new TimeSpan(0, 0, 0, 0, 0)));

            // 8934 ticks give 234.8934 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8934), new TimeSpan(0, 0, 0, 0, 0)));

            // 9004 ticks give 234.9004 ms, the largest Municipios value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(9004), new TimeSpan(0, 0, 0, 0, 0)));

            // 8969 ticks give 234.8969 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8969), new TimeSpan(0, 0, 0, 0, 0)));

            // 8971 ticks give 234.8971 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8971), new TimeSpan(0, 0, 0, 0, 0)));

            // 8974 ticks give 234.8974 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8974), new TimeSpan(0, 0, 0, 0, 0)));

            // 8946 ticks give 234.8946 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8946), new TimeSpan(0, 0, 0, 0, 0)));

            // 8915 ticks give 234.8915 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8915), new TimeSpan(0, 0, 0, 0, 0)));

            // 8917 ticks give 234.8917 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8917), new TimeSpan(0, 0, 0, 0, 0)));

            // 8978 ticks give 234.8978 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8978), new TimeSpan(0, 0, 0, 0, 0)));

            // 8907 ticks give 234.8907 ms, the smallest Municipios value, 97 ticks below the
            // largest.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8907), new TimeSpan(0, 0, 0, 0, 0)));

            // 8924 ticks give 234.8924 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8924), new TimeSpan(0, 0, 0, 0, 0)));

            // 8951 ticks give 234.8951 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8951), new TimeSpan(0, 0, 0, 0, 0)));

            // 8932 ticks give 234.8932 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8932), new TimeSpan(0, 0, 0, 0, 0)));

            // 8980 ticks give 234.8980 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8980), new TimeSpan(0, 0, 0, 0, 0)));

            // 8910 ticks give 234.8910 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8910), new TimeSpan(0, 0, 0, 0, 0)));

            // 8927 ticks give 234.8927 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8927), new TimeSpan(0, 0, 0, 0, 0)));

            // 8912 ticks give 234.8912 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8912), new TimeSpan(0, 0, 0, 0, 0)));

            // 8953 ticks give 234.8953 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8953), new TimeSpan(0, 0, 0, 0, 0)));

            // 8937 ticks give 234.8937 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8937), new TimeSpan(0, 0, 0, 0, 0)));

            // 8983 ticks give 234.8983 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8983), new TimeSpan(0, 0, 0, 0, 0)));

            // 8920 ticks give 234.8920 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8920), new TimeSpan(0, 0, 0, 0, 0)));

            // 8956 ticks give 234.8956 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8956), new TimeSpan(0, 0, 0, 0, 0)));

            // 8939 ticks give 234.8939 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8939), new TimeSpan(0, 0, 0, 0, 0)));

            // 8930 ticks give 234.8930 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8930), new TimeSpan(0, 0, 0, 0, 0)));

            // 8986 ticks give 234.8986 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8986), new TimeSpan(0, 0, 0, 0, 0)));

            // 8922 ticks give 234.8922 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8922), new TimeSpan(0, 0, 0, 0, 0)));

            // 8941 ticks give 234.8941 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8941), new TimeSpan(0, 0, 0, 0, 0)));

            // 8958 ticks give 234.8958 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8958), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the last Municipios row, at 8943 ticks or 234.8943 ms. Its key sorts last in
            // the group, but its value sits in the middle of the range.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(8943), new TimeSpan(0, 0, 0, 0, 0)));

            // First of 4 Roles updates, at 233 ms. 9368 ticks give 233.9368 ms. The four values
            // span 9361 to 9369 and do not follow the key order.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 233, DateTimeKind.Unspecified).AddTicks(9368), new TimeSpan(0, 0, 0, 0, 0)));

            // 9365 ticks give 233.9365 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 233, DateTimeKind.Unspecified).AddTicks(9365), new TimeSpan(0, 0, 0, 0, 0)));

            // 9361 ticks give 233.9361 ms, the earliest Roles value.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 233, DateTimeKind.Unspecified).AddTicks(9361), new TimeSpan(0, 0, 0, 0, 0)));

            // 9369 ticks give 233.9369 ms. The key ending 793 also appears under TipoUsuarios, but
            // the table name keeps the two statements on separate rows.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 233, DateTimeKind.Unspecified).AddTicks(9369), new TimeSpan(0, 0, 0, 0, 0)));

            // First of 12 TipoDocumentos updates, at 234 ms. 7492 ticks give 234.7492 ms. The
            // group ranges from 7492 to 7516 ticks, and two of its keys, the ones starting
            // f68ebca5 and faef4e90, carry low values although they sort last.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7492), new TimeSpan(0, 0, 0, 0, 0)));

            // 7504 ticks give 234.7504 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7504), new TimeSpan(0, 0, 0, 0, 0)));

            // 7506 ticks give 234.7506 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7506), new TimeSpan(0, 0, 0, 0, 0)));

            // 7497 ticks give 234.7497 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7497), new TimeSpan(0, 0, 0, 0, 0)));

            // 7508 ticks give 234.7508 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7508), new TimeSpan(0, 0, 0, 0, 0)));

            // 7501 ticks give 234.7501 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7501), new TimeSpan(0, 0, 0, 0, 0)));

            // 7510 ticks give 234.7510 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7510), new TimeSpan(0, 0, 0, 0, 0)));

            // 7512 ticks give 234.7512 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7512), new TimeSpan(0, 0, 0, 0, 0)));

            // 7514 ticks give 234.7514 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7514), new TimeSpan(0, 0, 0, 0, 0)));

            // 7516 ticks give 234.7516 ms, the latest TipoDocumentos value.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7516), new TimeSpan(0, 0, 0, 0, 0)));

            // 7495 ticks give 234.7495 ms, second lowest in the group.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7495), new TimeSpan(0, 0, 0, 0, 0)));

            // 7499 ticks give 234.7499 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(7499), new TimeSpan(0, 0, 0, 0, 0)));

            // First of 2 TipoEmpresas updates. 234 ms plus 6934 ticks give 234.6934 ms, four ticks
            // before the next row.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(6934), new TimeSpan(0, 0, 0, 0, 0)));

            // 6938 ticks give 234.6938 ms.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(6938), new TimeSpan(0, 0, 0, 0, 0)));

            // First of 3 TipoPagos updates, at 249 ms, the same millisecond as EstadoSolicitudes.
            // 8134 ticks give 249.8134 ms.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 249, DateTimeKind.Unspecified).AddTicks(8134), new TimeSpan(0, 0, 0, 0, 0)));

            // 8130 ticks give 249.8130 ms, the earliest TipoPagos value.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 249, DateTimeKind.Unspecified).AddTicks(8130), new TimeSpan(0, 0, 0, 0, 0)));

            // 8136 ticks give 249.8136 ms.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 249, DateTimeKind.Unspecified).AddTicks(8136), new TimeSpan(0, 0, 0, 0, 0)));

            // First of 4 TipoUsuarios updates, at 234 ms. 6288 ticks give 234.6288 ms. These keys
            // equal the Roles keys, but each statement addresses its own table.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(6288), new TimeSpan(0, 0, 0, 0, 0)));

            // 6287 ticks give 234.6287 ms.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(6287), new TimeSpan(0, 0, 0, 0, 0)));

            // 6283 ticks give 234.6283 ms, the earliest TipoUsuarios value.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(6283), new TimeSpan(0, 0, 0, 0, 0)));

            // 6290 ticks give 234.6290 ms.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 234, DateTimeKind.Unspecified).AddTicks(6290), new TimeSpan(0, 0, 0, 0, 0)));

            // The only Usuarios update sets both FechaCreacion and FechaModificacion by position
            // to 242 ms plus 7962 ticks, 242.7962 ms. Its key equals one Departamentos key, but
            // the table name separates the two rows.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 242, DateTimeKind.Unspecified).AddTicks(7962), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 9, 18, 0, 29, 46, 242, DateTimeKind.Unspecified).AddTicks(7962), new TimeSpan(0, 0, 0, 0, 0)) });
        }
    }
}
