/*
 * Rewrites the audit timestamps of fixed rows in many tables when this migration is reverted. Each
 * MigrationBuilder.UpdateData call names one table, finds one row by its Guid Id column, and sets
 * either FechaCreacion alone or FechaCreacion and FechaModificacion together to DateTimeOffset
 * literals. EF Core calls Down on revert, and the builder collects the calls as operations that
 * become UPDATE statements in the order written. The calls share nothing but the builder, so any
 * one can be added, moved or removed on its own. Every literal is a DateTime of Unspecified kind
 * plus extra ticks, paired with an offset. That offset is minus five hours everywhere except the
 * TipoDocumentos FechaModificacion values, which use zero.
 */
#pragma warning disable CA1814 // Se prefieren las matrices multidimensionales a las matrices irregulares
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star75 : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The columns and values arrays are parallel: FechaCreacion takes index 0 and
            // FechaModificacion takes index 1, so both arrays must keep the same length and order.
            // Each literal is built in three steps: a DateTime to the millisecond, then AddTicks
            // for the sub-millisecond part, then a DateTimeOffset. Here 220 ms plus 5937 ticks of
            // 100 ns gives a fraction of .2205937 s. FechaModificacion, at 5933 ticks, lands four
            // ticks (400 ns) before FechaCreacion.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 220, DateTimeKind.Unspecified).AddTicks(5937), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 220, DateTimeKind.Unspecified).AddTicks(5933), new TimeSpan(0, -5, 0, 0, 0)) });

            // DeduccionesLegales gets both columns in one statement. The two values differ by a
            // single tick, 6165 against 6166, so FechaModificacion is written 100 ns after
            // FechaCreacion. Using the array overload sets both columns of the row in one UPDATE
            // instead of two separate ones.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(6165), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(6166), new TimeSpan(0, -5, 0, 0, 0)) });

            // From here Departamentos uses the single-column overload, column and value, so only
            // FechaCreacion is set and FechaModificacion keeps whatever the row already holds.
            // TimeSpan(0, -5, 0, 0, 0) takes days, hours, minutes, seconds and milliseconds, so
            // the offset is minus five hours. The wall time 18:05:36 at that offset is the instant
            // 23:05:36 UTC.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1137), new TimeSpan(0, -5, 0, 0, 0)));

            // Thirty-three Departamentos calls follow, with keys that differ only in the last
            // group and rise by one from 55179 to 55211. Their ticks rise with the key: 1137 for
            // key 55179 and 1141 for this key, which is 0.4 µs later. This same Guid is also the
            // key of the Usuarios row at the end of the method. Because each call names its own
            // table, the two calls change two separate rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1141), new TimeSpan(0, -5, 0, 0, 0)));

            // The DateTime is built with Unspecified kind so that the DateTimeOffset constructor
            // accepts any offset. A Utc kind would require a zero offset and a Local kind would
            // require the machine's own offset, and either one throws ArgumentException on a
            // mismatch. With Unspecified, the minus-five-hour offset is taken as given.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1144), new TimeSpan(0, -5, 0, 0, 0)));

            // Each keyValue is a Guid compared against the Id column. A row is changed only when
            // its Id equals this Guid exactly, so a key typed with one wrong digit points the
            // update at a different row or at none.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1146), new TimeSpan(0, -5, 0, 0, 0)));

            // AddTicks returns a new DateTime and keeps the Unspecified kind, so chaining it
            // inside the constructor leaves the offset handling unchanged. Here 224 ms plus 1149
            // ticks gives a fraction of .2241149 s.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1149), new TimeSpan(0, -5, 0, 0, 0)));

            // Every Departamentos value shares the millisecond field 224 and differs only in the
            // tick part. Changing the millisecond argument by one shifts a value by 10,000 ticks,
            // far more than the two- or three-tick gaps between neighbouring rows, so it would
            // reorder these rows against each other.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1152), new TimeSpan(0, -5, 0, 0, 0)));

            // Each call is self-contained. Removing one Departamentos entry only stops that row's
            // FechaCreacion from being rewritten; the other calls still run and find their rows by
            // their own keys.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1155), new TimeSpan(0, -5, 0, 0, 0)));

            // Table and column names are plain strings that the compiler cannot check. A misspelt
            // name still builds, and the database then rejects the generated UPDATE as naming an
            // unknown table or column when Down runs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1157), new TimeSpan(0, -5, 0, 0, 0)));

            // Going from 1157 to 1160 is a gap of three ticks, or 0.3 µs. After the first gap of
            // four, the gaps in this run alternate between two and three ticks, so no two
            // Departamentos rows get the same FechaCreacion.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1160), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1163), new TimeSpan(0, -5, 0, 0, 0)));

            // This value is 224 ms plus 1165 ticks, so its fraction of the 36th second is
            // .2241165. It sits 28 ticks, or 2.8 µs, after the first Departamentos value at 1137.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1165), new TimeSpan(0, -5, 0, 0, 0)));

            // The offset argument is a fresh TimeSpan for each value. DateTimeOffset requires that
            // offset to be a whole number of minutes and to lie within fourteen hours of UTC, and
            // minus five hours meets both conditions.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1168), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1171), new TimeSpan(0, -5, 0, 0, 0)));

            // DateTimeOffset values compare by their UTC instant. In .NET, 18:05:36.2241173 at
            // minus five hours therefore equals 23:05:36.2241173 at zero offset. How the value is
            // stored depends on the column type the provider maps it to.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1173), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1176), new TimeSpan(0, -5, 0, 0, 0)));

            // The values in this run follow the key order. Key 55194 gets 1178 ticks, which sits
            // between 1176 for the key before it and 1181 for the key after it.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1178), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1181), new TimeSpan(0, -5, 0, 0, 0)));

            // With this single-column form, one column name is paired with one value. Adding
            // FechaModificacion here would mean switching to the columns and values array overload
            // used by the Bancos call.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1184), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1186), new TimeSpan(0, -5, 0, 0, 0)));

            // This value is 1189 ticks, so the fraction is .2241189 s. It is three ticks after key
            // 55197 at 1186.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1189), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1192), new TimeSpan(0, -5, 0, 0, 0)));

            // This is key 55200 with 1194 ticks. The numbering keeps rising by one past 55199 with
            // no gap, and the value rises by two ticks from the previous call's 1192.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1194), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1197), new TimeSpan(0, -5, 0, 0, 0)));

            // No table receives the same key twice, so every call touches a different row. The
            // final state after Down therefore does not depend on the order of the calls, only on
            // each call's own table, key and values.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1199), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1202), new TimeSpan(0, -5, 0, 0, 0)));

            // This value is 1205 ticks, three after key 55203 at 1202. The seconds, minutes and
            // hours match every other Departamentos value, so the ticks alone separate the rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1205), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1207), new TimeSpan(0, -5, 0, 0, 0)));

            // Key 55206 gets 1210 ticks. With about two and a half ticks per row, each added
            // Departamentos row moves the value forward by roughly a quarter of a microsecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1210), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1212), new TimeSpan(0, -5, 0, 0, 0)));

            // This value is 1215 ticks, still at the same 224 ms as the rest of the run. The whole
            // Departamentos run stays within one millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1215), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1217), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1220), new TimeSpan(0, -5, 0, 0, 0)));

            // This is the last Departamentos entry: key 55211 with 1222 ticks. That is 85 ticks,
            // or 8.5 µs, after the first one at 1137, so the whole run spans under 9 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(1222), new TimeSpan(0, -5, 0, 0, 0)));

            // EmpresaMaestras gets both columns at 230 ms. FechaCreacion is at 9395 ticks and
            // FechaModificacion at 9396, one tick (100 ns) later.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 230, DateTimeKind.Unspecified).AddTicks(9395), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 230, DateTimeKind.Unspecified).AddTicks(9396), new TimeSpan(0, -5, 0, 0, 0)) });

            // Twelve EstadoCreditos rows follow, all at 281 ms with ticks between 1511 and 1546.
            // The calls run in key-text order rather than time order, so the ticks jump around;
            // for example, the sixth call has 1541 and the seventh has 1535.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1511), new TimeSpan(0, -5, 0, 0, 0)));

            // This Guid is also the key of a Bancos row and a Subscripciones row. Because each
            // call names its table, the three calls update three separate rows, and editing this
            // literal leaves the other two alone.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1515), new TimeSpan(0, -5, 0, 0, 0)));

            // 1518 ticks is three after the 1515 above, or 0.3 µs. The full fraction is .2811518 s
            // past the 36th second.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1518), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1521), new TimeSpan(0, -5, 0, 0, 0)));

            // 1525 ticks gives .2811525 s. The first five EstadoCreditos calls rise steadily by
            // three or four ticks before the order breaks at the next call.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1525), new TimeSpan(0, -5, 0, 0, 0)));

            // 1541 ticks is later than the next four calls' values (1535, 1529, 1537 and 1532)
            // even though it is written first. Write order and timestamp order are independent
            // throughout this method.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1541), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1535), new TimeSpan(0, -5, 0, 0, 0)));

            // 1529 is the lowest of the run from the sixth call to the tenth, six ticks below the
            // 1535 just above. The key here differs from its neighbours only in the last group.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1529), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1537), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1532), new TimeSpan(0, -5, 0, 0, 0)));

            // 1543 and, in the next call, 1546 are the latest EstadoCreditos values. The latter is
            // 35 ticks, or 3.5 µs, after the first at 1511.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1543), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 281, DateTimeKind.Unspecified).AddTicks(1546), new TimeSpan(0, -5, 0, 0, 0)));

            // Three EstadoSolicitudes rows follow at 275 ms. As their keys rise the ticks fall
            // (9158, 9155, 9124), so the row with the highest key gets the earliest FechaCreacion,
            // 34 ticks (3.4 µs) before the first.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 275, DateTimeKind.Unspecified).AddTicks(9158), new TimeSpan(0, -5, 0, 0, 0)));

            // The keys ending 714780, 714781 and 714782 reappear in Roles and TipoUsuarios. The
            // table argument keeps each update on its own table's row.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 275, DateTimeKind.Unspecified).AddTicks(9155), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 275, DateTimeKind.Unspecified).AddTicks(9124), new TimeSpan(0, -5, 0, 0, 0)));

            // Two Generos rows follow at 223 ms. AddTicks(452) adds 45.2 µs, giving a fraction of
            // .2230452 s.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(452), new TimeSpan(0, -5, 0, 0, 0)));

            // The second Generos row at 444 ticks is eight ticks, or 0.8 µs, earlier than the
            // first.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(444), new TimeSpan(0, -5, 0, 0, 0)));

            // Forty-two Municipios calls follow, each setting only FechaCreacion at 224 ms, the
            // same millisecond as Departamentos. Their ticks run from 2005 to 2170 and do not
            // follow the call order, because the calls are sorted by key text.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2098), new TimeSpan(0, -5, 0, 0, 0)));

            // 2115 ticks gives a fraction of .2242115 s, which is 17 ticks after the previous
            // call's 2098.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2115), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2118), new TimeSpan(0, -5, 0, 0, 0)));

            // 2154 here against 2118 just above is a 36-tick (3.6 µs) jump between neighbouring
            // calls, which shows the ticks follow no fixed per-call step.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2154), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2157), new TimeSpan(0, -5, 0, 0, 0)));

            // 2077 ticks is lower than the four calls above it, another case of key order and time
            // order going separate ways.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2077), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2061), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2161), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2080), new TimeSpan(0, -5, 0, 0, 0)));

            // new Guid(string) parses the hyphenated text when Down builds its operations and
            // throws FormatException on malformed text. A mistyped key therefore stops the revert
            // before any of this method's updates are produced.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2164), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2083), new TimeSpan(0, -5, 0, 0, 0)));

            // 2167 ticks gives .2242167 s, three ticks after 2164 in the call above, which carries
            // an unrelated key.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2167), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2086), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2042), new TimeSpan(0, -5, 0, 0, 0)));

            // 2170 is the largest Municipios tick, 165 ticks (16.5 µs) after the smallest, 2005.
            // All forty-two values fit inside 17 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2170), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2089), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2092), new TimeSpan(0, -5, 0, 0, 0)));

            // 2095 ticks gives .2242095 s, just three ticks before 2098 in the first Municipios
            // call.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2095), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2057), new TimeSpan(0, -5, 0, 0, 0)));

            // 2016 ticks sits near the low end of the range. The values from 2005 to 2029 belong
            // to calls spread across the middle of the list rather than grouped at its start.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2016), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2019), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2102), new TimeSpan(0, -5, 0, 0, 0)));

            // 2005 is the smallest Municipios tick, so this row gets the earliest FechaCreacion in
            // the table: .2242005 s past the 36th second at minus five hours.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2005), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2029), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2064), new TimeSpan(0, -5, 0, 0, 0)));

            // 2039 ticks gives .2242039 s. Like every Municipios value, it differs from the others
            // only in the last four tick digits.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2039), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2105), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2010), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2032), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2013), new TimeSpan(0, -5, 0, 0, 0)));

            // 2067 ticks, which is 0.2 µs after 2065. Only ticks separate these rows, since hour,
            // minute, second and millisecond are the same for all of them.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2067), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2045), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2108), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2023), new TimeSpan(0, -5, 0, 0, 0)));

            // 2070 ticks gives .2242070 s. Its neighbours in the list are 2023 and 2048, so
            // adjacent calls can be several microseconds apart.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2070), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2048), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2036), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2112), new TimeSpan(0, -5, 0, 0, 0)));

            // 2026 ticks; this row lands three ticks after the 2023 written two calls earlier.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2026), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2051), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2073), new TimeSpan(0, -5, 0, 0, 0)));

            // This is the last Municipios call, at 2054 ticks. Nothing here loops over rows, so a
            // municipio added to the table is untouched by Down unless a call with its key is
            // added.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(2054), new TimeSpan(0, -5, 0, 0, 0)));

            // NivelesRiesgos gets both columns at 256 ms. FechaModificacion is at 8347 ticks and
            // FechaCreacion at 8362, so FechaModificacion is written 15 ticks (1.5 µs) earlier
            // than FechaCreacion.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 256, DateTimeKind.Unspecified).AddTicks(8362), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 256, DateTimeKind.Unspecified).AddTicks(8347), new TimeSpan(0, -5, 0, 0, 0)) });

            // Six Roles rows follow at 223 ms with ticks from 1244 to 1326. This row keyed 714780
            // is at 1315, which is 71 ticks after the row keyed 714782 at 1244.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(1315), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(1266), new TimeSpan(0, -5, 0, 0, 0)));

            // 1244 is the earliest Roles value. It gives a fraction of .2231244 s, which is 7.1 µs
            // before the 714780 row.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(1244), new TimeSpan(0, -5, 0, 0, 0)));

            // The keys ending 714792, 714793 and 714794 get 1322, 1319 and 1326 ticks. Here too
            // the values do not rise with the key.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(1322), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(1319), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(1326), new TimeSpan(0, -5, 0, 0, 0)));

            // Four Subscripciones rows follow at 222 ms, two to four ticks apart (9023, 9027,
            // 9030, 9032), so the four values span 0.9 µs.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 222, DateTimeKind.Unspecified).AddTicks(9023), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 222, DateTimeKind.Unspecified).AddTicks(9027), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 222, DateTimeKind.Unspecified).AddTicks(9030), new TimeSpan(0, -5, 0, 0, 0)));

            // At 9032 ticks this is the latest Subscripciones value, with a fraction of .2229032
            // s.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 222, DateTimeKind.Unspecified).AddTicks(9032), new TimeSpan(0, -5, 0, 0, 0)));

            // Three TipoConsumos rows follow at 220 ms. That millisecond field, shared only with
            // Bancos and TipoCuentas, is the smallest in the method. Their ticks are 3358, 3365
            // and 3363.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 220, DateTimeKind.Unspecified).AddTicks(3358), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 220, DateTimeKind.Unspecified).AddTicks(3365), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 220, DateTimeKind.Unspecified).AddTicks(3363), new TimeSpan(0, -5, 0, 0, 0)));

            // Six TipoContratos rows each get both columns at 257 ms, the same millisecond as
            // DeduccionesLegales. In five of the six pairs FechaModificacion is one tick after
            // FechaCreacion, as with 5062 and 5063 here.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5062), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5063), new TimeSpan(0, -5, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5067), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5068), new TimeSpan(0, -5, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5071), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5072), new TimeSpan(0, -5, 0, 0, 0)) });

            // Both values are 5077 ticks, so FechaCreacion and FechaModificacion are written as
            // the same instant for this row.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5077), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5077), new TimeSpan(0, -5, 0, 0, 0)) });

            // The key ending 714708 holds the earliest TipoContratos value, 5054, even though it
            // is the fifth call. Its pair differs by one tick, 5054 and 5055.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5054), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5055), new TimeSpan(0, -5, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5058), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 257, DateTimeKind.Unspecified).AddTicks(5059), new TimeSpan(0, -5, 0, 0, 0)) });

            // TipoCuentas shares the key ending 714708 with NivelesRiesgos, and the table argument
            // keeps the two rows separate. Both columns are at 220 ms; FechaModificacion at 4961
            // is three ticks before FechaCreacion at 4964.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 220, DateTimeKind.Unspecified).AddTicks(4964), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 220, DateTimeKind.Unspecified).AddTicks(4961), new TimeSpan(0, -5, 0, 0, 0)) });

            // This pair is 4968 and 4967, one tick apart, and again FechaModificacion is the
            // earlier of the two.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 220, DateTimeKind.Unspecified).AddTicks(4968), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 220, DateTimeKind.Unspecified).AddTicks(4967), new TimeSpan(0, -5, 0, 0, 0)) });

            // In TipoDocumentos, FechaModificacion uses a zero offset with hour 23 rather than
            // minus five hours with hour 18. Both still name nearly the same instant.
            // FechaCreacion, 18:05:36.2240297 at minus five hours, equals 23:05:36.2240297 UTC,
            // while FechaModificacion is 23:05:36.2240291 UTC, six ticks (0.6 µs) earlier.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(297), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(291), new TimeSpan(0, 0, 0, 0, 0)) });

            // In all twelve TipoDocumentos pairs, the UTC form of FechaModificacion sits a few
            // ticks before FechaCreacion. Here the two values are 325 and 327 ticks, two ticks
            // apart.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(327), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(325), new TimeSpan(0, 0, 0, 0, 0)) });

            // AddTicks(330) adds only 33 µs, which is small next to the 224 ms already in the
            // DateTime. All twelve FechaCreacion values fall between .2240297 and .2240371 s.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(330), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(328), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(307), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(305), new TimeSpan(0, 0, 0, 0, 0)) });

            // Changing the hour argument without the offset argument, or the other way round,
            // moves this instant by five hours. For FechaModificacion, hour 23 must stay paired
            // with a zero offset to keep it alongside FechaCreacion.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(333), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(331), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(324), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(321), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(337), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(335), new TimeSpan(0, 0, 0, 0, 0)) });

            // FechaCreacion is at 365 ticks and FechaModificacion at 362. The three ticks between
            // them apply after both are converted to UTC.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(365), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(362), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(368), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(366), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(371), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(369), new TimeSpan(0, 0, 0, 0, 0)) });

            // FechaCreacion is at 304 ticks and FechaModificacion at 302, a gap of two ticks, the
            // same as most TipoDocumentos pairs.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(304), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(302), new TimeSpan(0, 0, 0, 0, 0)) });

            // FechaCreacion is at 320 and FechaModificacion at 309. This eleven-tick gap, 1.1 µs,
            // is the widest of any TipoDocumentos pair.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(320), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 23, 5, 36, 224, DateTimeKind.Unspecified).AddTicks(309), new TimeSpan(0, 0, 0, 0, 0)) });

            // Three TipoEmpresas rows follow at 223 ms with ticks 9618, 9611 and 9621. The second
            // call carries the earliest of the three values.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(9618), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(9611), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(9621), new TimeSpan(0, -5, 0, 0, 0)));

            // Two TipoPagoTrabajadores rows follow at 302 ms, the largest millisecond field in the
            // method. The first row is at 1958 ticks and the second at 1932, 2.6 µs earlier.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 302, DateTimeKind.Unspecified).AddTicks(1958), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 302, DateTimeKind.Unspecified).AddTicks(1932), new TimeSpan(0, -5, 0, 0, 0)));

            // Three TipoPagos rows follow at 276 ms. AddTicks(96) adds just 9.6 µs, so the
            // fraction is .2760096 s; the other two rows are at 88 and 99 ticks.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 276, DateTimeKind.Unspecified).AddTicks(96), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 276, DateTimeKind.Unspecified).AddTicks(88), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 276, DateTimeKind.Unspecified).AddTicks(99), new TimeSpan(0, -5, 0, 0, 0)));

            // Three TipoSolicitudes rows follow, also at 276 ms, with ticks 754, 760 and 757. They
            // share the millisecond with TipoPagos but come 65 ticks or more after every TipoPagos
            // value.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 276, DateTimeKind.Unspecified).AddTicks(754), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 276, DateTimeKind.Unspecified).AddTicks(760), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 276, DateTimeKind.Unspecified).AddTicks(757), new TimeSpan(0, -5, 0, 0, 0)));

            // Five TipoUsuarios rows follow at 223 ms. For the first four, the ticks fall as the
            // keys rise (8837, 8834, 8831, 8827); the last key, ending 714793, rises again to
            // 8839.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(8837), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(8834), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(8831), new TimeSpan(0, -5, 0, 0, 0)));

            // At 8827 ticks this is the earliest TipoUsuarios value, ten ticks (1 µs) before the
            // 8837 of the first call.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(8827), new TimeSpan(0, -5, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 223, DateTimeKind.Unspecified).AddTicks(8839), new TimeSpan(0, -5, 0, 0, 0)));

            // Usuarios ends the method with one row. Both columns are at 250 ms, with
            // FechaModificacion at 3673, two ticks after FechaCreacion at 3671. Its key is also a
            // Departamentos key, but the table argument keeps the two rows separate.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 250, DateTimeKind.Unspecified).AddTicks(3671), new TimeSpan(0, -5, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 11, 19, 18, 5, 36, 250, DateTimeKind.Unspecified).AddTicks(3673), new TimeSpan(0, -5, 0, 0, 0)) });
        }
    }
}
