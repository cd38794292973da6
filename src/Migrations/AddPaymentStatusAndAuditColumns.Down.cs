/*
 * Undoes this migration when EF Core runs its Down step against PostgreSQL. It removes the
 * EstadoCobroPagos table and the Consecutivo, FechaModificacion, IdEstadoCobroPago and
 * IdUsuarioModificacion columns from CobroAliados, PagoAliados and PagoTrabajadores, and removes
 * CupoDisponibleAvances from Creditos. It turns six date columns back into timestamp with time
 * zone and rewrites the creation and modification timestamps of fixed reference rows to literal
 * values. Finally it links each of the three tables to Usuarios through IdUsuarioCreacion. The
 * steps run strictly top to bottom: constraints that point at a table or column are dropped before
 * that table or column, and each index is created before the foreign key on the same column.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

#pragma warning disable CA1814 // prefer jagged arrays over multidimensional

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class AddPaymentStatusAndAuditColumns : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Foreign keys are dropped first. CobroAliados.IdEstadoCobroPago points at
            // EstadoCobroPagos, which is dropped further down. PostgreSQL will not drop a table
            // while a foreign key from another table still references it, unless CASCADE is
            // requested, and the DropTable call below does not request it. The constraint is found
            // by its exact name, so it must carry this name in the database or the statement
            // fails.
            migrationBuilder.DropForeignKey(
                name: "FK_CobroAliados_EstadoCobroPagos_IdEstadoCobroPago",
                table: "CobroAliados");

            // Removes the CobroAliados link to Usuarios on IdUsuarioModificacion, the column
            // dropped later in this method. If this call throws, for example because no constraint
            // has this name, the exception leaves Down and none of the later steps run.
            migrationBuilder.DropForeignKey(
                name: "FK_CobroAliados_Usuarios_IdUsuarioModificacion",
                table: "CobroAliados");

            // Drops the PagoAliados reference to EstadoCobroPagos. Each of the three status
            // references shown here must be gone before the DropTable below, so none of these
            // calls may be moved after it.
            migrationBuilder.DropForeignKey(
                name: "FK_PagoAliados_EstadoCobroPagos_IdEstadoCobroPago",
                table: "PagoAliados");

            // Removes the PagoAliados link to Usuarios on IdUsuarioModificacion, ahead of dropping
            // that column from PagoAliados.
            migrationBuilder.DropForeignKey(
                name: "FK_PagoAliados_Usuarios_IdUsuarioModificacion",
                table: "PagoAliados");

            // PagoTrabajadores holds the third reference to EstadoCobroPagos. Once this drop runs,
            // no constraint from these three tables points at the lookup table any longer.
            migrationBuilder.DropForeignKey(
                name: "FK_PagoTrabajadores_EstadoCobroPagos_IdEstadoCobroPago",
                table: "PagoTrabajadores");

            // Last of the six foreign key drops: the PagoTrabajadores link to Usuarios through
            // IdUsuarioModificacion. No Usuarios rows change; only the constraint is removed.
            migrationBuilder.DropForeignKey(
                name: "FK_PagoTrabajadores_Usuarios_IdUsuarioModificacion",
                table: "PagoTrabajadores");

            // With the three referencing constraints gone, the lookup table can be dropped. Every
            // row stored in it goes with it, and this method keeps no copy. Any IdEstadoCobroPago
            // values still in the three child tables are left without a target until those columns
            // are dropped below.
            migrationBuilder.DropTable(
                name: "EstadoCobroPagos");

            // Indexes on the columns about to be dropped are removed by name. PostgreSQL would
            // also remove an index on its own when the only indexed column is dropped. Because the
            // drop is explicit here, each named index must exist when this runs, or the statement
            // fails.
            migrationBuilder.DropIndex(
                name: "IX_PagoTrabajadores_IdEstadoCobroPago",
                table: "PagoTrabajadores");

            // Drops the PagoTrabajadores index on IdUsuarioModificacion. It is dropped after the
            // foreign key that used that column and before the column itself.
            migrationBuilder.DropIndex(
                name: "IX_PagoTrabajadores_IdUsuarioModificacion",
                table: "PagoTrabajadores");

            // Same index removal for PagoAliados on IdEstadoCobroPago.
            migrationBuilder.DropIndex(
                name: "IX_PagoAliados_IdEstadoCobroPago",
                table: "PagoAliados");

            // Removes the PagoAliados index on IdUsuarioModificacion.
            migrationBuilder.DropIndex(
                name: "IX_PagoAliados_IdUsuarioModificacion",
                table: "PagoAliados");

            // Drops the CobroAliados index on IdEstadoCobroPago. Its foreign key was dropped at
            // the top of the method, so no constraint still depends on the column.
            migrationBuilder.DropIndex(
                name: "IX_CobroAliados_IdEstadoCobroPago",
                table: "CobroAliados");

            // Last index drop. After it, none of the columns dropped below has an index or foreign
            // key left on it.
            migrationBuilder.DropIndex(
                name: "IX_CobroAliados_IdUsuarioModificacion",
                table: "CobroAliados");

            // Columns are dropped only after their constraints and indexes. Dropping a column
            // discards every value stored in it for every row, and this method copies nothing
            // elsewhere first. Consecutivo on PagoTrabajadores is the first of thirteen column
            // drops.
            migrationBuilder.DropColumn(
                name: "Consecutivo",
                table: "PagoTrabajadores");

            // Drops FechaModificacion from PagoTrabajadores together with all its stored values.
            migrationBuilder.DropColumn(
                name: "FechaModificacion",
                table: "PagoTrabajadores");

            // Removes IdEstadoCobroPago from PagoTrabajadores. Its foreign key and index were
            // dropped above, so the column has no dependants left.
            migrationBuilder.DropColumn(
                name: "IdEstadoCobroPago",
                table: "PagoTrabajadores");

            // Removes IdUsuarioModificacion from PagoTrabajadores, finishing the four column drops
            // on that table.
            migrationBuilder.DropColumn(
                name: "IdUsuarioModificacion",
                table: "PagoTrabajadores");

            // The same four columns now go from PagoAliados, in the same order: Consecutivo first.
            migrationBuilder.DropColumn(
                name: "Consecutivo",
                table: "PagoAliados");

            // Drops FechaModificacion from PagoAliados.
            migrationBuilder.DropColumn(
                name: "FechaModificacion",
                table: "PagoAliados");

            // Drops IdEstadoCobroPago from PagoAliados, whose constraint and index were removed
            // earlier in this method.
            migrationBuilder.DropColumn(
                name: "IdEstadoCobroPago",
                table: "PagoAliados");

            // Drops IdUsuarioModificacion from PagoAliados.
            migrationBuilder.DropColumn(
                name: "IdUsuarioModificacion",
                table: "PagoAliados");

            // The only change to Creditos in this method: CupoDisponibleAvances is dropped with
            // all its values. No constraint or index on it is dropped first, so none is expected
            // to depend on it.
            migrationBuilder.DropColumn(
                name: "CupoDisponibleAvances",
                table: "Creditos");

            // CobroAliados loses the same four columns as the other two tables, starting with
            // Consecutivo.
            migrationBuilder.DropColumn(
                name: "Consecutivo",
                table: "CobroAliados");

            // Drops FechaModificacion from CobroAliados.
            migrationBuilder.DropColumn(
                name: "FechaModificacion",
                table: "CobroAliados");

            // Drops IdEstadoCobroPago from CobroAliados.
            migrationBuilder.DropColumn(
                name: "IdEstadoCobroPago",
                table: "CobroAliados");

            // Drops IdUsuarioModificacion from CobroAliados. This is the last of the thirteen
            // column drops.
            migrationBuilder.DropColumn(
                name: "IdUsuarioModificacion",
                table: "CobroAliados");

            // Changes FechaIncial on PagoTrabajadores from date to timestamp with time zone and
            // keeps it NOT NULL. oldClrType, oldType and oldNullable describe the column as it is
            // before this step, so EF Core can build the ALTER statement. PostgreSQL casts each
            // stored date to the start of that day in the session time zone; with the session set
            // to UTC, a stored day becomes 00:00:00+00 of that same day. No existing value is
            // lost, because every date fits in a timestamp.
            migrationBuilder.AlterColumn<DateTimeOffset>(
                name: "FechaIncial",
                table: "PagoTrabajadores",
                type: "timestamp with time zone",
                nullable: false,
                oldClrType: typeof(DateOnly),
                oldType: "date",
                oldNullable: false);

            // Same conversion for FechaFinal on PagoTrabajadores. Both the old and new forms are
            // NOT NULL, so rows need no null handling during the cast.
            migrationBuilder.AlterColumn<DateTimeOffset>(
                name: "FechaFinal",
                table: "PagoTrabajadores",
                type: "timestamp with time zone",
                nullable: false,
                oldClrType: typeof(DateOnly),
                oldType: "date",
                oldNullable: false);

            // FechaCreacion on PagoTrabajadores follows the same rule: it becomes timestamp with
            // time zone, and each existing value is set to the start of its day.
            migrationBuilder.AlterColumn<DateTimeOffset>(
                name: "FechaCreacion",
                table: "PagoTrabajadores",
                type: "timestamp with time zone",
                nullable: false,
                oldClrType: typeof(DateOnly),
                oldType: "date",
                oldNullable: false);

            // Begins the same three conversions on PagoAliados, starting with FechaIncial. The
            // column name is used exactly as the database has it.
            migrationBuilder.AlterColumn<DateTimeOffset>(
                name: "FechaIncial",
                table: "PagoAliados",
                type: "timestamp with time zone",
                nullable: false,
                oldClrType: typeof(DateOnly),
                oldType: "date",
                oldNullable: false);

            // Converts FechaFinal on PagoAliados from date to timestamp with time zone, still NOT
            // NULL.
            migrationBuilder.AlterColumn<DateTimeOffset>(
                name: "FechaFinal",
                table: "PagoAliados",
                type: "timestamp with time zone",
                nullable: false,
                oldClrType: typeof(DateOnly),
                oldType: "date",
                oldNullable: false);

            // Last type change: FechaCreacion on PagoAliados. After this step all six converted
            // columns hold timestamps rather than plain dates.
            migrationBuilder.AlterColumn<DateTimeOffset>(
                name: "FechaCreacion",
                table: "PagoAliados",
                type: "timestamp with time zone",
                nullable: false,
                oldClrType: typeof(DateOnly),
                oldType: "date",
                oldNullable: false);

            // Sets fixed timestamps on one Bancos row, matched by Id. The columns/values form
            // writes both columns in one UPDATE, pairing them by position. Each value is a
            // DateTime with a millisecond part plus AddTicks, where one tick is 100 ns. For
            // FechaCreacion, 642 ms plus 8542 ticks (0.8542 ms) gives 0.6428542 s past the minute.
            // The zero TimeSpan offset makes the DateTimeOffset a UTC instant.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 642, DateTimeKind.Unspecified).AddTicks(8542), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 642, DateTimeKind.Unspecified).AddTicks(8540), new TimeSpan(0, 0, 0, 0, 0)) });

            // Updates one DeduccionesLegales row. Both values use 678 ms plus 2445 ticks, so
            // FechaCreacion and FechaModificacion end up as exactly the same instant.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(2445), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(2445), new TimeSpan(0, 0, 0, 0, 0)) });

            // The singular column/value form writes only FechaCreacion; no other column of the
            // Departamentos row is touched. Id is the key column used to match the row, so the
            // update hits at most one row. DateTimeKind.Unspecified is accepted here because the
            // offset is supplied explicitly to the DateTimeOffset constructor.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8695), new TimeSpan(0, 0, 0, 0, 0)));

            // The Departamentos rows differ only in their tick counts. This one has 8742 ticks
            // against 8695 in the row above, so the two values are 47 ticks, or 4.7 microseconds,
            // apart.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8742), new TimeSpan(0, 0, 0, 0, 0)));

            // Each UpdateData is a separate statement on a distinct table and key pair, so
            // reordering these seed updates has no effect on the result.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8744), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8746), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8750), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8752), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8754), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8757), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8759), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8761), new TimeSpan(0, 0, 0, 0, 0)));

            // Another Departamentos row with the same pattern. 646 ms plus 8763 ticks gives
            // 0.6468763 s past the minute.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8763), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8765), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8767), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8769), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8771), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8774), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8776), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8779), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8781), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8783), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8785), new TimeSpan(0, 0, 0, 0, 0)));

            // Tick counts in this run rise by about two per key: 8785 above, 8787 here, 8789 next.
            // Each step is 200 ns.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8787), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8789), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8791), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8793), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8795), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8797), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8799), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8801), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8802), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8804), new TimeSpan(0, 0, 0, 0, 0)));

            // This Departamentos run ends a little further on, at 8808 ticks, still within the
            // same millisecond as every other value in the run.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8806), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(8808), new TimeSpan(0, 0, 0, 0, 0)));

            // EmpresaMaestras row: FechaCreacion gets 654 ms plus 1234 ticks, and
            // FechaModificacion gets 1235 ticks. The two values are one tick, or 100 ns, apart.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 654, DateTimeKind.Unspecified).AddTicks(1234), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 654, DateTimeKind.Unspecified).AddTicks(1235), new TimeSpan(0, 0, 0, 0, 0)) });

            // EstadoCreditos updates start here. The Guid used as the key value for the next
            // EstadoCreditos row also keys rows in Bancos and Subscripciones; UpdateData matches
            // only within its named table, so these updates do not interfere with one another.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(171), new TimeSpan(0, 0, 0, 0, 0)));

            // This key is the same Guid used for the Bancos row above. Only the EstadoCreditos row
            // is changed here, set to 699 ms plus 183 ticks.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(183), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(187), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(189), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(191), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(203), new TimeSpan(0, 0, 0, 0, 0)));

            // AddTicks(198) adds 19.8 microseconds. Combined with 699 ms, the fractional second is
            // 0.6990198.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(198), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(200), new TimeSpan(0, 0, 0, 0, 0)));

            // The EstadoCreditos values are not in key order: 196 ticks here, 198 and 200 in the
            // rows above. Each row is written independently with its own literal.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(196), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(194), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(205), new TimeSpan(0, 0, 0, 0, 0)));

            // Last EstadoCreditos row: 699 ms plus 207 ticks, or 0.6990207 s past the minute.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 699, DateTimeKind.Unspecified).AddTicks(207), new TimeSpan(0, 0, 0, 0, 0)));

            // EstadoSolicitudes rows use the same three Guid keys as the first three Roles and
            // TipoUsuarios rows. The table name scopes each match, so each update changes only one
            // row of its own table.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 693, DateTimeKind.Unspecified).AddTicks(7704), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 693, DateTimeKind.Unspecified).AddTicks(7701), new TimeSpan(0, 0, 0, 0, 0)));

            // This value, at 7642 ticks, is 59 ticks (5.9 microseconds) below the 7701 of the row
            // above.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 693, DateTimeKind.Unspecified).AddTicks(7642), new TimeSpan(0, 0, 0, 0, 0)));

            // Generos row updated by Id with a single FechaCreacion value of 645 ms plus 3867
            // ticks.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(3867), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(3865), new TimeSpan(0, 0, 0, 0, 0)));

            // Municipios updates begin. Every value shares the 646 ms part and differs only in
            // AddTicks. Here 9712 ticks add 971.2 microseconds, giving 0.6469712 s past the
            // minute.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9712), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9725), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9727), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9730), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9732), new TimeSpan(0, 0, 0, 0, 0)));

            // Ticks of 9695 here versus 9732 two rows up: 37 ticks, or 3.7 microseconds, apart.
            // Nothing in these updates depends on that order.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9695), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9683), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9734), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9697), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9737), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9700), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9739), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9702), new TimeSpan(0, 0, 0, 0, 0)));

            // This Municipios key has the same shape as the Departamentos and EmpresaMaestras
            // keys, but it is matched only against Municipios, as are all keys in this run.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9666), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9742), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9705), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9707), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9710), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9680), new TimeSpan(0, 0, 0, 0, 0)));

            // At 9608 ticks this value is among the lowest in the Municipios run. The value is
            // applied as written, with no adjustment.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9608), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9611), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9714), new TimeSpan(0, 0, 0, 0, 0)));

            // Sets 646 ms plus 9593 ticks. That adds 959.3 microseconds, giving a fractional
            // second of 0.6469593.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9593), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9619), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9685), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9664), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9717), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9603), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9621), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9606), new TimeSpan(0, 0, 0, 0, 0)));

            // Like every value in this method, this one carries a zero offset, so PostgreSQL
            // stores the instant unchanged in its timestamp with time zone form.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9688), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9670), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9719), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9614), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9690), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9672), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9661), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9722), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9616), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9675), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9693), new TimeSpan(0, 0, 0, 0, 0)));

            // Last Municipios row: AddTicks(9677) on the shared 646 ms base.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(9677), new TimeSpan(0, 0, 0, 0, 0)));

            // NivelesRiesgos row written with both columns. FechaCreacion has 5048 ticks and
            // FechaModificacion has 5041, so they differ by 7 ticks (700 ns). The key Guid is
            // reused by a TipoCuentas row further down, which is matched separately.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 677, DateTimeKind.Unspecified).AddTicks(5048), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 677, DateTimeKind.Unspecified).AddTicks(5041), new TimeSpan(0, 0, 0, 0, 0)) });

            // Roles rows share their last-digit keys with EstadoSolicitudes and TipoUsuarios. Each
            // update is a plain UPDATE on Roles filtered by Id.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(4679), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(4677), new TimeSpan(0, 0, 0, 0, 0)));

            // 645 ms plus 4663 ticks gives 0.6454663 s past the minute.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(4663), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(4683), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(4681), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(4685), new TimeSpan(0, 0, 0, 0, 0)));

            // Subscripciones row. Its key is the same Guid as the Bancos row and one
            // EstadoCreditos row, but only this table is updated here.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(2343), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(2357), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(2360), new TimeSpan(0, 0, 0, 0, 0)));

            // Two Subscripciones keys differ by one character; each matches its own row. This one
            // gets 2363 ticks, and the next gets 2361.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-805326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(2363), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 645, DateTimeKind.Unspecified).AddTicks(2361), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoConsumos rows use the 642 ms base, the same as Bancos and TipoCuentas. 6215
            // ticks add 621.5 microseconds.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 642, DateTimeKind.Unspecified).AddTicks(6215), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 642, DateTimeKind.Unspecified).AddTicks(6245), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 642, DateTimeKind.Unspecified).AddTicks(6243), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoContratos rows each set both columns. For this key, 1323 and 1324 ticks put
            // FechaModificacion 100 ns after FechaCreacion.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1323), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1324), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1327), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1327), new TimeSpan(0, 0, 0, 0, 0)) });

            // Sets 1329 and 1330 ticks on the 678 ms base for this TipoContratos row.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1329), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1330), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1334), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1334), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both values are 1305 ticks, so the two columns of this row hold the same instant.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1305), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1305), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1319), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 678, DateTimeKind.Unspecified).AddTicks(1320), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoCuentas row: 7791 ticks for FechaCreacion and 7788 for FechaModificacion, 3
            // ticks (300 ns) apart.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 642, DateTimeKind.Unspecified).AddTicks(7791), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 642, DateTimeKind.Unspecified).AddTicks(7788), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 642, DateTimeKind.Unspecified).AddTicks(7801), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 642, DateTimeKind.Unspecified).AddTicks(7800), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoDocumentos rows set both columns on the 646 ms base. Here 7809 and 7796 ticks
            // differ by 13, or 1.3 microseconds.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(7809), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(7796), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(7813), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(7810), new TimeSpan(0, 0, 0, 0, 0)) });

            // 7779 and 7772 ticks are 7 ticks apart. As with every update here, the values are
            // literals, not read from the clock at run time.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(7779), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(7772), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(7795), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(7793), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(7817), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(7814), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoEmpresas rows set only FechaCreacion: 646 ms plus 6669 ticks.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(6669), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(6659), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(6671), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagoTrabajadores uses a 721 ms base, the only table in this method with that
            // value. AddTicks(224) adds 22.4 microseconds.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 721, DateTimeKind.Unspecified).AddTicks(224), new TimeSpan(0, 0, 0, 0, 0)));

            // 721 ms plus 207 ticks gives 0.7210207 s past the minute.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 721, DateTimeKind.Unspecified).AddTicks(207), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagos rows use the 693 ms base, shared with EstadoSolicitudes and
            // TipoSolicitudes. 8684 ticks add 868.4 microseconds.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 693, DateTimeKind.Unspecified).AddTicks(8684), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 693, DateTimeKind.Unspecified).AddTicks(8673), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 693, DateTimeKind.Unspecified).AddTicks(8687), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoSolicitudes row updated by key, FechaCreacion only: 693 ms plus 9452 ticks.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 693, DateTimeKind.Unspecified).AddTicks(9452), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 693, DateTimeKind.Unspecified).AddTicks(9463), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 693, DateTimeKind.Unspecified).AddTicks(9461), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoUsuarios rows share three of their keys with Roles and EstadoSolicitudes. The
            // table name in each call keeps the match local to TipoUsuarios.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(5736), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(5733), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(5730), new TimeSpan(0, 0, 0, 0, 0)));

            // 5705 ticks here against 5730 two rows down: 25 ticks, or 2.5 microseconds, apart.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(5705), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 646, DateTimeKind.Unspecified).AddTicks(5739), new TimeSpan(0, 0, 0, 0, 0)));

            // The one Usuarios row updated here. It uses the same Guid as a Departamentos key but
            // is matched only within Usuarios. The two columns get 6850 and 6851 ticks on the 672
            // ms base, 100 ns apart.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 672, DateTimeKind.Unspecified).AddTicks(6850), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 12, 3, 2, 52, 21, 672, DateTimeKind.Unspecified).AddTicks(6851), new TimeSpan(0, 0, 0, 0, 0)) });

            // Builds an index on PagoTrabajadores.IdUsuarioCreacion before the foreign key below
            // is added on the same column. No unique flag is given, so duplicate values stay
            // allowed. On a large table PostgreSQL takes longer to build it, since every existing
            // row is indexed.
            migrationBuilder.CreateIndex(
                name: "IX_PagoTrabajadores_IdUsuarioCreacion",
                table: "PagoTrabajadores",
                column: "IdUsuarioCreacion");

            // Same index for PagoAliados.IdUsuarioCreacion. It is non-unique, so many rows may
            // carry the same user Id.
            migrationBuilder.CreateIndex(
                name: "IX_PagoAliados_IdUsuarioCreacion",
                table: "PagoAliados",
                column: "IdUsuarioCreacion");

            // Index on CobroAliados.IdUsuarioCreacion, created before the CobroAliados foreign key
            // added next.
            migrationBuilder.CreateIndex(
                name: "IX_CobroAliados_IdUsuarioCreacion",
                table: "CobroAliados",
                column: "IdUsuarioCreacion");

            // Links CobroAliados.IdUsuarioCreacion to Usuarios.Id. PostgreSQL checks existing rows
            // when it adds the constraint: any non-null value with no matching Usuarios Id makes
            // this step fail, and null values pass the check. With Restrict, deleting a Usuarios
            // row that any CobroAliados row still references is refused at once instead of
            // cascading.
            migrationBuilder.AddForeignKey(
                name: "FK_CobroAliados_Usuarios_IdUsuarioCreacion",
                table: "CobroAliados",
                column: "IdUsuarioCreacion",
                principalTable: "Usuarios",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            // Same Restrict link for PagoAliados. Existing IdUsuarioCreacion values must all match
            // a Usuarios Id or be null for the constraint to be created.
            migrationBuilder.AddForeignKey(
                name: "FK_PagoAliados_Usuarios_IdUsuarioCreacion",
                table: "PagoAliados",
                column: "IdUsuarioCreacion",
                principalTable: "Usuarios",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            // Final step: the Restrict link from PagoTrabajadores.IdUsuarioCreacion to Usuarios.
            // It relies on the index built above on the same column, and on Usuarios keeping its
            // Id column as the principal key.
            migrationBuilder.AddForeignKey(
                name: "FK_PagoTrabajadores_Usuarios_IdUsuarioCreacion",
                table: "PagoTrabajadores",
                column: "IdUsuarioCreacion",
                principalTable: "Usuarios",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
