/*
 * Reverses this migration's schema and seed-data changes. It turns nine amount columns across
 * DetalleConsumos and CobroTrabajadores back into numeric(18,2), then rewrites FechaCreacion, and
 * for some tables FechaModificacion, on fixed seed rows using literal timestamps. The column work
 * comes first: two raw ALTER TABLE statements with USING casts, then one AlterColumn per column
 * that records text as the old type and numeric(18,2) as the new one. Every timestamp is built the
 * same way, as a DateTime plus extra ticks wrapped in a zero offset. Each UpdateData matches its
 * row on that table's Id column alone.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class AdjustDecimalColumnsAndSeedData : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Runs one ALTER TABLE for all five DetalleConsumos amount columns. Each USING clause
            // casts the stored value with ::numeric(18,2); PostgreSQL needs this explicit cast to
            // turn a text column into numeric. The identifiers are double-quoted to keep their
            // mixed case, because unquoted names are folded to lower case and would not match.
            // numeric(18,2) keeps two decimals and at most 16 digits before the point, so
            // "1234.567" becomes 1234.57 and any value of 10^16 or more fails the cast.
            migrationBuilder.Sql(
                "ALTER TABLE \"DetalleConsumos\" ALTER COLUMN \"ValorTarjeta\" TYPE numeric(18,2) USING \"ValorTarjeta\"::numeric(18,2), ALTER COLUMN \"ValorFirmaE\" TYPE numeric(18,2) USING \"ValorFirmaE\"::numeric(18,2), ALTER COLUMN \"ValorAval\" TYPE numeric(18,2) USING \"ValorAval\"::numeric(18,2), ALTER COLUMN \"MontoCuotas\" TYPE numeric(18,2) USING \"MontoCuotas\"::numeric(18,2), ALTER COLUMN \"MontoConsumo\" TYPE numeric(18,2) USING \"MontoConsumo\"::numeric(18,2);");

            // Same pattern for the four CobroTrabajadores amount columns, in a single statement. A
            // single ALTER TABLE applies all of its changes or none, so one row whose MontoCuota
            // text will not cast leaves ValorPendiente and the other columns unconverted too. EF
            // Core runs a migration's commands in a transaction by default and PostgreSQL can roll
            // back DDL, so a failure later in Down undoes these statements as well.
            migrationBuilder.Sql(
                "ALTER TABLE \"CobroTrabajadores\" ALTER COLUMN \"ValorPendiente\" TYPE numeric(18,2) USING \"ValorPendiente\"::numeric(18,2), ALTER COLUMN \"ValorPago\" TYPE numeric(18,2) USING \"ValorPago\"::numeric(18,2), ALTER COLUMN \"MontoCuotaSinIntereses\" TYPE numeric(18,2) USING \"MontoCuotaSinIntereses\"::numeric(18,2), ALTER COLUMN \"MontoCuota\" TYPE numeric(18,2) USING \"MontoCuota\"::numeric(18,2);");

            // Converting text back to numeric(18,2) needs every stored string in this column to
            // parse as a number. A single value such as "abc" makes the cast fail and stops the
            // rollback.
            migrationBuilder.AlterColumn<decimal>(
                name: "ValorTarjeta",
                table: "DetalleConsumos",
                type: "numeric(18,2)",
                nullable: true,
                defaultValue: 0.00m,
                oldClrType: typeof(string),
                oldType: "text",
                oldNullable: true);

            // The column stays nullable, so existing nulls remain null. The 0.00 default only
            // fills the column when an insert leaves it out.
            migrationBuilder.AlterColumn<decimal>(
                name: "ValorFirmaE",
                table: "DetalleConsumos",
                type: "numeric(18,2)",
                nullable: true,
                defaultValue: 0.00m,
                oldClrType: typeof(string),
                oldType: "text",
                oldNullable: true);

            // Same text-to-numeric(18,2) cast as the other amount columns. Only rows that hold
            // parseable text survive it.
            migrationBuilder.AlterColumn<decimal>(
                name: "ValorAval",
                table: "DetalleConsumos",
                type: "numeric(18,2)",
                nullable: true,
                defaultValue: 0.00m,
                oldClrType: typeof(string),
                oldType: "text",
                oldNullable: true);

            // This column is non-nullable on both sides. Existing rows therefore hold no nulls,
            // but an empty string still cannot be cast and will fail the step.
            migrationBuilder.AlterColumn<decimal>(
                name: "MontoCuotas",
                table: "DetalleConsumos",
                type: "numeric(18,2)",
                nullable: false,
                defaultValue: 0.00m,
                oldClrType: typeof(string),
                oldType: "text",
                oldNullable: false);

            // This column is non-nullable, so the 0.00 default is what new rows get when an insert
            // does not supply the amount.
            migrationBuilder.AlterColumn<decimal>(
                name: "MontoConsumo",
                table: "DetalleConsumos",
                type: "numeric(18,2)",
                nullable: false,
                defaultValue: 0.00m,
                oldClrType: typeof(string),
                oldType: "text",
                oldNullable: false);

            // The amount columns of CobroTrabajadores follow the same rules as those of
            // DetalleConsumos. Nullable columns keep their nulls; non-nullable ones must hold
            // numeric text.
            migrationBuilder.AlterColumn<decimal>(
                name: "ValorPendiente",
                table: "CobroTrabajadores",
                type: "numeric(18,2)",
                nullable: true,
                defaultValue: 0.00m,
                oldClrType: typeof(string),
                oldType: "text",
                oldNullable: true);

            // Any value with more than two decimal places loses the extra digits on conversion.
            // Reapplying the text migration afterwards cannot bring them back.
            migrationBuilder.AlterColumn<decimal>(
                name: "ValorPago",
                table: "CobroTrabajadores",
                type: "numeric(18,2)",
                nullable: true,
                defaultValue: 0.00m,
                oldClrType: typeof(string),
                oldType: "text",
                oldNullable: true);

            // This column is non-nullable, so every existing row must contain a parseable number
            // for the conversion to succeed.
            migrationBuilder.AlterColumn<decimal>(
                name: "MontoCuotaSinIntereses",
                table: "CobroTrabajadores",
                type: "numeric(18,2)",
                nullable: false,
                defaultValue: 0.00m,
                oldClrType: typeof(string),
                oldType: "text",
                oldNullable: false);

            // This is the last column conversion. The seed timestamp updates below run only after
            // all the column casts have succeeded.
            migrationBuilder.AlterColumn<decimal>(
                name: "MontoCuota",
                table: "CobroTrabajadores",
                type: "numeric(18,2)",
                nullable: false,
                defaultValue: 0.00m,
                oldClrType: typeof(string),
                oldType: "text",
                oldNullable: false);

            // The same key value also appears in EstadoCreditos and Subscripciones. Keys only need
            // to be unique within one table, so each update touches only its own table's row.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 921, DateTimeKind.Unspecified).AddTicks(9921), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 921, DateTimeKind.Unspecified).AddTicks(9918), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both timestamps share the same tick value, 954 ms plus 411 ticks = 17.9544111 s, so
            // creation and modification are identical for this row.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 954, DateTimeKind.Unspecified).AddTicks(411), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 954, DateTimeKind.Unspecified).AddTicks(411), new TimeSpan(0, 0, 0, 0, 0)) });

            // Departamentos rows only restore FechaCreacion. Their FechaModificacion is left as it
            // currently is.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4510), new TimeSpan(0, 0, 0, 0, 0)));

            // From here on each Departamentos call uses the singular column and value arguments
            // instead of the arrays, because only one column is written. This value is 925 ms plus
            // 4514 ticks, or 17.9254514 s. At 10,000 ticks per millisecond, 4514 ticks add 0.4514
            // ms and stay below 926 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4514), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4516), new TimeSpan(0, 0, 0, 0, 0)));

            // Ticks in this run mostly step by two from key to key: 4514, 4516, 4518 here, then
            // 4520. A 2-tick step is 200 ns, so consecutive Departamentos rows differ by a
            // fraction of a microsecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4518), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...55183 gets 4520 ticks, or 17.9254520 s. The value is built from constants
            // alone, so it is the same whenever and wherever the rollback runs; nothing here reads
            // the current clock.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4520), new TimeSpan(0, 0, 0, 0, 0)));

            // The step here is 3 ticks, from 4520 to 4523, rather than 2. Nothing in Down derives
            // one value from another, so an uneven step needs no matching change elsewhere; each
            // row takes exactly its own literal.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4523), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4525), new TimeSpan(0, 0, 0, 0, 0)));

            // Like every restored value, this is a DateTime of Unspecified kind given a zero
            // offset. DateTimeOffset accepts any offset for Unspecified kind, whereas a Local-kind
            // DateTime with an offset other than the machine's would throw. The result is
            // therefore the same on any server time zone.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4527), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4529), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4531), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 4533 ticks. Each key is parsed from its string form by the Guid constructor,
            // which throws FormatException on a malformed string. That would make Down fail while
            // its operation list is still being built, so no statement of this rollback would run.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4533), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...55190 takes 4535 ticks, or 17.9254535 s. Editing one of these literals
            // changes only what a rollback writes into that single row; it has no effect on the
            // column conversions, which run before any of these updates.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4535), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4537), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4539), new TimeSpan(0, 0, 0, 0, 0)));

            // Here the step shrinks to 1 tick, from 4539 to 4540, which is 100 ns. Milliseconds
            // and ticks simply add, so 925 ms plus 4540 ticks is 9,254,540 ticks past 17 s.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4540), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4542), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4544), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4546), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...55197 gets 4548 ticks. Only the Id column is compared, so the row's other
            // columns need not hold any particular value for the update to apply.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4548), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4550), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...55199 gets 4552 ticks and the next key, ...55200, gets 4554. The keys cross a
            // hundreds boundary there while the ticks keep their 2-tick step.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4552), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4554), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4556), new TimeSpan(0, 0, 0, 0, 0)));

            // Key ...55202 gets 4557 ticks, a 1-tick step from the row above. It is the second
            // such step after 4539 to 4540; the remaining one comes at 4565 to 4566.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4557), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4559), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4561), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4563), new TimeSpan(0, 0, 0, 0, 0)));

            // At 4565 ticks this row is 55 ticks, or 5.5 µs, after the first Departamentos row at
            // 4510. The following row, at 4566, is only 1 tick later.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4565), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4566), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 4568 ticks, back to the 2-tick step after the single-tick gap from 4565 to 4566
            // just above.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4568), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4570), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4572), new TimeSpan(0, 0, 0, 0, 0)));

            // Last Departamentos row: key ...55211 at 4574 ticks. Across the 33 keys from ...55179
            // to ...55211 the values span 4510 to 4574 ticks, 64 ticks or 6.4 µs in all, every one
            // at 925 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(4574), new TimeSpan(0, 0, 0, 0, 0)));

            // EmpresaMaestras restores both columns. Modification is 1 tick after creation:
            // 17.9321255 s versus 17.9321256 s.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 932, DateTimeKind.Unspecified).AddTicks(1255), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 932, DateTimeKind.Unspecified).AddTicks(1256), new TimeSpan(0, 0, 0, 0, 0)) });

            // The zero TimeSpan offset keeps every restored value in UTC, consistent with the
            // other seed rows.
            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114702"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 996, DateTimeKind.Unspecified).AddTicks(3653), new TimeSpan(0, 0, 0, 0, 0)));

            // Second EstadoCobroPagos row: 996 ms plus 3655 ticks, 2 ticks after the first at
            // 3653. Both come after the TipoPagoTrabajadores value of 996 ms plus 2933 ticks.
            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 996, DateTimeKind.Unspecified).AddTicks(3655), new TimeSpan(0, 0, 0, 0, 0)));

            // EstadoCreditos ticks do not follow key order; for example, 5978 precedes 5974 in
            // this list. Each value belongs to its own key and must not be reordered across rows.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(5956), new TimeSpan(0, 0, 0, 0, 0)));

            // This EstadoCreditos row gets 974 ms plus 5961 ticks. The Bancos row with the same
            // Guid received 921 ms plus 9921 ticks, so one key value ends up with a different
            // timestamp in each table.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(5961), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5963 ticks, 2 after the 5961 above. The first EstadoCreditos keys rise
            // steadily, 5956, 5961, 5963, 5966, 5968, before the values start jumping at the keys
            // whose fourth group is be7a.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(5963), new TimeSpan(0, 0, 0, 0, 0)));

            // 974 ms plus 5966 ticks, 0.3 µs after the row at 5963. Every EstadoCreditos value
            // shares the 974 ms part, so only the tick suffix tells them apart.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(5966), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(5968), new TimeSpan(0, 0, 0, 0, 0)));

            // This row's 5978 comes before the 5974, 5971, 5976 and 5973 of the next four keys.
            // The statements run in listed order but each touches a different row, so running them
            // in another order gives the same final table.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(5978), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5974 ticks, 0.4 µs earlier than the row above, yet it is applied after it. The
            // restored FechaCreacion values give no guarantee that list order matches time order.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(5974), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5971 ticks, the smallest of the five keys whose fourth group is be7a; in list
            // order those keys hold 5978, 5974, 5971, 5976 and 5973.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(5971), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5976 ticks. This key and the one above differ only in a few digits of the last
            // group, yet their values, 5971 and 5976, are 5 ticks or 0.5 µs apart.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(5976), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(5973), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5980 ticks, 2 after 5978, which closes the tight cluster. The key below differs
            // from this one by a single character in its last group and gets 6028, which is 48
            // ticks or 4.8 µs later.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(5980), new TimeSpan(0, 0, 0, 0, 0)));

            // This row's tick value, 6028, is well past the others in the group (5956–5980). It is
            // still a literal restored exactly as listed.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 974, DateTimeKind.Unspecified).AddTicks(6028), new TimeSpan(0, 0, 0, 0, 0)));

            // The EstadoSolicitudes keys 780, 781 and 782 carry decreasing ticks (2036, 2033,
            // 2029). Each value is tied to its key, not to its position in the list.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 969, DateTimeKind.Unspecified).AddTicks(2036), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 969, DateTimeKind.Unspecified).AddTicks(2033), new TimeSpan(0, 0, 0, 0, 0)));

            // Third EstadoSolicitudes row: 969 ms plus 2029 ticks, or 17.9692029 s. The same Guid
            // appears in Roles and TipoUsuarios, where it gets 924 ms plus 5056 ticks and 925 ms
            // plus 2188 ticks, each within its own table.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 969, DateTimeKind.Unspecified).AddTicks(2029), new TimeSpan(0, 0, 0, 0, 0)));

            // Generos timestamps sit 1 ms before those of Departamentos and Municipios (924 vs 925
            // ms).
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(4310), new TimeSpan(0, 0, 0, 0, 0)));

            // The second Generos row gets 924 ms plus 4308 ticks, 2 ticks earlier than the first
            // Generos row at 4310. The later statement therefore restores the earlier of the two
            // times.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(4308), new TimeSpan(0, 0, 0, 0, 0)));

            // Municipios only restore FechaCreacion. The ticks range from 5337 to 5436, which is
            // under 10 µs across all rows.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5408), new TimeSpan(0, 0, 0, 0, 0)));

            // The Municipios updates are listed in ascending order of the key's text, and the
            // ticks do not follow that order: this key gets 5420 while the first got 5408. Each
            // statement stands alone, so the list reads as a lookup from key to tick value.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5420), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5422 ticks, 2 after the 5420 of the key above. The four keys after the first
            // rise 5420, 5422, 5424, 5427 before the list drops to 5392.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5422), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5424), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5427 ticks, or 17.9255427 s. Ticks below 10,000 never carry into the
            // millisecond field, so every Municipios row keeps 925 ms and differs only in this
            // suffix.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5427), new TimeSpan(0, 0, 0, 0, 0)));

            // Here the ticks drop from 5427 to 5392, which is 35 ticks or 3.5 µs earlier than the
            // row above. This is another place where key order and time order part ways.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5392), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5380), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5429), new TimeSpan(0, 0, 0, 0, 0)));

            // In this stretch two series alternate from key to key. One runs 5427, 5429, 5431,
            // 5434 and the other 5392, 5394, 5396, 5398; this row, at 5394, belongs to the second.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5394), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5431), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5396), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5434), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5398 ticks. The next key holds 5366, which is 32 ticks or 3.2 µs earlier.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5398), new TimeSpan(0, 0, 0, 0, 0)));

            // This key differs from the EmpresaMaestras key only in its first character. The two
            // are separate rows in separate tables.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5366), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5436 ticks, the largest of all Municipios values, 70 ticks or 7 µs after the
            // 5366 of the key just above.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5436), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5401), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5403), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5405), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5377 ticks, or 17.9255377 s. From this key to the end of the Municipios list
            // the values stay at or below 5389, except for four keys holding 5410, 5412, 5414 and
            // 5417.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5377), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5346), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5349 ticks, 3 after the 5346 of the key above. Nine Municipios values fall
            // below 5360, and they are spread from this part of the list to near its end rather
            // than grouped together.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5349), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5410), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5337 ticks, the earliest Municipios time, yet it is restored after 22 other
            // Municipios rows. Each update sets a literal, so the order of execution leaves the
            // final values unchanged.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5337), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5356), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5382 ticks, or 17.9255382 s. Its neighbours hold 5356 and 5363, so this key is
            // 2.6 µs after the one above and 1.9 µs after the one below.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5382), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5363), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5412), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5342 ticks, 0.5 µs after the smallest value, 5337. The next two keys hold 5358
            // and then 5344, so neighbouring keys again skip back and forth in time.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5342), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5358), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5344), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5385 ticks. With 5387 and 5389 further down it forms another 2-tick series,
            // interleaved with unrelated values.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5385), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5368), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5414 ticks. Its neighbours in the list hold 5368 and 5351, so this row is 4.6
            // µs later than the key above and 6.3 µs later than the key below.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5414), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5351), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5387), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5370 ticks, 1.7 µs before the key above (5387) and 0.9 µs after the key below
            // (5361).
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5370), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5361), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5417 ticks, the last of the four values above 5389 in the lower part of the
            // list. The four keys after it hold 5354, 5373, 5389 and 5375.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5417), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5354), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5373), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5389), new TimeSpan(0, 0, 0, 0, 0)));

            // Last Municipios row, at 5375 ticks. With it, all 42 Municipios keys listed here have
            // a FechaCreacion at 925 ms, the same millisecond as Departamentos. Every Municipios
            // tick value is higher than every Departamentos one: 5337 at least, against at most
            // 4574.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(5375), new TimeSpan(0, 0, 0, 0, 0)));

            // NivelesRiesgos restores modification 4 ticks before creation (2935 vs 2939). The
            // values are stored as given.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(2939), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(2935), new TimeSpan(0, 0, 0, 0, 0)) });

            // Roles contains both ...905316714794 and ...905326714794. These are two distinct
            // keys, updated with ticks 5074 and 5072 respectively.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905316714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(5074), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 924 ms plus 5066 ticks. The same Guid is also the first EstadoSolicitudes key
            // and the first TipoUsuarios key, and each of those tables gets its own value for it:
            // 969 ms plus 2036 ticks, and 925 ms plus 2191 ticks.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(5066), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5064 ticks, 2 before the 5066 of the key above. The Roles keys ending in 780,
            // 781 and 782 get falling values, 5066, 5064, 5056, like the falling EstadoSolicitudes
            // values on the same three keys.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(5064), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5056 ticks, the earliest of the seven Roles values, which otherwise run from
            // 5064 to 5074. It is 0.8 µs before the next smallest.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(5056), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5070 ticks. The keys ending in 792, 793 and 794 get 5070, 5068 and 5072, so
            // within this group the middle key is the earliest.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(5070), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(5068), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 5072 ticks, while its near-twin key got 5074 first. The two values are 2 ticks,
            // or 200 ns, apart.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(5072), new TimeSpan(0, 0, 0, 0, 0)));

            // Subscripciones restores only FechaCreacion, all within 924 ms plus 2919–2930 ticks.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(2919), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 2922 ticks, 0.3 µs after the first Subscripciones row. These values are more
            // than 2,000 ticks, over 0.2 ms, earlier than every Roles value in the same 924 ms.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(2922), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 2926 ticks. The first three Subscripciones keys differ in their third group and
            // rise 2919, 2922, 2926 in that order.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(2926), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 2930 ticks. The key below differs from this one in a single digit and gets
            // 2929, so the later statement restores the earlier time, 1 tick or 100 ns before this
            // one.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-805326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(2930), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 924, DateTimeKind.Unspecified).AddTicks(2929), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoConsumos rows restore only FechaCreacion, at 921 ms, the same millisecond as
            // Bancos and TipoCuentas. 921 ms plus 7740 ticks is 17.9217740 s, which is 2181 ticks,
            // about 218 µs, before the Bancos creation value of 921 ms plus 9921 ticks.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 921, DateTimeKind.Unspecified).AddTicks(7740), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 7748 ticks, 0.8 µs after the first TipoConsumos row and the largest of the
            // three.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 921, DateTimeKind.Unspecified).AddTicks(7748), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 7746 ticks, 2 below the 7748 of the key above, so the three TipoConsumos values
            // run 7740, 7748, 7746 in list order.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 921, DateTimeKind.Unspecified).AddTicks(7746), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoContratos sets modification 1 tick after creation for some rows and equal to it
            // for others; each pair is applied verbatim.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9312), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9313), new TimeSpan(0, 0, 0, 0, 0)) });

            // Creation 9315 and modification 9316 ticks, 1 tick apart like the row above. At 953
            // ms the creation value is 17.9539315 s.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9315), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9316), new TimeSpan(0, 0, 0, 0, 0)) });

            // Ticks 9318 and 9319. The first three TipoContratos keys step their creation value by
            // 3 ticks each: 9312, 9315, 9318.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9318), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9319), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both columns get 953 ms plus 9322 ticks, so FechaCreacion equals FechaModificacion
            // here, while the three keys above had modification one tick later.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9322), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9322), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both columns get 9303 ticks, the earliest TipoContratos value though listed fifth.
            // The TipoContratos values span 9303 to 9322 ticks, 1.9 µs in all.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9303), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9303), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both columns get 9309 ticks. All six TipoContratos rows share 953 ms with the
            // NivelesRiesgos row, whose values of 2935 and 2939 ticks are more than 6,300 ticks
            // earlier.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9309), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 953, DateTimeKind.Unspecified).AddTicks(9309), new TimeSpan(0, 0, 0, 0, 0)) });

            // The TipoCuentas key matches the NivelesRiesgos key. The updates stay independent
            // because each is scoped to its own table.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 921, DateTimeKind.Unspecified).AddTicks(9188), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 921, DateTimeKind.Unspecified).AddTicks(9185), new TimeSpan(0, 0, 0, 0, 0)) });

            // Creation 921 ms plus 9191 ticks and modification 9190, so modification again lands 1
            // tick before creation. The key above had a 3-tick gap, 9188 against 9185.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 921, DateTimeKind.Unspecified).AddTicks(9191), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 921, DateTimeKind.Unspecified).AddTicks(9190), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoDocumentos stores modification before creation; for instance, in row ...3e 3647
            // precedes 3653 ticks. The pairs are applied exactly as written.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(3669), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(3666), new TimeSpan(0, 0, 0, 0, 0)) });

            // Creation 3673 and modification 3670 ticks, a 3-tick gap, the same as the row above
            // with 3669 against 3666.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(3673), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(3670), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(3653), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(3647), new TimeSpan(0, 0, 0, 0, 0)) });

            // Here the gap widens to 12 ticks: creation 3666 and modification 3654, so
            // FechaModificacion is 1.2 µs before FechaCreacion. Its creation value equals the
            // first TipoDocumentos row's modification value, 3666, which is harmless because they
            // are different rows and columns.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(3666), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(3654), new TimeSpan(0, 0, 0, 0, 0)) });

            // Creation 3676 and modification 3674. Across the five TipoDocumentos rows the
            // creation ticks span 3653 to 3676 and the modification ticks 3647 to 3674, all at 925
            // ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(3676), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(3674), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoEmpresas restores FechaCreacion only. 925 ms plus 2966 ticks is 17.9252966 s,
            // which falls between the TipoUsuarios values and the TipoDocumentos ones (3647 and
            // up) in the same millisecond.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(2966), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 2963 ticks, the earliest TipoEmpresas value, although its key sorts between the
            // other two.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(2963), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 2969 ticks, so the three TipoEmpresas values run 2966, 2963, 2969 in list order
            // and span 0.6 µs.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(2969), new TimeSpan(0, 0, 0, 0, 0)));

            // The TipoPagoTrabajadores timestamp (996 ms) and those of EstadoCobroPagos are the
            // latest values in the whole step.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 996, DateTimeKind.Unspecified).AddTicks(2933), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagos keys differ from the TipoPagoTrabajadores key only in one digit ("4f62" vs
            // "4f63"). They belong to different tables.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 969, DateTimeKind.Unspecified).AddTicks(3006), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 969 ms plus 3002 ticks, 4 ticks earlier than the first TipoPagos row even
            // though it is listed after it.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 969, DateTimeKind.Unspecified).AddTicks(3002), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 3008 ticks, the latest TipoPagos value. TipoPagos shares 969 ms with
            // EstadoSolicitudes (2029–2036 ticks) and TipoSolicitudes (3929–3933), so within that
            // millisecond the order is EstadoSolicitudes, then TipoPagos, then TipoSolicitudes.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 969, DateTimeKind.Unspecified).AddTicks(3008), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoSolicitudes restores FechaCreacion only. Its first key gets 969 ms plus 3929
            // ticks, or 17.9693929 s, which is about 92 µs after the TipoPagos values.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 969, DateTimeKind.Unspecified).AddTicks(3929), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 3933 ticks, the latest TipoSolicitudes value. The key below differs from it in
            // one digit and gets 3931.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 969, DateTimeKind.Unspecified).AddTicks(3933), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 3931 ticks, between the first key's 3929 and the second key's 3933. The three
            // rows together span 4 ticks, or 0.4 µs.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 969, DateTimeKind.Unspecified).AddTicks(3931), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoUsuarios only restores FechaCreacion, with ticks 2185–2193 at 925 ms.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(2191), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 2189 ticks, 2 fewer than the key above. The first four TipoUsuarios keys get
            // falling values, 2191, 2189, 2188, 2185, as their last digits rise.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(2189), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(2188), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 2185 ticks, the earliest TipoUsuarios value, 0.8 µs before the 2193 of the last
            // key.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(2185), new TimeSpan(0, 0, 0, 0, 0)));

            // Gets 2193 ticks, the largest TipoUsuarios value. Only the Usuarios update follows,
            // and it writes both columns again.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 925, DateTimeKind.Unspecified).AddTicks(2193), new TimeSpan(0, 0, 0, 0, 0)));

            // This key is also used by a Departamentos row. The Usuarios update changes only the
            // Usuarios row with that Id.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 948, DateTimeKind.Unspecified).AddTicks(9975), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 1, 31, 18, 53, 17, 948, DateTimeKind.Unspecified).AddTicks(9976), new TimeSpan(0, 0, 0, 0, 0)) });
        }
    }
}
