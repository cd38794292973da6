/*
 * Reverts seeded timestamp values. Down records one UpdateData operation per row: each names a
 * table, finds the row by its Id key and writes fixed DateTimeOffset constants into FechaCreacion
 * and, for some tables, FechaModificacion. Nothing is sent to the database while this method runs.
 * The operations collect on migrationBuilder, and EF Core turns them into UPDATE statements when
 * the migration is reverted. No call reads or depends on another, because each one targets a
 * distinct table-and-key pair, so their order does not change the result; they are grouped by
 * table name and sorted by key within each table. Every value is built the same way: a wall-clock
 * DateTime of unspecified kind plus a sub-millisecond tick count, paired with an explicit offset.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
	/// <inheritdoc />
	public partial class star79 : Migration
	{
		/// <inheritdoc />
		protected override void Down(MigrationBuilder migrationBuilder)
		{
			// Multi-column form: the columns and values arrays pair by position, so the first
			// DateTimeOffset goes to FechaCreacion and the second to FechaModificacion. Both use
			// 605 ms plus ticks, and one tick is 100 ns. So AddTicks(7026) adds 0.7026 ms, giving
			// 605.7026 ms, while AddTicks(7023) gives 605.7023 ms, three ticks apart.
			migrationBuilder.UpdateData(
				table: "Bancos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(7026), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(7023), new TimeSpan(0, -5, 0, 0, 0))
				});

			// DateTimeKind.Unspecified is what lets the DateTimeOffset constructor take the
			// minus-five-hour offset. A Utc-kind DateTime with a nonzero offset makes that
			// constructor throw, and so does a Local-kind one whose offset differs from the
			// machine's. TimeSpan(0, -5, 0, 0, 0) reads as days, hours, minutes, seconds and
			// milliseconds, so it is exactly minus five hours. In this row FechaModificacion, at
			// 8664 ticks, is one tick after FechaCreacion.
			migrationBuilder.UpdateData(
				table: "DeduccionesLegales",
				keyColumn: "Id",
				keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(8663), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(8664), new TimeSpan(0, -5, 0, 0, 0))
				});

			// Single-column form: only FechaCreacion is restored for Departamentos rows, so this
			// method leaves any FechaModificacion they hold as it is. This is the first of 33
			// Departamentos calls, whose keys run from the one ending c55179 to the one ending
			// c55211, one call per key.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(7973), new TimeSpan(0, -5, 0, 0, 0)));

			// Ticks here are 7991, which is 18 past the previous row's 7973, giving 609.7991 ms
			// against 609.7973 ms. That 1.8 microsecond step is the largest between neighbouring
			// Departamentos values; the others are three to five ticks. This same key string is
			// also used by the Usuarios call at the end of the method, which updates a different
			// table.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(7991), new TimeSpan(0, -5, 0, 0, 0)));

			// Every Departamentos value shares the same second and millisecond fields and differs
			// only in its tick count. Ordering these rows by FechaCreacion after rollback
			// therefore follows the tick numbers, here 7996.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(7996), new TimeSpan(0, -5, 0, 0, 0)));

			// AddTicks(8001) adds 0.8001 ms. Every tick argument in this method stays below
			// 10,000, so none carries into the next millisecond, and the millisecond argument can
			// be read directly as the whole-millisecond part.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8001), new TimeSpan(0, -5, 0, 0, 0)));

			// The key literal is parsed by new Guid(string) each time Down runs. A mistyped key
			// would therefore throw a FormatException when the operations are built for a
			// rollback, not when the project compiles.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8005), new TimeSpan(0, -5, 0, 0, 0)));

			// Calls here do not use one another's results; each writes constants to one row chosen
			// by Id. The order of the Departamentos block could change without changing the final
			// table contents.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8009), new TimeSpan(0, -5, 0, 0, 0)));

			// To include another Departamentos row in the rollback, add another call of this
			// shape. A row with no call here keeps whatever FechaCreacion it holds when the
			// migration is reverted.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8014), new TimeSpan(0, -5, 0, 0, 0)));

			// The 3-tick step from the previous row, 8014 to 8017, is 300 nanoseconds. Whether
			// neighbouring rows stay distinguishable after rollback therefore depends on the
			// column keeping sub-millisecond precision.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8017), new TimeSpan(0, -5, 0, 0, 0)));

			// With 8022 ticks, 609 ms plus 0.8022 ms gives a fractional second of .6098022. That
			// is the seven-digit fraction a DateTimeOffset can carry at its 100-nanosecond
			// resolution.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8022), new TimeSpan(0, -5, 0, 0, 0)));

			// The key ending c55188 gets 8026 ticks. In this block keys and tick counts rise
			// together, so sorting the rows by key or by FechaCreacion gives the same order.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8026), new TimeSpan(0, -5, 0, 0, 0)));

			// With an offset of minus five hours, this value's UTC instant is the written clock
			// time plus five hours. The stored wall time 23:34:23.6098030 therefore corresponds to
			// 04:34:23.6098030 UTC on the following day.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8030), new TimeSpan(0, -5, 0, 0, 0)));

			// Only FechaCreacion appears in the Departamentos calls, unlike the Bancos and
			// DeduccionesLegales calls above, which also set FechaModificacion. The column list
			// decides which overload is used.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8035), new TimeSpan(0, -5, 0, 0, 0)));

			// 8039 ticks, 4 after 8035. Across the 33 Departamentos rows, from 7973 to 8122,
			// consecutive values are on average about 4.7 ticks apart.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8039), new TimeSpan(0, -5, 0, 0, 0)));

			// A single-column UpdateData with column and value is equivalent to the array form
			// with one element in each. Either form yields an UPDATE that sets the listed columns
			// on the row whose Id equals the key.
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

			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8050), new TimeSpan(0, -5, 0, 0, 0)));

			// The key ending c55195 is set to 8054 ticks, which is 609.8054 ms past the second, 4
			// ticks after its predecessor.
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

			// The DateTimeOffset constructor throws unless the TimeSpan offset is a whole number
			// of minutes and lies within fourteen hours either way. Minus five hours passes both
			// checks.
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

			// The key ending c55200 maps to 8076 ticks. All 33 Departamentos values fall within
			// 149 ticks of each other, which is under 15 microseconds.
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

			// The fractional part here is .6098093 seconds: 609 ms from the millisecond argument
			// plus 8093 ticks, or 0.8093 ms, from AddTicks.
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

			// The rows ending c55207 and c55208 differ by 4 ticks, 8104 against 8108. Any
			// comparison of FechaCreacion between them rests on that 400 ns difference.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8108), new TimeSpan(0, -5, 0, 0, 0)));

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

			// Last Departamentos call: the key ending c55211 at 8122 ticks. The block that follows
			// restores a single EmpresaMaestras row.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(8122), new TimeSpan(0, -5, 0, 0, 0)));

			// The EmpresaMaestras row gets both timestamps at 617 ms: FechaCreacion at 1220 ticks
			// and FechaModificacion at 1221. The modification instant is therefore 100 nanoseconds
			// after the creation instant.
			migrationBuilder.UpdateData(
				table: "EmpresaMaestras",
				keyColumn: "Id",
				keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 617, DateTimeKind.Unspecified).AddTicks(1220), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 617, DateTimeKind.Unspecified).AddTicks(1221), new TimeSpan(0, -5, 0, 0, 0))
				});

			// EstadoCreditos values sit at 663 ms, with ticks from 9596 to 9642. Unlike
			// Departamentos, listing order here follows the key string and not the tick count.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9596), new TimeSpan(0, -5, 0, 0, 0)));

			// This key string also appears in the Bancos and Subscripciones calls. Each UpdateData
			// names its own table, so the three calls update three separate rows and do not
			// overwrite one another.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9611), new TimeSpan(0, -5, 0, 0, 0)));

			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9613), new TimeSpan(0, -5, 0, 0, 0)));

			// 9616 ticks, 3 after the row above. Rows next to each other in this list are not
			// guaranteed to be this close, as the calls further down show.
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

			// Listed sixth, this row holds 9636 ticks, higher than the 9630, 9625, 9633 and 9628
			// of the four calls after it. Sorting these rows by FechaCreacion after rollback gives
			// a different order from this listing.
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

			// 9625 ticks is 0.9625 ms past 663 ms, so the value is 23:34:23.6639625 at offset
			// minus five hours.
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

			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9639), new TimeSpan(0, -5, 0, 0, 0)));

			// Last EstadoCreditos row, at 9642 ticks, the highest in this table and 46 ticks (4.6
			// microseconds) above the lowest at 9596.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 663, DateTimeKind.Unspecified).AddTicks(9642), new TimeSpan(0, -5, 0, 0, 0)));

			// EstadoSolicitudes rows share their key strings with Roles and TipoUsuarios rows
			// further down. Each call is still bound to its table argument and touches only that
			// table.
			migrationBuilder.UpdateData(
				table: "EstadoSolicitudes",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(3700), new TimeSpan(0, -5, 0, 0, 0)));

			migrationBuilder.UpdateData(
				table: "EstadoSolicitudes",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(3698), new TimeSpan(0, -5, 0, 0, 0)));

			// Listed last but holding the lowest ticks, 3650 against 3698 and 3700. This row
			// therefore becomes the earliest of the three by FechaCreacion, 4.8 microseconds
			// before the one listed just above it.
			migrationBuilder.UpdateData(
				table: "EstadoSolicitudes",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 658, DateTimeKind.Unspecified).AddTicks(3650), new TimeSpan(0, -5, 0, 0, 0)));

			// Generos has two rows here, both at 608 ms, with 1116 and 1109 ticks. The
			// second-listed row ends up 7 ticks, 700 ns, earlier.
			migrationBuilder.UpdateData(
				table: "Generos",
				keyColumn: "Id",
				keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 608, DateTimeKind.Unspecified).AddTicks(1116), new TimeSpan(0, -5, 0, 0, 0)));

			migrationBuilder.UpdateData(
				table: "Generos",
				keyColumn: "Id",
				keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 608, DateTimeKind.Unspecified).AddTicks(1109), new TimeSpan(0, -5, 0, 0, 0)));

			// First of 42 Municipios calls, all at 609 ms, with ticks from 9305 to 9553. Because
			// the calls are ordered by key string, tick values jump around across the block.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9496), new TimeSpan(0, -5, 0, 0, 0)));

			// Every Municipios value uses minus five hours, as most values in this method do.
			// Differences between these rows therefore reduce to differences in ticks, here 9523.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9523), new TimeSpan(0, -5, 0, 0, 0)));

			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9527), new TimeSpan(0, -5, 0, 0, 0)));

			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9531), new TimeSpan(0, -5, 0, 0, 0)));

			// 9535 ticks gives 609.9535 ms, still short of 610 ms because the tick count is under
			// 10,000.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9535), new TimeSpan(0, -5, 0, 0, 0)));

			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9419), new TimeSpan(0, -5, 0, 0, 0)));

			// 9397 ticks here, lower than the 9419 of the call above. This shows that the key
			// order used in this block does not follow FechaCreacion.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9397), new TimeSpan(0, -5, 0, 0, 0)));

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

			// The row ending c35219 takes 9369 ticks, 0.9369 ms past 609 ms. Only the Id and the
			// Municipios table name decide which row this hits.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9369), new TimeSpan(0, -5, 0, 0, 0)));

			// Highest Municipios value at 9553 ticks, 248 ticks or 24.8 microseconds after the
			// lowest one, which appears further down the block.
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

			// 9330 ticks, among the lowest in this table. Rows listed late in the block can still
			// receive early timestamps.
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

			// Lowest Municipios value, 9305 ticks. Ordered by FechaCreacion after rollback, this
			// row comes first among the 42.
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

			// 9355 ticks here against 9321 two calls earlier. Gaps between rows in listing order
			// range from a few ticks to well over a hundred.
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

			// This key's 9510 sits five ticks from 9505 and eight from 9518 among nearby values.
			// Steps this small are all that separates Municipios rows in time.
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

			// 9518 ticks is 0.9518 ms. Added to 609 ms, that makes the fraction .6099518 seconds.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9518), new TimeSpan(0, -5, 0, 0, 0)));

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

			// Last Municipios call, 9387 ticks. The 42 values span ticks 9305 to 9553, all inside
			// the same millisecond because none reaches 10,000.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(9387), new TimeSpan(0, -5, 0, 0, 0)));

			// Both columns are at 641 ms. FechaModificacion at 1400 ticks is 8 ticks before
			// FechaCreacion at 1408, so comparing the two columns on this row puts modification
			// 800 ns earlier. The same key string is used for a TipoCuentas row below, which is a
			// separate row in a separate table.
			migrationBuilder.UpdateData(
				table: "NivelesRiesgos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(1408), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(1400), new TimeSpan(0, -5, 0, 0, 0))
				});

			// Roles values at 608 ms range from 1916 to 2000 ticks. This row's 1989 ticks give
			// 608.1989 ms.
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

			// Listed third, yet this row has the smallest Roles value, 1916 ticks: 35 ticks before
			// the row listed second and 73 before the first.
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

			// 2000 ticks adds exactly 0.2 ms, so this FechaCreacion is 23:34:23.6082 at offset
			// minus five hours, the latest of the six Roles rows.
			migrationBuilder.UpdateData(
				table: "Roles",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 608, DateTimeKind.Unspecified).AddTicks(2000), new TimeSpan(0, -5, 0, 0, 0)));

			// Subscripciones rows are at 607 ms, with ticks from 9643 to 9665. This first key is
			// the same string used for Bancos and for one EstadoCreditos row, and each of those
			// calls is bound to its own table.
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

			// 9665 ticks, or 0.9665 ms: the latest Subscripciones value, 22 ticks after the first.
			migrationBuilder.UpdateData(
				table: "Subscripciones",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 607, DateTimeKind.Unspecified).AddTicks(9665), new TimeSpan(0, -5, 0, 0, 0)));

			// TipoConsumos rows are at 605 ms, which, together with Bancos and TipoCuentas, is the
			// smallest millisecond value used in this method.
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

			// Listed last, this row's 4739 ticks fall 3 ticks before the middle row's 4742. Time
			// order and listing order therefore differ by one swap.
			migrationBuilder.UpdateData(
				table: "TipoConsumos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(4739), new TimeSpan(0, -5, 0, 0, 0)));

			// TipoContratos rows set both columns at 641 ms. In most of them FechaModificacion is
			// one tick after FechaCreacion, as here with 7567 and 7568.
			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7567), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7568), new TimeSpan(0, -5, 0, 0, 0))
				});

			// Both values here are 7572 ticks with the same offset. The two DateTimeOffset values
			// are therefore equal, and comparing FechaCreacion with FechaModificacion on this row
			// finds no difference.
			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7572), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7572), new TimeSpan(0, -5, 0, 0, 0))
				});

			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7576), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7577), new TimeSpan(0, -5, 0, 0, 0))
				});

			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7581), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7582), new TimeSpan(0, -5, 0, 0, 0))
				});

			// Listed fifth, this row carries the lowest TipoContratos ticks, 7543, which is 19
			// below the row after it at 7562.
			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7543), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7544), new TimeSpan(0, -5, 0, 0, 0))
				});

			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7562), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 641, DateTimeKind.Unspecified).AddTicks(7563), new TimeSpan(0, -5, 0, 0, 0))
				});

			// Here FechaModificacion, at 6245, is 3 ticks before FechaCreacion at 6248. The
			// positional pairing of the columns and values arrays is what puts 6248 into
			// FechaCreacion.
			migrationBuilder.UpdateData(
				table: "TipoCuentas",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(6248), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(6245), new TimeSpan(0, -5, 0, 0, 0))
				});

			migrationBuilder.UpdateData(
				table: "TipoCuentas",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(6261), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 605, DateTimeKind.Unspecified).AddTicks(6259), new TimeSpan(0, -5, 0, 0, 0))
				});

			// The second value uses offset zero and a wall time five hours later, on the following
			// day. Converted to UTC, FechaCreacion 23:34:23.6096735 at minus five becomes
			// 04:34:23.6096735. The two columns therefore differ by only 7 ticks in absolute time,
			// even though their written clock times are five hours apart.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6735), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6728), new TimeSpan(0, 0, 0, 0, 0))
				});

			// DateTimeOffset equality and ordering in .NET use the UTC instant. This row's
			// FechaModificacion at offset zero, 6794 ticks, therefore sorts 3 ticks before
			// FechaCreacion at 6797, not five hours after it.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6797), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6794), new TimeSpan(0, 0, 0, 0, 0))
				});

			// In every TipoDocumentos call the two values differ in offset and wall hour. Where
			// the column keeps offsets, reading them back gives an Offset of zero for
			// FechaModificacion and minus five for FechaCreacion.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6801), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6799), new TimeSpan(0, 0, 0, 0, 0))
				});

			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6763), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6761), new TimeSpan(0, 0, 0, 0, 0))
				});

			// 6805 against 6803 ticks: in UTC terms, FechaModificacion lands 200 ns before
			// FechaCreacion for this row.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6805), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6803), new TimeSpan(0, 0, 0, 0, 0))
				});

			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6791), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6788), new TimeSpan(0, 0, 0, 0, 0))
				});

			// Creation at 6809 and modification at 6807 ticks; the different offsets cancel out
			// once both are converted to UTC.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6809), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6807), new TimeSpan(0, 0, 0, 0, 0))
				});

			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6814), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6812), new TimeSpan(0, 0, 0, 0, 0))
				});

			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6818), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6816), new TimeSpan(0, 0, 0, 0, 0))
				});

			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6823), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6820), new TimeSpan(0, 0, 0, 0, 0))
				});

			// This row's two instants are 4 ticks apart, 6759 and 6755, with the offset-zero value
			// again earlier.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6759), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6755), new TimeSpan(0, 0, 0, 0, 0))
				});

			// This row's gap is wider: FechaModificacion 6765 against FechaCreacion 6786, 21 ticks
			// or 2.1 microseconds apart in UTC terms.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6786), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 20, 4, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(6765), new TimeSpan(0, 0, 0, 0, 0))
				});

			// TipoEmpresas rows are at 609 ms with 5604, 5576 and 5609 ticks. The middle-listed
			// key holds the earliest value, 28 ticks before the first.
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

			// At 689 ms these are the latest millisecond values in the method. The second row's
			// 6954 ticks put it 51 ticks before the first at 7005.
			migrationBuilder.UpdateData(
				table: "TipoPagoTrabajadores",
				keyColumn: "Id",
				keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 689, DateTimeKind.Unspecified).AddTicks(7005), new TimeSpan(0, -5, 0, 0, 0)));

			migrationBuilder.UpdateData(
				table: "TipoPagoTrabajadores",
				keyColumn: "Id",
				keyValue: new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 689, DateTimeKind.Unspecified).AddTicks(6954), new TimeSpan(0, -5, 0, 0, 0)));

			// TipoPagos values are at 658 ms, the same millisecond as EstadoSolicitudes and
			// TipoSolicitudes. With 4772, 4753 and 4776 ticks, the middle-listed row is the
			// earliest.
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

			// 5675, 5695 and 5690 ticks: the first row is earliest by 15 ticks, and the last two
			// are 5 ticks apart in reverse listing order.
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

			// TipoUsuarios values are at 609 ms. The fourth-listed row holds the lowest value at
			// 4193 ticks, 24 before the third at 4217.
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

			// 4229 ticks, the latest TipoUsuarios value, 36 ticks after the earliest.
			migrationBuilder.UpdateData(
				table: "TipoUsuarios",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 609, DateTimeKind.Unspecified).AddTicks(4229), new TimeSpan(0, -5, 0, 0, 0)));

			// The method ends with one Usuarios row, keyed by the same string as one Departamentos
			// row but in its own table. Both of its columns are set at 636 ms, 6051 and 6052
			// ticks, with FechaModificacion one tick later. Down returns once this last operation
			// has been added to the builder.
			migrationBuilder.UpdateData(
				table: "Usuarios",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[]
				{
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 636, DateTimeKind.Unspecified).AddTicks(6051), new TimeSpan(0, -5, 0, 0, 0)),
					new DateTimeOffset(new DateTime(2024, 11, 19, 23, 34, 23, 636, DateTimeKind.Unspecified).AddTicks(6052), new TimeSpan(0, -5, 0, 0, 0))
				});
		}
	}
}
