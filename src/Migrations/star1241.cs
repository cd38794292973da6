/*
 * Up is the forward step of a migration for the CreditContext model. It first adds a nullable
 * 64-bit NumSolicitud column to Solicitudes and a nullable 64-bit NumCredito column to Creditos.
 * It then issues one UpdateData call per row to overwrite FechaCreacion on rows found by their
 * literal Id keys; the one EmpresaMaestras row and the one Usuarios row also get
 * FechaModificacion. Each value is a DateTimeOffset built from an Unspecified-kind DateTime with a
 * millisecond part, some extra ticks and a zero offset. The statements share no state, and none of
 * the updates touches the two new columns, so they don't depend on the AddColumn calls before
 * them.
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
    [Migration("20240916052155_star1241")]
    public partial class star1241 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // NumSolicitud is nullable and has no default, so every row already in Solicitudes
            // gets NULL and the ALTER does not fail on a NOT NULL constraint. Code that reads this
            // column must allow NULL. The bigint store type is the signed 64-bit counterpart of
            // the long type argument.
            migrationBuilder.AddColumn<long>(
                name: "NumSolicitud",
                table: "Solicitudes",
                type: "bigint",
                nullable: true);

            // NumCredito has the same shape as NumSolicitud, on Creditos instead. Existing credit
            // rows start as NULL, and values can go up to 9,223,372,036,854,775,807 before they
            // overflow a long.
            migrationBuilder.AddColumn<long>(
                name: "NumCredito",
                table: "Creditos",
                type: "bigint",
                nullable: true);

            // This is the first Departamentos update; the keys in this block run from ...c55179 to
            // ...c55211. The value is 993 ms plus AddTicks(9340). At 100 ns per tick that adds 934
            // microseconds, so the fraction of the second is .9939340.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9340), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55180 gets AddTicks(9342), 2 ticks (200 ns) after the previous row, so the
            // two creation times stay distinct at full DateTimeOffset precision.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9342), new TimeSpan(0, 0, 0, 0, 0)));

            // The zero TimeSpan offset fixes the instant as UTC. The DateTimeOffset constructor
            // accepts any offset for an Unspecified-kind DateTime and rejects a mismatched one
            // only for the Utc or Local kinds.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9345), new TimeSpan(0, 0, 0, 0, 0)));

            // keyValue must equal the stored Id exactly. The generated UPDATE filters on Id, so a
            // key that no row holds finds nothing to change. Here ...c55182 receives .9939347 s.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9347), new TimeSpan(0, 0, 0, 0, 0)));

            // The single column/value overload writes only FechaCreacion. Every other column of
            // the ...c55183 row keeps its current value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9349), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55184 jumps to AddTicks(9366), 17 ticks past ...c55183 instead of the usual
            // 2. The spacing between neighbouring rows is uneven, so nothing should infer meaning
            // from the size of a gap.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9366), new TimeSpan(0, 0, 0, 0, 0)));

            // new Guid parses this text when Up runs and throws FormatException on a malformed
            // string. A typo in any key therefore fails while the operations are being built; it
            // is not silently skipped.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9369), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55186 takes 9371 ticks. Added to the 993 ms base of 9,930,000 ticks, that
            // gives 9,939,371 ticks past the whole second.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9371), new TimeSpan(0, 0, 0, 0, 0)));

            // Row ...c55187 gets AddTicks(9373) and keeps the two-tick step, so the value reads
            // .9939373 s.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9373), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55188 gets 9375 ticks. No two statements in Up target the same table, row
            // and column, so their relative order within the method does not change the final
            // data.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9375), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55189 receives 9377 ticks, which adds 937.7 microseconds on top of the 993
            // ms component.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9377), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55190 gets 9379 ticks. Because the DateTime kind is Unspecified, the instant
            // is defined only by the explicit zero offset, not by the time zone of the machine or
            // server running the migration.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9379), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55191 gets 9381 ticks, which is .9939381 s past the whole second.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9381), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55192 gets 9383 ticks. The millisecond argument 993 must stay within 0 to
            // 999, or the DateTime constructor throws ArgumentOutOfRangeException.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9383), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55193 breaks the two-tick pattern with 9384, one tick after ...c55192. The
            // sequence rises but is not evenly spaced.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9384), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55194 gets AddTicks(9386), which is 938.6 microseconds past the 993 ms mark.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9386), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55195 gets 9388 ticks. Nothing in these statements stops a second run; EF
            // Core's migrations history table is what keeps an applied migration from running
            // again.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9388), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55196 steps three ticks, to 9391, instead of two.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9391), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55197 gets 9393 ticks, so the fraction of the second is .9939393.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9393), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55198 receives 9395 ticks, two after the row before it.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9395), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55199 gets 9397 ticks. If the target column stores fewer than seven
            // fractional digits, close values like these can round to the same instant.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9397), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55200 gets 9398, only one tick after ...c55199.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9398), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55201 gets AddTicks(9400), which adds exactly 940 microseconds to 993 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9400), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55202 gets 9402 ticks, which reads as .9939402 s.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9402), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55203 gets 9404 ticks, continuing the two-tick steps.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9404), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55204 gets 9406 ticks, the last value before the large gap to the next row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9406), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55205 jumps to 9455 ticks, 49 ticks (4.9 microseconds) after ...c55204. This
            // is the widest step in the Departamentos block.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9455), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55206 resumes the two-tick steps at 9457.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9457), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55207 gets 9459 ticks, which reads as .9939459 s.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9459), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55208 takes 9461 ticks, 946.1 microseconds past the 993 ms mark.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9461), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55209 gets 9463 ticks, two after ...c55208.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9463), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55210 gets 9465 ticks, which reads as .9939465 s.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9465), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...c55211 is the last Departamentos key here and gets 9466 ticks. Across the 33
            // rows from ...c55179, the values span 9466 − 9340 = 126 ticks, or 12.6 microseconds.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(9466), new TimeSpan(0, 0, 0, 0, 0)));

            // This call uses the multi-column overload, which pairs columns and values by
            // position: FechaCreacion takes the first DateTimeOffset and FechaModificacion the
            // second. The two arrays have to keep the same length and order. With 0 ms,
            // AddTicks(1378) and AddTicks(1379) give .0001378 s and .0001379 s, so modification
            // falls one tick after creation.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 0, DateTimeKind.Unspecified).AddTicks(1378), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 0, DateTimeKind.Unspecified).AddTicks(1379), new TimeSpan(0, 0, 0, 0, 0)) });

            // The EstadoCreditos block has 11 rows, all at 15 ms. This key begins
            // e626ea69-e915-5462, unlike the e995 keys that follow. It gets AddTicks(1648), which
            // reads as .0151648 s.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 15, DateTimeKind.Unspecified).AddTicks(1648), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...e995-1462-...714782 gets 1653 ticks, five after the previous row.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 15, DateTimeKind.Unspecified).AddTicks(1653), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...4162-be9a-905316714781 gets 1655 ticks, which adds 165.5 microseconds to the
            // 15 ms base.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 15, DateTimeKind.Unspecified).AddTicks(1655), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...be2a-905326714782 gets 1656 ticks, one tick after the previous row.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 15, DateTimeKind.Unspecified).AddTicks(1656), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...be7a-901321784782 gets 1663 ticks, more than the 1658 of the next statement.
            // In this table the ticks do not rise in statement order, so FechaCreacion cannot
            // recover the order of these statements.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 15, DateTimeKind.Unspecified).AddTicks(1663), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...be7a-905326714789 gets 1658, which falls between the 1656 and 1663 values
            // around it.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 15, DateTimeKind.Unspecified).AddTicks(1658), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...be7a-905326734782 gets 1665 ticks, which reads as .0151665 s.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 15, DateTimeKind.Unspecified).AddTicks(1665), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...be7a-905326784782 gets 1661, again lower than the 1665 just before it.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 15, DateTimeKind.Unspecified).AddTicks(1661), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...be8a-901326714780 gets 1667 ticks, two after the highest value so far.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 15, DateTimeKind.Unspecified).AddTicks(1667), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...be8a-901326714785 gets 1669 ticks, which reads as .0151669 s.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714785"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 15, DateTimeKind.Unspecified).AddTicks(1669), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...be8a-905326714780 is the last of the 11 EstadoCreditos rows and gets 1671.
            // The block spans 1648 to 1671, which is 23 ticks or 2.3 microseconds.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 15, DateTimeKind.Unspecified).AddTicks(1671), new TimeSpan(0, 0, 0, 0, 0)));

            // EstadoSolicitudes has three rows at 10 ms, and key ...714780 gets 9497 ticks, or
            // .0109497 s. The same Id text also appears in Roles and TipoUsuarios. That causes no
            // clash, because each UpdateData filters only within its own table.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 10, DateTimeKind.Unspecified).AddTicks(9497), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...714781 gets 9494, three ticks before ...714780, so creation order here runs
            // opposite to key order.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 10, DateTimeKind.Unspecified).AddTicks(9494), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...714782 gets 9492, the earliest of the three EstadoSolicitudes values.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 10, DateTimeKind.Unspecified).AddTicks(9492), new TimeSpan(0, 0, 0, 0, 0)));

            // Generos has two rows at 992 ms. Key 98d5f7a2-... gets 7419 ticks, which reads as
            // .9927419 s.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 992, DateTimeKind.Unspecified).AddTicks(7419), new TimeSpan(0, 0, 0, 0, 0)));

            // Key e4b38d68-... gets 7417, two ticks before the other Generos row even though it
            // comes second here.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 992, DateTimeKind.Unspecified).AddTicks(7417), new TimeSpan(0, 0, 0, 0, 0)));

            // The Municipios block has 42 rows, all at 994 ms with small tick counts. The
            // statements follow ascending key text, so the tick values jump around. Key
            // 019c3e17-... gets AddTicks(401), or 40.1 microseconds, which reads as .9940401 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(401), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 02315109-... gets 414 ticks, 13 more than 019c3e17-.... Only the Id match
            // decides which row changes.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(414), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 1352621a-... gets 417 ticks, which reads as .9940417 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(417), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 2463732b-... gets 420 ticks, exactly 42 microseconds past 994 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(420), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 3574843c-... gets 422 ticks, two more than the previous row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(422), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 3a6d9d2a-... drops to 360 ticks, 62 below the previous statement. This shows the
            // Municipios values are not ordered by key.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(360), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 3f9c47d2-... gets 347 ticks, which reads as .9940347 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(347), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 4685954d-... goes back up to 424 ticks.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(424), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 47f0d1b4-... gets 362 ticks, 36.2 microseconds past 994 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(362), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 5796a65e-... gets 427 ticks, which reads as .9940427 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(427), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 5a4e7fbe-... gets 364 ticks, two above 47f0d1b4-....
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(364), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 68a7b76f-... gets 429 ticks, which reads as .9940429 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(429), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 6a7f8db8-... gets 391 ticks, 39.1 microseconds past 994 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(391), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 6c624e4d-...c35219 gets 332 ticks. Its Id text resembles the Departamentos keys,
            // but it is matched only against Municipios.Id.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(332), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 79b8c880-... gets 432 ticks, the highest tick count in the Municipios block.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(432), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 7b8c8fb1-... gets 393 ticks, which reads as .9940393 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(393), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 8c9d9ea2-... gets 396 ticks, three after 7b8c8fb1-....
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(396), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 9dadbfb3-... gets 398 ticks, 39.8 microseconds past 994 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(398), new TimeSpan(0, 0, 0, 0, 0)));

            // Key af5e4f29-... gets 344 ticks, which reads as .9940344 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(344), new TimeSpan(0, 0, 0, 0, 0)));

            // Key afcb60a5-... gets 311 ticks, among the lowest in this table.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(311), new TimeSpan(0, 0, 0, 0, 0)));

            // Key b8dd60bb-... gets 313 ticks, two after afcb60a5-....
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(313), new TimeSpan(0, 0, 0, 0, 0)));

            // Key bf1f1ed5-... gets 403 ticks, which reads as .9940403 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(403), new TimeSpan(0, 0, 0, 0, 0)));

            // Key c1f3d850-... gets 302 ticks, the lowest in the Municipios block. With 994 ms
            // that reads as .9940302 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(302), new TimeSpan(0, 0, 0, 0, 0)));

            // Key c6164de1-... gets 322 ticks, 32.2 microseconds past 994 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(322), new TimeSpan(0, 0, 0, 0, 0)));

            // Key c7a1fb0c-... gets 350 ticks, exactly 35 microseconds past 994 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(350), new TimeSpan(0, 0, 0, 0, 0)));

            // Key cb9347d9-... gets 330 ticks, which reads as .9940330 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(330), new TimeSpan(0, 0, 0, 0, 0)));

            // Key cf2f2fe6-... gets 406 ticks, 40.6 microseconds past 994 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(406), new TimeSpan(0, 0, 0, 0, 0)));

            // Key d2e6b9f8-... gets 306 ticks, four above the table minimum.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(306), new TimeSpan(0, 0, 0, 0, 0)));

            // Key d3795fd2-... gets 324 ticks, which reads as .9940324 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(324), new TimeSpan(0, 0, 0, 0, 0)));

            // Key d85d6c7e-... gets 308 ticks, two after d2e6b9f8-....
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(308), new TimeSpan(0, 0, 0, 0, 0)));

            // Key dbba8c8f-... gets 352 ticks, 35.2 microseconds past 994 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(352), new TimeSpan(0, 0, 0, 0, 0)));

            // Key dfad7cb2-... gets 335 ticks, which reads as .9940335 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(335), new TimeSpan(0, 0, 0, 0, 0)));

            // Key e03f30f7-... gets 408 ticks, two after cf2f2fe6-....
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(408), new TimeSpan(0, 0, 0, 0, 0)));

            // Key e2f06bc1-... gets 317 ticks, 31.7 microseconds past 994 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(317), new TimeSpan(0, 0, 0, 0, 0)));

            // Key e391edb1-... gets 355 ticks, which reads as .9940355 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(355), new TimeSpan(0, 0, 0, 0, 0)));

            // Key e8b8b6cf-... gets 337 ticks, two after dfad7cb2-....
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(337), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ea628d74-... gets 327 ticks, 32.7 microseconds past 994 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(327), new TimeSpan(0, 0, 0, 0, 0)));

            // Key f14041f8-... gets 411 ticks, which reads as .9940411 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(411), new TimeSpan(0, 0, 0, 0, 0)));

            // Key f5427102-... gets 319 ticks, two after e2f06bc1-....
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(319), new TimeSpan(0, 0, 0, 0, 0)));

            // Key f5b97f95-... gets 339 ticks, 33.9 microseconds past 994 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(339), new TimeSpan(0, 0, 0, 0, 0)));

            // Key f6cf7d2e-... gets 357 ticks, which reads as .9940357 s.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(357), new TimeSpan(0, 0, 0, 0, 0)));

            // Key fa3a89a8-... is the last Municipios row and gets 342 ticks. Across the block the
            // values span 302 to 432 ticks, which is 130 ticks or 13 microseconds.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 994, DateTimeKind.Unspecified).AddTicks(342), new TimeSpan(0, 0, 0, 0, 0)));

            // Roles has four rows at 992 ms. Key ...714780 gets 8333 ticks, which reads as
            // .9928333 s. The same key texts recur in TipoUsuarios, where they get their own
            // separate values.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 992, DateTimeKind.Unspecified).AddTicks(8333), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...714781 gets 8332, one tick earlier than ...714780.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 992, DateTimeKind.Unspecified).AddTicks(8332), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...714782 gets 8329, the earliest of the Roles values.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 992, DateTimeKind.Unspecified).AddTicks(8329), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...714793 gets 8335, the latest. It is six ticks after ...714782, while
            // ...714780 is four ticks after ...714782.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 992, DateTimeKind.Unspecified).AddTicks(8335), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoDocumentos has 12 rows at 993 ms. Key 08dbaee2-... gets 8460 ticks, or .9938460
            // s, the lowest value in this block.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8460), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 2f5c42c2-... gets 8483 ticks, 848.3 microseconds past 993 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8483), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 3b2c5b55-... gets 8485 ticks, two after 2f5c42c2-....
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8485), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 3d1c50c2-... gets 8474, lower than both rows before it.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8474), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 4a4c3c4d-... gets 8487 ticks, which reads as .9938487 s.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8487), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 61f2fda6-... gets 8479, another value below its predecessor.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8479), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 8b4e3b5d-... gets 8489 ticks, 848.9 microseconds past 993 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8489), new TimeSpan(0, 0, 0, 0, 0)));

            // Key 9d5c4c5e-... gets 8498 ticks, which reads as .9938498 s.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8498), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ad6b5d5f-... gets 8500 ticks, exactly 850 microseconds past 993 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8500), new TimeSpan(0, 0, 0, 0, 0)));

            // Key bc7c6d6f-... gets 8502, the highest TipoDocumentos value.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8502), new TimeSpan(0, 0, 0, 0, 0)));

            // Key f68ebca5-... gets 8464, the second lowest in the block, though it comes near the
            // end.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8464), new TimeSpan(0, 0, 0, 0, 0)));

            // Key faef4e90-... is the last TipoDocumentos row and gets 8476. The block spans 8460
            // to 8502, which is 42 ticks.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(8476), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoEmpresas has two rows at 993 ms. Key ...711780 gets 7768 ticks, which reads as
            // .9937768 s.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(7768), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...718793 gets 7772, four ticks (400 ns) after the other TipoEmpresas row.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(7772), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagos has three rows at 11 ms. Key a45b68c2-... gets AddTicks(410), which reads
            // as .0110410 s.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 11, DateTimeKind.Unspecified).AddTicks(410), new TimeSpan(0, 0, 0, 0, 0)));

            // Key b14f58f4-... gets 406, four ticks before a45b68c2-... although it comes after it
            // here.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 11, DateTimeKind.Unspecified).AddTicks(406), new TimeSpan(0, 0, 0, 0, 0)));

            // Key c63f88d9-... gets 412, the latest TipoPagos value.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 11, DateTimeKind.Unspecified).AddTicks(412), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoUsuarios has four rows at 993 ms and reuses the Roles key texts. Here ...714780
            // gets 6931 ticks, not the 8333 it gets in Roles, because each table's row is updated
            // on its own.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(6931), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...714781 gets 6929, two ticks before ...714780.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(6929), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...714782 gets 6925, the earliest in this table, just as ...714782 is the
            // earliest in Roles.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(6925), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...714793 gets 6932, the latest TipoUsuarios value.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 52, 993, DateTimeKind.Unspecified).AddTicks(6932), new TimeSpan(0, 0, 0, 0, 0)));

            // The Usuarios row keyed ...c55180 has the same key text as a Departamentos row but is
            // matched only within Usuarios. It gets both columns through the paired arrays: 3 ms
            // plus 1772 ticks for FechaCreacion and 1773 ticks for FechaModificacion, so
            // modification falls 100 ns after creation.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 3, DateTimeKind.Unspecified).AddTicks(1772), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 9, 16, 5, 21, 53, 3, DateTimeKind.Unspecified).AddTicks(1773), new TimeSpan(0, 0, 0, 0, 0)) });
        }
    }
}
