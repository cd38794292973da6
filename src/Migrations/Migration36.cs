/*
 * Rewrites the FechaCreacion audit timestamp, and for some tables FechaModificacion as well, of
 * reference rows in many tables, then inserts one new Roles row. Up is a flat list of
 * MigrationBuilder operations with no shared state: each UpdateData names its table, picks one row
 * by its Id, and overwrites the listed columns with literal values. Every timestamp is built the
 * same way. A DateTime is given to the millisecond, a sub-millisecond tick count is added, and the
 * result is wrapped in a DateTimeOffset with a zero offset. Because each call targets its own row,
 * the calls could run in any order and give the same result. The calls still execute in the order
 * listed.
 */
using System;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
	/// <inheritdoc />
	public partial class Migration36 : Migration
	{
		/// <inheritdoc />
		protected override void Up(MigrationBuilder migrationBuilder)
		{
			// Uses the multi-column overload, where the columns and values arrays are paired by
			// position. Here FechaCreacion takes the first value and FechaModificacion the second,
			// so reordering one array without the other swaps what is stored. One tick is 100
			// nanoseconds, so 252 ms plus AddTicks(1548) is 252.1548 ms.
			migrationBuilder.UpdateData(
				table: "Bancos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 252, DateTimeKind.Unspecified).AddTicks(1548), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 252, DateTimeKind.Unspecified).AddTicks(1546), new TimeSpan(0, 0, 0, 0, 0)) });

			// This is the only call that passes a schema explicitly. The other calls leave the
			// schema to the migration's default, so moving this table to another schema would
			// require editing this argument. The two values are 358.7317 ms and 358.7318 ms, one
			// tick apart.
			migrationBuilder.UpdateData(
				schema: "public",
				table: "ConfiguracionCorreos",
				keyColumn: "Id",
				keyValue: new Guid("b5e7c1f2-3e9a-4d8b-9c2d-5e8f7a6b3d4e"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 358, DateTimeKind.Unspecified).AddTicks(7317), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 358, DateTimeKind.Unspecified).AddTicks(7318), new TimeSpan(0, 0, 0, 0, 0)) });

			// The key is matched only inside DeduccionesLegales, so the same GUID in another table
			// would identify an unrelated row. The values 292 ms plus 6481 and 6482 ticks become
			// 292.6481 ms and 292.6482 ms.
			migrationBuilder.UpdateData(
				table: "DeduccionesLegales",
				keyColumn: "Id",
				keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(6481), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(6482), new TimeSpan(0, 0, 0, 0, 0)) });

			// Starts a run of 33 Departamentos updates, for keys ending 55179 through 55211. They
			// use the single column/value overload, so FechaModificacion on these rows is not
			// written and keeps whatever it held. The value here is 256 ms plus 1342 ticks.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1342), new TimeSpan(0, 0, 0, 0, 0)));

			// The keys in this run differ only in their final digits, so a one-digit slip would
			// target a different department row. The value is 1345 ticks, 0.3 microseconds after
			// the previous row.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1345), new TimeSpan(0, 0, 0, 0, 0)));

			// AddTicks(1356) jumps 11 ticks, 1.1 microseconds, past the previous row. Every row in
			// the run still falls inside the 256 ms field.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1356), new TimeSpan(0, 0, 0, 0, 0)));

			// 1358 ticks gives 256.1358 ms, two ticks after the previous row.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1358), new TimeSpan(0, 0, 0, 0, 0)));

			// 1360 ticks. The steps in this run are mostly two ticks (0.2 microseconds) but are
			// not uniform.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1360), new TimeSpan(0, 0, 0, 0, 0)));

			// 1363 ticks, a three-tick step from the previous row's 1360.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1363), new TimeSpan(0, 0, 0, 0, 0)));

			// 1365 ticks. Only FechaCreacion is written, as with the rest of this table.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1365), new TimeSpan(0, 0, 0, 0, 0)));

			// 1367 ticks, 256.1367 ms.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1367), new TimeSpan(0, 0, 0, 0, 0)));

			// 1369 ticks. Each value is a separate DateTimeOffset, so changing one row does not
			// affect its neighbours.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1369), new TimeSpan(0, 0, 0, 0, 0)));

			// 1371 ticks, 0.2 microseconds after key 55187.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1371), new TimeSpan(0, 0, 0, 0, 0)));

			// 1373 ticks. The offset stays zero here, as it does for every value in Up.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1373), new TimeSpan(0, 0, 0, 0, 0)));

			// 1375 ticks, 256.1375 ms.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1375), new TimeSpan(0, 0, 0, 0, 0)));

			// 1377 ticks, continuing the two-tick steps.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1377), new TimeSpan(0, 0, 0, 0, 0)));

			// 1379 ticks. Tick counts below 10000 keep each value within its stated millisecond.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1379), new TimeSpan(0, 0, 0, 0, 0)));

			// 1381 ticks, 256.1381 ms.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1381), new TimeSpan(0, 0, 0, 0, 0)));

			// 1383 ticks, for key 55194.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1383), new TimeSpan(0, 0, 0, 0, 0)));

			// 1385 ticks. The next row jumps three ticks instead of two.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1385), new TimeSpan(0, 0, 0, 0, 0)));

			// 1388 ticks, three ticks after the previous 1385.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1388), new TimeSpan(0, 0, 0, 0, 0)));

			// 1390 ticks, 256.1390 ms.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1390), new TimeSpan(0, 0, 0, 0, 0)));

			// 1392 ticks. This row is followed by a single-tick step.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1392), new TimeSpan(0, 0, 0, 0, 0)));

			// 1393 ticks, only 0.1 microseconds after the previous row.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1393), new TimeSpan(0, 0, 0, 0, 0)));

			// 1395 ticks, for key 55200.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1395), new TimeSpan(0, 0, 0, 0, 0)));

			// 1397 ticks, 256.1397 ms.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1397), new TimeSpan(0, 0, 0, 0, 0)));

			// 1399 ticks. The next value crosses into four-digit counts starting with 14, still
			// under one millisecond.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1399), new TimeSpan(0, 0, 0, 0, 0)));

			// 1401 ticks, 256.1401 ms.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1401), new TimeSpan(0, 0, 0, 0, 0)));

			// 1403 ticks, for key 55204.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1403), new TimeSpan(0, 0, 0, 0, 0)));

			// 1405 ticks, two ticks after the previous row.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1405), new TimeSpan(0, 0, 0, 0, 0)));

			// 1407 ticks. The next row steps only one tick.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1407), new TimeSpan(0, 0, 0, 0, 0)));

			// 1408 ticks, 0.1 microseconds after key 55206.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1408), new TimeSpan(0, 0, 0, 0, 0)));

			// 1410 ticks, 256.1410 ms.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1410), new TimeSpan(0, 0, 0, 0, 0)));

			// 1412 ticks, for key 55209.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1412), new TimeSpan(0, 0, 0, 0, 0)));

			// 1414 ticks, the second-to-last department row.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1414), new TimeSpan(0, 0, 0, 0, 0)));

			// This last department row gets 1416 ticks. The whole run spans 1342 to 1416 ticks,
			// which is 74 ticks or 7.4 microseconds.
			migrationBuilder.UpdateData(
				table: "Departamentos",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(1416), new TimeSpan(0, 0, 0, 0, 0)));

			// Both columns receive the same literal, 264 ms plus 6318 ticks. They are two separate
			// DateTimeOffset instances with equal values, so FechaCreacion and FechaModificacion
			// end up equal for this row.
			migrationBuilder.UpdateData(
				table: "EmpresaMaestras",
				keyColumn: "Id",
				keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 264, DateTimeKind.Unspecified).AddTicks(6318), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 264, DateTimeKind.Unspecified).AddTicks(6318), new TimeSpan(0, 0, 0, 0, 0)) });

			// 339 ms plus 1051 ticks is 339.1051 ms, written to FechaCreacion only.
			migrationBuilder.UpdateData(
				table: "EstadoCobroPagos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-705326114702"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 339, DateTimeKind.Unspecified).AddTicks(1051), new TimeSpan(0, 0, 0, 0, 0)));

			// 1054 ticks places this second EstadoCobroPagos row 0.3 microseconds after the first.
			migrationBuilder.UpdateData(
				table: "EstadoCobroPagos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-705326114791"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 339, DateTimeKind.Unspecified).AddTicks(1054), new TimeSpan(0, 0, 0, 0, 0)));

			// Starts a run of 13 EstadoCreditos updates, all at 314 ms. The ticks range from 9194
			// to 9221, a spread of 2.7 microseconds.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9194), new TimeSpan(0, 0, 0, 0, 0)));

			// The same GUID also keys rows in Bancos and Subscripciones. Each UpdateData matches
			// only within its own table, so these are three unrelated rows. The value is 9198
			// ticks.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9198), new TimeSpan(0, 0, 0, 0, 0)));

			// 9200 ticks gives 314.9200 ms.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9200), new TimeSpan(0, 0, 0, 0, 0)));

			// 9202 ticks. This key differs from the earlier keys in the fourth group, so it
			// selects another row.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9202), new TimeSpan(0, 0, 0, 0, 0)));

			// 9204 ticks, 314.9204 ms.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9204), new TimeSpan(0, 0, 0, 0, 0)));

			// 9207 ticks, three ticks after the previous row.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be2a-915326714790"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9207), new TimeSpan(0, 0, 0, 0, 0)));

			// 9217 ticks is later than the 9213 and 9209 of the next two calls. The calls follow
			// key order, not time order, and that is harmless because each statement touches a
			// different row.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9217), new TimeSpan(0, 0, 0, 0, 0)));

			// 9213 ticks, 314.9213 ms.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9213), new TimeSpan(0, 0, 0, 0, 0)));

			// 9209 ticks, the earliest of the four rows whose key has be7a in its fourth group.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9209), new TimeSpan(0, 0, 0, 0, 0)));

			// 9216 ticks. This key and the previous one differ in only one digit of the last
			// group.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9216), new TimeSpan(0, 0, 0, 0, 0)));

			// 9211 ticks, 314.9211 ms.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9211), new TimeSpan(0, 0, 0, 0, 0)));

			// 9219 ticks. This key differs from the next one in only one digit.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9219), new TimeSpan(0, 0, 0, 0, 0)));

			// 9221 ticks is the latest value in this table's run.
			migrationBuilder.UpdateData(
				table: "EstadoCreditos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 314, DateTimeKind.Unspecified).AddTicks(9221), new TimeSpan(0, 0, 0, 0, 0)));

			// Three EstadoSolicitudes rows at 309 ms. The ticks fall (2534, 2531, 2527) as the
			// keys rise, another sign that the calls are ordered by key.
			migrationBuilder.UpdateData(
				table: "EstadoSolicitudes",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 309, DateTimeKind.Unspecified).AddTicks(2534), new TimeSpan(0, 0, 0, 0, 0)));

			// 2531 ticks, 309.2531 ms.
			migrationBuilder.UpdateData(
				table: "EstadoSolicitudes",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 309, DateTimeKind.Unspecified).AddTicks(2531), new TimeSpan(0, 0, 0, 0, 0)));

			// 2527 ticks. This key also appears in Roles and TipoUsuarios, each matched only
			// within its own table.
			migrationBuilder.UpdateData(
				table: "EstadoSolicitudes",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 309, DateTimeKind.Unspecified).AddTicks(2527), new TimeSpan(0, 0, 0, 0, 0)));

			// 254 ms plus 8678 ticks is 254.8678 ms.
			migrationBuilder.UpdateData(
				table: "Generos",
				keyColumn: "Id",
				keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(8678), new TimeSpan(0, 0, 0, 0, 0)));

			// 8675 ticks puts this Generos row three ticks before the previous one.
			migrationBuilder.UpdateData(
				table: "Generos",
				keyColumn: "Id",
				keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(8675), new TimeSpan(0, 0, 0, 0, 0)));

			// Starts a run of 42 Municipios updates, all in the 256 ms field, with ticks from 2507
			// to 2616 (10.9 microseconds). The keys ascend while the ticks do not. This row is
			// 2581.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2581), new TimeSpan(0, 0, 0, 0, 0)));

			// 2593 ticks, 256.2593 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2593), new TimeSpan(0, 0, 0, 0, 0)));

			// 2596 ticks, written to FechaCreacion only, as for every municipality.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2596), new TimeSpan(0, 0, 0, 0, 0)));

			// 2598 ticks, two ticks after the previous row.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2598), new TimeSpan(0, 0, 0, 0, 0)));

			// 2606 ticks, 256.2606 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2606), new TimeSpan(0, 0, 0, 0, 0)));

			// 2564 ticks. Values drop here because the key order has moved to an earlier-timed
			// row.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2564), new TimeSpan(0, 0, 0, 0, 0)));

			// 2552 ticks, 256.2552 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2552), new TimeSpan(0, 0, 0, 0, 0)));

			// 2609 ticks, among the latest values in the run.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2609), new TimeSpan(0, 0, 0, 0, 0)));

			// 2567 ticks, 256.2567 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2567), new TimeSpan(0, 0, 0, 0, 0)));

			// 2611 ticks, for this municipality key.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2611), new TimeSpan(0, 0, 0, 0, 0)));

			// 2569 ticks, two ticks after the row two calls earlier.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2569), new TimeSpan(0, 0, 0, 0, 0)));

			// 2614 ticks, 256.2614 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2614), new TimeSpan(0, 0, 0, 0, 0)));

			// 2571 ticks. A one-digit change to this key would silently select another row.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2571), new TimeSpan(0, 0, 0, 0, 0)));

			// 2537 ticks, 256.2537 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2537), new TimeSpan(0, 0, 0, 0, 0)));

			// 2616 ticks is the latest Municipios value, 0.2 microseconds after 2614.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2616), new TimeSpan(0, 0, 0, 0, 0)));

			// 2574 ticks, 256.2574 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2574), new TimeSpan(0, 0, 0, 0, 0)));

			// 2576 ticks, two ticks after the previous row.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2576), new TimeSpan(0, 0, 0, 0, 0)));

			// 2578 ticks, 256.2578 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2578), new TimeSpan(0, 0, 0, 0, 0)));

			// 2549 ticks, for this municipality key.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2549), new TimeSpan(0, 0, 0, 0, 0)));

			// 2516 ticks, 256.2516 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2516), new TimeSpan(0, 0, 0, 0, 0)));

			// 2518 ticks, two ticks after the previous row.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2518), new TimeSpan(0, 0, 0, 0, 0)));

			// 2583 ticks, 256.2583 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2583), new TimeSpan(0, 0, 0, 0, 0)));

			// 2507 ticks is the earliest Municipios value, at 256.2507 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2507), new TimeSpan(0, 0, 0, 0, 0)));

			// 2526 ticks, for this municipality key.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2526), new TimeSpan(0, 0, 0, 0, 0)));

			// 2554 ticks, 256.2554 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2554), new TimeSpan(0, 0, 0, 0, 0)));

			// 2534 ticks. The offset is zero, as everywhere in Up.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2534), new TimeSpan(0, 0, 0, 0, 0)));

			// 2585 ticks, 256.2585 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2585), new TimeSpan(0, 0, 0, 0, 0)));

			// 2511 ticks, four ticks after the earliest value in the run.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2511), new TimeSpan(0, 0, 0, 0, 0)));

			// 2529 ticks, 256.2529 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2529), new TimeSpan(0, 0, 0, 0, 0)));

			// 2513 ticks, for this municipality key.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2513), new TimeSpan(0, 0, 0, 0, 0)));

			// 2557 ticks, 256.2557 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2557), new TimeSpan(0, 0, 0, 0, 0)));

			// 2539 ticks, for this municipality key.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2539), new TimeSpan(0, 0, 0, 0, 0)));

			// 2588 ticks, 256.2588 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2588), new TimeSpan(0, 0, 0, 0, 0)));

			// 2521 ticks, for this municipality key.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2521), new TimeSpan(0, 0, 0, 0, 0)));

			// 2559 ticks, 256.2559 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2559), new TimeSpan(0, 0, 0, 0, 0)));

			// 2542 ticks, for this municipality key.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2542), new TimeSpan(0, 0, 0, 0, 0)));

			// 2532 ticks, 256.2532 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2532), new TimeSpan(0, 0, 0, 0, 0)));

			// 2591 ticks, for this municipality key.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2591), new TimeSpan(0, 0, 0, 0, 0)));

			// 2524 ticks, 256.2524 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2524), new TimeSpan(0, 0, 0, 0, 0)));

			// 2544 ticks, for this municipality key.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2544), new TimeSpan(0, 0, 0, 0, 0)));

			// 2562 ticks, 256.2562 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2562), new TimeSpan(0, 0, 0, 0, 0)));

			// The last Municipios row gets 2546 ticks, 256.2546 ms.
			migrationBuilder.UpdateData(
				table: "Municipios",
				keyColumn: "Id",
				keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(2546), new TimeSpan(0, 0, 0, 0, 0)));

			// Writes both columns, paired by position: FechaCreacion is 291 ms plus 7735 ticks,
			// and FechaModificacion is 291 ms plus 7727 ticks. The two literals differ by 8 ticks,
			// 0.8 microseconds.
			migrationBuilder.UpdateData(
				table: "NivelesRiesgos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 291, DateTimeKind.Unspecified).AddTicks(7735), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 291, DateTimeKind.Unspecified).AddTicks(7727), new TimeSpan(0, 0, 0, 0, 0)) });

			// Starts eight Roles updates at 254 ms, with ticks from 9916 to 9934. This row gets
			// 9934.
			migrationBuilder.UpdateData(
				table: "Roles",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905316714751"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(9934), new TimeSpan(0, 0, 0, 0, 0)));

			// The key here differs by a single digit from the key at the last Roles update in this
			// run. They are two separate rows, and each gets its own value (9930 here, 9928
			// there).
			migrationBuilder.UpdateData(
				table: "Roles",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905316714794"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(9930), new TimeSpan(0, 0, 0, 0, 0)));

			// 9921 ticks, 254.9921 ms.
			migrationBuilder.UpdateData(
				table: "Roles",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(9921), new TimeSpan(0, 0, 0, 0, 0)));

			// 9919 ticks, two ticks before the previous row.
			migrationBuilder.UpdateData(
				table: "Roles",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(9919), new TimeSpan(0, 0, 0, 0, 0)));

			// 9916 ticks is the earliest Roles value.
			migrationBuilder.UpdateData(
				table: "Roles",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(9916), new TimeSpan(0, 0, 0, 0, 0)));

			// 9925 ticks, 254.9925 ms.
			migrationBuilder.UpdateData(
				table: "Roles",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(9925), new TimeSpan(0, 0, 0, 0, 0)));

			// 9923 ticks, for this role key.
			migrationBuilder.UpdateData(
				table: "Roles",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(9923), new TimeSpan(0, 0, 0, 0, 0)));

			// 9928 ticks. The insert that follows uses a key none of these updates touch, so it
			// does not depend on them.
			migrationBuilder.UpdateData(
				table: "Roles",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(9928), new TimeSpan(0, 0, 0, 0, 0)));

			// Adds a new Roles row named "Cajero Tienda". Columns and values pair by position: Id,
			// then Estado set to true, then FechaCreacion at 254 ms plus 9936 ticks, two ticks
			// past the latest Roles update, then Nombre. Any column not listed gets its database
			// default or NULL. If Id is unique, inserting it again fails, and the migration
			// history recorded by EF Core keeps Up from running twice on the same database.
			migrationBuilder.InsertData(
				table: "Roles",
				columns: new[] { "Id", "Estado", "FechaCreacion", "Nombre" },
				values: new object[] { new Guid("e626ea69-e995-4462-be9a-905316714778"), true, new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(9936), new TimeSpan(0, 0, 0, 0, 0)), "Cajero Tienda" });

			// Starts five Subscripciones updates at 254 ms. This key also appears in Bancos and
			// EstadoCreditos, but it matches only here. The value is 6713 ticks.
			migrationBuilder.UpdateData(
				table: "Subscripciones",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(6713), new TimeSpan(0, 0, 0, 0, 0)));

			// 6717 ticks, 254.6717 ms.
			migrationBuilder.UpdateData(
				table: "Subscripciones",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(6717), new TimeSpan(0, 0, 0, 0, 0)));

			// 6720 ticks, three ticks after the previous row.
			migrationBuilder.UpdateData(
				table: "Subscripciones",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(6720), new TimeSpan(0, 0, 0, 0, 0)));

			// 6724 ticks. This key differs from the next one in only one digit, and this row's
			// value is two ticks later.
			migrationBuilder.UpdateData(
				table: "Subscripciones",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-6462-be9a-805326714793"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(6724), new TimeSpan(0, 0, 0, 0, 0)));

			// 6722 ticks, 254.6722 ms.
			migrationBuilder.UpdateData(
				table: "Subscripciones",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 254, DateTimeKind.Unspecified).AddTicks(6722), new TimeSpan(0, 0, 0, 0, 0)));

			// 251 ms is the smallest millisecond field in Up. With 8471 ticks this value is
			// 251.8471 ms.
			migrationBuilder.UpdateData(
				table: "TipoConsumos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 251, DateTimeKind.Unspecified).AddTicks(8471), new TimeSpan(0, 0, 0, 0, 0)));

			// 8480 ticks, 251.8480 ms.
			migrationBuilder.UpdateData(
				table: "TipoConsumos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 251, DateTimeKind.Unspecified).AddTicks(8480), new TimeSpan(0, 0, 0, 0, 0)));

			// 8477 ticks, three ticks before the previous row.
			migrationBuilder.UpdateData(
				table: "TipoConsumos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 251, DateTimeKind.Unspecified).AddTicks(8477), new TimeSpan(0, 0, 0, 0, 0)));

			// Starts six TipoContratos updates at 292 ms, each writing both columns. Here both are
			// 4970 ticks, so they are equal.
			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4970), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4970), new TimeSpan(0, 0, 0, 0, 0)) });

			// Both columns get 4973 ticks, so they match.
			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4973), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4973), new TimeSpan(0, 0, 0, 0, 0)) });

			// FechaCreacion gets 4975 ticks and FechaModificacion 4976, one tick later.
			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4975), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4976), new TimeSpan(0, 0, 0, 0, 0)) });

			// 4979 and 4980 ticks, paired by position with the two column names.
			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4979), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4980), new TimeSpan(0, 0, 0, 0, 0)) });

			// 4961 and 4962 ticks, the earliest TipoContratos values.
			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4961), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4962), new TimeSpan(0, 0, 0, 0, 0)) });

			// 4966 and 4967 ticks. This key differs from the previous one only in its last two
			// digits.
			migrationBuilder.UpdateData(
				table: "TipoContratos",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4966), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 292, DateTimeKind.Unspecified).AddTicks(4967), new TimeSpan(0, 0, 0, 0, 0)) });

			// The tick count is not zero-padded. AddTicks(512) adds 51.2 microseconds, so
			// FechaCreacion is 252.0512 ms, not 252.512, and FechaModificacion is 252.0509 ms.
			migrationBuilder.UpdateData(
				table: "TipoCuentas",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 252, DateTimeKind.Unspecified).AddTicks(512), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 252, DateTimeKind.Unspecified).AddTicks(509), new TimeSpan(0, 0, 0, 0, 0)) });

			// FechaCreacion is 516 ticks (252.0516 ms) and FechaModificacion 514 ticks.
			migrationBuilder.UpdateData(
				table: "TipoCuentas",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 252, DateTimeKind.Unspecified).AddTicks(516), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 252, DateTimeKind.Unspecified).AddTicks(514), new TimeSpan(0, 0, 0, 0, 0)) });

			// Starts five TipoDocumentos updates at 256 ms with small tick counts. Here 304 ticks
			// gives 256.0304 ms for FechaCreacion and 302 for FechaModificacion.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(304), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(302), new TimeSpan(0, 0, 0, 0, 0)) });

			// 307 and 305 ticks, paired with the two columns in order.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(307), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(305), new TimeSpan(0, 0, 0, 0, 0)) });

			// FechaCreacion is 297 ticks and FechaModificacion 292, five ticks apart.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(297), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(292), new TimeSpan(0, 0, 0, 0, 0)) });

			// 301 and 299 ticks, 256.0301 ms and 256.0299 ms.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(301), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(299), new TimeSpan(0, 0, 0, 0, 0)) });

			// 310 and 308 ticks, the latest TipoDocumentos values.
			migrationBuilder.UpdateData(
				table: "TipoDocumentos",
				keyColumn: "Id",
				keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(310), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 256, DateTimeKind.Unspecified).AddTicks(308), new TimeSpan(0, 0, 0, 0, 0)) });

			// 255 ms plus 9342 ticks is 255.9342 ms.
			migrationBuilder.UpdateData(
				table: "TipoEmpresas",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 255, DateTimeKind.Unspecified).AddTicks(9342), new TimeSpan(0, 0, 0, 0, 0)));

			// 9339 ticks, three ticks before the previous row.
			migrationBuilder.UpdateData(
				table: "TipoEmpresas",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 255, DateTimeKind.Unspecified).AddTicks(9339), new TimeSpan(0, 0, 0, 0, 0)));

			// 9344 ticks, the latest TipoEmpresas value.
			migrationBuilder.UpdateData(
				table: "TipoEmpresas",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 255, DateTimeKind.Unspecified).AddTicks(9344), new TimeSpan(0, 0, 0, 0, 0)));

			// 9915 ticks gives 338.9915 ms, just under 339. Tick counts up to 9999 stay within the
			// millisecond, while 10000 would roll into the next one.
			migrationBuilder.UpdateData(
				table: "TipoPagoTrabajadores",
				keyColumn: "Id",
				keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 338, DateTimeKind.Unspecified).AddTicks(9915), new TimeSpan(0, 0, 0, 0, 0)));

			// Starts three TipoPagos updates at 309 ms. This row gets 3782 ticks.
			migrationBuilder.UpdateData(
				table: "TipoPagos",
				keyColumn: "Id",
				keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 309, DateTimeKind.Unspecified).AddTicks(3782), new TimeSpan(0, 0, 0, 0, 0)));

			// 3778 ticks, four ticks before the previous row.
			migrationBuilder.UpdateData(
				table: "TipoPagos",
				keyColumn: "Id",
				keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 309, DateTimeKind.Unspecified).AddTicks(3778), new TimeSpan(0, 0, 0, 0, 0)));

			// 3784 ticks, 309.3784 ms.
			migrationBuilder.UpdateData(
				table: "TipoPagos",
				keyColumn: "Id",
				keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 309, DateTimeKind.Unspecified).AddTicks(3784), new TimeSpan(0, 0, 0, 0, 0)));

			// 309 ms plus 4823 ticks is 309.4823 ms.
			migrationBuilder.UpdateData(
				table: "TipoSolicitudes",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 309, DateTimeKind.Unspecified).AddTicks(4823), new TimeSpan(0, 0, 0, 0, 0)));

			// 4828 ticks, the latest TipoSolicitudes value.
			migrationBuilder.UpdateData(
				table: "TipoSolicitudes",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 309, DateTimeKind.Unspecified).AddTicks(4828), new TimeSpan(0, 0, 0, 0, 0)));

			// 4826 ticks, two ticks before the previous row.
			migrationBuilder.UpdateData(
				table: "TipoSolicitudes",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 309, DateTimeKind.Unspecified).AddTicks(4826), new TimeSpan(0, 0, 0, 0, 0)));

			// Starts five TipoUsuarios updates at 255 ms. This key also keys a Roles row and an
			// EstadoSolicitudes row, each matched only within its own table. The value is 8252
			// ticks.
			migrationBuilder.UpdateData(
				table: "TipoUsuarios",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 255, DateTimeKind.Unspecified).AddTicks(8252), new TimeSpan(0, 0, 0, 0, 0)));

			// 8250 ticks, 255.8250 ms.
			migrationBuilder.UpdateData(
				table: "TipoUsuarios",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 255, DateTimeKind.Unspecified).AddTicks(8250), new TimeSpan(0, 0, 0, 0, 0)));

			// 8239 ticks, eleven ticks before the previous row.
			migrationBuilder.UpdateData(
				table: "TipoUsuarios",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 255, DateTimeKind.Unspecified).AddTicks(8239), new TimeSpan(0, 0, 0, 0, 0)));

			// 8236 ticks is the earliest TipoUsuarios value.
			migrationBuilder.UpdateData(
				table: "TipoUsuarios",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 255, DateTimeKind.Unspecified).AddTicks(8236), new TimeSpan(0, 0, 0, 0, 0)));

			// 8254 ticks, 255.8254 ms.
			migrationBuilder.UpdateData(
				table: "TipoUsuarios",
				keyColumn: "Id",
				keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
				column: "FechaCreacion",
				value: new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 255, DateTimeKind.Unspecified).AddTicks(8254), new TimeSpan(0, 0, 0, 0, 0)));

			// This Usuarios key equals a Departamentos key used earlier, but it matches only
			// within Usuarios. Both columns are written: 285 ms plus 3370 ticks, and 3371 ticks,
			// one tick apart.
			migrationBuilder.UpdateData(
				table: "Usuarios",
				keyColumn: "Id",
				keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
				columns: new[] { "FechaCreacion", "FechaModificacion" },
				values: new object[] { new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 285, DateTimeKind.Unspecified).AddTicks(3370), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 7, 12, 0, 2, 28, 285, DateTimeKind.Unspecified).AddTicks(3371), new TimeSpan(0, 0, 0, 0, 0)) });
		}
	}
}
