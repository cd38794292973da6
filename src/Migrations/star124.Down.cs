/*
 * Reverses a schema change on DetalleConsumos when this migration is rolled back. It removes the
 * foreign keys and indexes on IdMunicipio and IdSubEmpresa, then adds non-nullable
 * EstadoSolicitudId, MunicipioId and SubEmpresaId columns and fills them from data already in the
 * database. After that it indexes the new columns and links them to EstadoSolicitudes, Municipios
 * and SubEmpresas with cascading deletes. In between, it rewrites FechaCreacion on fixed-key rows
 * in twelve tables, and also FechaModificacion on two of those rows. The order matters: the
 * columns must exist before the raw UPDATE statements copy values into them, and the foreign keys
 * come last so their check sees the copied values rather than the column defaults.
 */
namespace CreditManagerApi.Migrations;



using System;
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

public partial class star124 : Migration
{
    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Removes the constraint that links IdMunicipio to Municipios. Only the constraint goes;
        // the IdMunicipio column stays, because the UPDATE further down still reads it to fill
        // MunicipioId.
        migrationBuilder.DropForeignKey(
            name: "FK_DetalleConsumos_Municipios_IdMunicipio",
            table: "DetalleConsumos");

        // Removes the link from IdSubEmpresa to SubEmpresas in the same way. The IdSubEmpresa
        // values must survive until the copy into SubEmpresaId has run, so the column itself is
        // not dropped.
        migrationBuilder.DropForeignKey(
            name: "FK_DetalleConsumos_SubEmpresas_IdSubEmpresa",
            table: "DetalleConsumos");

        // Drops the index on IdMunicipio after its foreign key, so no constraint still depends on
        // it when it is removed. The column data is untouched.
        migrationBuilder.DropIndex(
            name: "IX_DetalleConsumos_IdMunicipio",
            table: "DetalleConsumos");

        // Drops the index on IdSubEmpresa, which completes the removal of everything attached to
        // the two Id-prefixed columns while leaving their values readable.
        migrationBuilder.DropIndex(
            name: "IX_DetalleConsumos_IdSubEmpresa",
            table: "DetalleConsumos");

        // Added as NOT NULL with a default so the statement succeeds on a table that already has
        // rows, because PostgreSQL gives every existing row the default at once. The real value
        // comes later from the join through Creditos and Solicitudes. A row whose IdCredito
        // matches no credit, or whose credit's IdSolicitud matches no request, is skipped by that
        // join and keeps the default.
        migrationBuilder.AddColumn<Guid>(
            name: "EstadoSolicitudId",
            table: "DetalleConsumos",
            type: "uuid",
            nullable: false,
            defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));

        // Also NOT NULL with a default, for the same reason as EstadoSolicitudId. Unlike that
        // column, MunicipioId is then overwritten on every row, because the copy from IdMunicipio
        // has no WHERE clause. A null in IdMunicipio would break the NOT NULL rule and make that
        // UPDATE fail.
        migrationBuilder.AddColumn<Guid>(
            name: "MunicipioId",
            table: "DetalleConsumos",
            type: "uuid",
            nullable: false,
            defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));

        // Added in the same way as MunicipioId. The copy from IdSubEmpresa happens in the same
        // single UPDATE, so one pass over DetalleConsumos sets both columns, and a null in either
        // source column fails the whole statement.
        migrationBuilder.AddColumn<Guid>(
            name: "SubEmpresaId",
            table: "DetalleConsumos",
            type: "uuid",
            nullable: false,
            defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));

        // Existing rows take their municipio and sub-empresa from the kept Id-prefixed columns.
        migrationBuilder.Sql(
            "UPDATE \"DetalleConsumos\" SET \"MunicipioId\" = \"IdMunicipio\", \"SubEmpresaId\" = \"IdSubEmpresa\";");

        // EstadoSolicitudId takes the status of the request behind each row's credit.
        migrationBuilder.Sql(
            "UPDATE \"DetalleConsumos\" AS d SET \"EstadoSolicitudId\" = s.\"IdEstadoSolicitud\" FROM \"Creditos\" AS c JOIN \"Solicitudes\" AS s ON s.\"Id\" = c.\"IdSolicitud\" WHERE c.\"Id\" = d.\"IdCredito\";");

        // Sets FechaCreacion on the Departamentos row with this Id. The DateTime has millisecond
        // field 667, and AddTicks(155) adds 155 ticks of 100 nanoseconds, which is 15.5
        // microseconds, giving 667.0155 ms. The zero TimeSpan offset makes the resulting
        // DateTimeOffset a UTC instant.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(155), new TimeSpan(0, 0, 0, 0, 0)));

        // 160 ticks is 16 microseconds, so this row gets 667.0160 ms, which is 0.5 microseconds
        // after the previous one. Across the Departamentos calls, the tick count rises with each
        // successive key.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(160), new TimeSpan(0, 0, 0, 0, 0)));

        // 162 ticks gives 667.0162 ms. Each Departamentos call matches a single row by its Guid in
        // Id, so the calls do not depend on one another and their order does not affect the
        // result.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(162), new TimeSpan(0, 0, 0, 0, 0)));

        // 164 ticks, that is 16.4 microseconds past millisecond 667. Only FechaCreacion is
        // written; the other columns of the row keep their values.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(164), new TimeSpan(0, 0, 0, 0, 0)));

        // 166 ticks gives 667.0166 ms. Like every value in this method, it is built with
        // DateTimeKind.Unspecified and then given an explicit zero offset, so the kind does not
        // change the instant.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(166), new TimeSpan(0, 0, 0, 0, 0)));

        // 168 ticks gives 667.0168 ms. Because each argument to AddTicks in this block stays far
        // below 10,000 ticks (one millisecond), the millisecond field never carries over.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(168), new TimeSpan(0, 0, 0, 0, 0)));

        // 170 ticks, that is 17 microseconds, gives 667.0170 ms for this Departamentos row.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(170), new TimeSpan(0, 0, 0, 0, 0)));

        // 172 ticks gives 667.0172 ms, continuing the step of two ticks between most neighbouring
        // Departamentos keys.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(172), new TimeSpan(0, 0, 0, 0, 0)));

        // 174 ticks gives 667.0174 ms. The Guid must match the row's Id exactly, because
        // UpdateData locates the row only through keyColumn "Id".
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(174), new TimeSpan(0, 0, 0, 0, 0)));

        // 176 ticks gives 667.0176 ms. The same Guid is used as the key of the single Usuarios
        // update further down, but each call only searches the table it names.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(176), new TimeSpan(0, 0, 0, 0, 0)));

        // 178 ticks gives 667.0178 ms for this row's FechaCreacion.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(178), new TimeSpan(0, 0, 0, 0, 0)));

        // 180 ticks, that is 18 microseconds, gives 667.0180 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(180), new TimeSpan(0, 0, 0, 0, 0)));

        // 182 ticks gives 667.0182 ms. Setting a column to the value it already holds leaves the
        // row unchanged, so running these updates again has no further effect on the data.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(182), new TimeSpan(0, 0, 0, 0, 0)));

        // 184 ticks gives 667.0184 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(184), new TimeSpan(0, 0, 0, 0, 0)));

        // 185 ticks gives 667.0185 ms, only one tick after the previous key, so the gaps in this
        // block vary between one and three ticks.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(185), new TimeSpan(0, 0, 0, 0, 0)));

        // 187 ticks gives 667.0187 ms for this Departamentos row.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(187), new TimeSpan(0, 0, 0, 0, 0)));

        // 189 ticks gives 667.0189 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(189), new TimeSpan(0, 0, 0, 0, 0)));

        // 192 ticks gives 667.0192 ms, three ticks after the previous row, which is the widest gap
        // in the Departamentos block.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(192), new TimeSpan(0, 0, 0, 0, 0)));

        // 193 ticks gives 667.0193 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(193), new TimeSpan(0, 0, 0, 0, 0)));

        // 195 ticks gives 667.0195 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(195), new TimeSpan(0, 0, 0, 0, 0)));

        // 197 ticks gives 667.0197 ms for this row.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(197), new TimeSpan(0, 0, 0, 0, 0)));

        // 199 ticks gives 667.0199 ms. The next key pushes the tick count past 200 while still
        // well inside the same millisecond.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(199), new TimeSpan(0, 0, 0, 0, 0)));

        // 201 ticks, that is 20.1 microseconds, gives 667.0201 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(201), new TimeSpan(0, 0, 0, 0, 0)));

        // 202 ticks gives 667.0202 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(202), new TimeSpan(0, 0, 0, 0, 0)));

        // 204 ticks gives 667.0204 ms for this Departamentos row.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(204), new TimeSpan(0, 0, 0, 0, 0)));

        // 206 ticks gives 667.0206 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(206), new TimeSpan(0, 0, 0, 0, 0)));

        // 208 ticks gives 667.0208 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(208), new TimeSpan(0, 0, 0, 0, 0)));

        // 210 ticks gives 667.0210 ms, that is 21 microseconds past the millisecond.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(210), new TimeSpan(0, 0, 0, 0, 0)));

        // 211 ticks gives 667.0211 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(211), new TimeSpan(0, 0, 0, 0, 0)));

        // 213 ticks gives 667.0213 ms for this row.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(213), new TimeSpan(0, 0, 0, 0, 0)));

        // 215 ticks gives 667.0215 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(215), new TimeSpan(0, 0, 0, 0, 0)));

        // 217 ticks gives 667.0217 ms.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(217), new TimeSpan(0, 0, 0, 0, 0)));

        // The last Departamentos key gets 219 ticks, 667.0219 ms, so the whole block spans 64
        // ticks, or 6.4 microseconds, from 155 to 219.
        migrationBuilder.UpdateData(
            table: "Departamentos",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(219), new TimeSpan(0, 0, 0, 0, 0)));

        // Writes two columns of one EmpresaMaestras row. The columns array and the values array
        // are paired by position, so FechaCreacion and FechaModificacion both receive 672 ms plus
        // 2547 ticks, which is 672.2547 ms. Adding a third column name without a third value would
        // break that pairing.
        migrationBuilder.UpdateData(
            table: "EmpresaMaestras",
            keyColumn: "Id",
            keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
            columns: new[] { "FechaCreacion", "FechaModificacion" },
            values: new object[] { new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 672, DateTimeKind.Unspecified).AddTicks(2547), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 672, DateTimeKind.Unspecified).AddTicks(2547), new TimeSpan(0, 0, 0, 0, 0)) });

        // EstadoCreditos rows use millisecond field 685. This one adds 7516 ticks, or 751.6
        // microseconds, giving 685.7516 ms, which is still below the next millisecond.
        migrationBuilder.UpdateData(
            table: "EstadoCreditos",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 685, DateTimeKind.Unspecified).AddTicks(7516), new TimeSpan(0, 0, 0, 0, 0)));

        // 7520 ticks gives 685.7520 ms. Keys in this table differ in several Guid groups, so each
        // must be copied whole for the row to be found.
        migrationBuilder.UpdateData(
            table: "EstadoCreditos",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 685, DateTimeKind.Unspecified).AddTicks(7520), new TimeSpan(0, 0, 0, 0, 0)));

        // 7521 ticks gives 685.7521 ms for this EstadoCreditos row.
        migrationBuilder.UpdateData(
            table: "EstadoCreditos",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4162-be9a-905316714781"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 685, DateTimeKind.Unspecified).AddTicks(7521), new TimeSpan(0, 0, 0, 0, 0)));

        // 7523 ticks gives 685.7523 ms.
        migrationBuilder.UpdateData(
            table: "EstadoCreditos",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 685, DateTimeKind.Unspecified).AddTicks(7523), new TimeSpan(0, 0, 0, 0, 0)));

        // 7530 ticks gives 685.7530 ms. Here the tick counts no longer rise with each successive
        // call: the next two keys get 7525 and 7532.
        migrationBuilder.UpdateData(
            table: "EstadoCreditos",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 685, DateTimeKind.Unspecified).AddTicks(7530), new TimeSpan(0, 0, 0, 0, 0)));

        // 7525 ticks gives 685.7525 ms, which is earlier than the row set just before it. Each
        // update is independent, so this ordering has no effect on the outcome.
        migrationBuilder.UpdateData(
            table: "EstadoCreditos",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 685, DateTimeKind.Unspecified).AddTicks(7525), new TimeSpan(0, 0, 0, 0, 0)));

        // 7532 ticks gives 685.7532 ms.
        migrationBuilder.UpdateData(
            table: "EstadoCreditos",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 685, DateTimeKind.Unspecified).AddTicks(7532), new TimeSpan(0, 0, 0, 0, 0)));

        // 7528 ticks gives 685.7528 ms for this row.
        migrationBuilder.UpdateData(
            table: "EstadoCreditos",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 685, DateTimeKind.Unspecified).AddTicks(7528), new TimeSpan(0, 0, 0, 0, 0)));

        // 7558 ticks gives 685.7558 ms, a jump of 30 ticks from the 7528 on the previous row.
        migrationBuilder.UpdateData(
            table: "EstadoCreditos",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 685, DateTimeKind.Unspecified).AddTicks(7558), new TimeSpan(0, 0, 0, 0, 0)));

        // The last EstadoCreditos row gets 7562 ticks, 685.7562 ms, which is still 2438 ticks
        // short of rolling into the next millisecond.
        migrationBuilder.UpdateData(
            table: "EstadoCreditos",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 685, DateTimeKind.Unspecified).AddTicks(7562), new TimeSpan(0, 0, 0, 0, 0)));

        // EstadoSolicitudes is the table the new EstadoSolicitudId foreign key at the end of the
        // method points to. This row gets 682 ms plus 1868 ticks, which is 682.1868 ms.
        migrationBuilder.UpdateData(
            table: "EstadoSolicitudes",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 682, DateTimeKind.Unspecified).AddTicks(1868), new TimeSpan(0, 0, 0, 0, 0)));

        // 1866 ticks gives 682.1866 ms. In this table the tick count falls as the key rises: 1868,
        // 1866, then 1862.
        migrationBuilder.UpdateData(
            table: "EstadoSolicitudes",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 682, DateTimeKind.Unspecified).AddTicks(1866), new TimeSpan(0, 0, 0, 0, 0)));

        // 1862 ticks gives 682.1862 ms. The same Guid also keys rows in EstadoCreditos, Roles and
        // TipoUsuarios, and UpdateData changes only the table it names.
        migrationBuilder.UpdateData(
            table: "EstadoSolicitudes",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 682, DateTimeKind.Unspecified).AddTicks(1862), new TimeSpan(0, 0, 0, 0, 0)));

        // Generos rows use millisecond field 665. 8754 ticks, or 875.4 microseconds, gives
        // 665.8754 ms.
        migrationBuilder.UpdateData(
            table: "Generos",
            keyColumn: "Id",
            keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 665, DateTimeKind.Unspecified).AddTicks(8754), new TimeSpan(0, 0, 0, 0, 0)));

        // 8750 ticks gives 665.8750 ms, four ticks before the other Generos row.
        migrationBuilder.UpdateData(
            table: "Generos",
            keyColumn: "Id",
            keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 665, DateTimeKind.Unspecified).AddTicks(8750), new TimeSpan(0, 0, 0, 0, 0)));

        // Municipios is also the target of the new MunicipioId foreign key. This row gets 667 ms
        // plus 1034 ticks, which is 103.4 microseconds, giving 667.1034 ms. Counts above 1000
        // still stay inside the millisecond because the limit is 10,000.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1034), new TimeSpan(0, 0, 0, 0, 0)));

        // 1080 ticks gives 667.1080 ms. The Municipios calls are listed in key order, but their
        // tick counts jump around, ranging from 962 to 1097.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1080), new TimeSpan(0, 0, 0, 0, 0)));

        // 1082 ticks gives 667.1082 ms for this Municipios row.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1082), new TimeSpan(0, 0, 0, 0, 0)));

        // 1085 ticks gives 667.1085 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1085), new TimeSpan(0, 0, 0, 0, 0)));

        // 1087 ticks gives 667.1087 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1087), new TimeSpan(0, 0, 0, 0, 0)));

        // 1018 ticks gives 667.1018 ms, which is earlier than the rows updated just before it.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1018), new TimeSpan(0, 0, 0, 0, 0)));

        // 1006 ticks gives 667.1006 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1006), new TimeSpan(0, 0, 0, 0, 0)));

        // 1090 ticks gives 667.1090 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1090), new TimeSpan(0, 0, 0, 0, 0)));

        // 1020 ticks gives 667.1020 ms for this row.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1020), new TimeSpan(0, 0, 0, 0, 0)));

        // 1092 ticks gives 667.1092 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1092), new TimeSpan(0, 0, 0, 0, 0)));

        // 1022 ticks gives 667.1022 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1022), new TimeSpan(0, 0, 0, 0, 0)));

        // 1094 ticks gives 667.1094 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1094), new TimeSpan(0, 0, 0, 0, 0)));

        // 1024 ticks gives 667.1024 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1024), new TimeSpan(0, 0, 0, 0, 0)));

        // 992 ticks, or 99.2 microseconds, gives 667.0992 ms. This is the first Municipios value
        // below 1000 ticks.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(992), new TimeSpan(0, 0, 0, 0, 0)));

        // 1097 ticks gives 667.1097 ms, the highest tick count in the Municipios block.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1097), new TimeSpan(0, 0, 0, 0, 0)));

        // 1027 ticks gives 667.1027 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1027), new TimeSpan(0, 0, 0, 0, 0)));

        // 1029 ticks gives 667.1029 ms for this row.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1029), new TimeSpan(0, 0, 0, 0, 0)));

        // 1031 ticks gives 667.1031 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1031), new TimeSpan(0, 0, 0, 0, 0)));

        // 1003 ticks gives 667.1003 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1003), new TimeSpan(0, 0, 0, 0, 0)));

        // 971 ticks gives 667.0971 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(971), new TimeSpan(0, 0, 0, 0, 0)));

        // 974 ticks gives 667.0974 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(974), new TimeSpan(0, 0, 0, 0, 0)));

        // 1036 ticks gives 667.1036 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1036), new TimeSpan(0, 0, 0, 0, 0)));

        // 962 ticks gives 667.0962 ms, the lowest in the Municipios block, so the block spans 135
        // ticks, or 13.5 microseconds.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(962), new TimeSpan(0, 0, 0, 0, 0)));

        // 982 ticks gives 667.0982 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(982), new TimeSpan(0, 0, 0, 0, 0)));

        // 1009 ticks gives 667.1009 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1009), new TimeSpan(0, 0, 0, 0, 0)));

        // 990 ticks gives 667.0990 ms for this row.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(990), new TimeSpan(0, 0, 0, 0, 0)));

        // 1038 ticks gives 667.1038 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1038), new TimeSpan(0, 0, 0, 0, 0)));

        // 966 ticks gives 667.0966 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(966), new TimeSpan(0, 0, 0, 0, 0)));

        // 984 ticks gives 667.0984 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(984), new TimeSpan(0, 0, 0, 0, 0)));

        // 969 ticks gives 667.0969 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(969), new TimeSpan(0, 0, 0, 0, 0)));

        // 1011 ticks gives 667.1011 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1011), new TimeSpan(0, 0, 0, 0, 0)));

        // 994 ticks gives 667.0994 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(994), new TimeSpan(0, 0, 0, 0, 0)));

        // 1041 ticks gives 667.1041 ms for this row.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1041), new TimeSpan(0, 0, 0, 0, 0)));

        // 977 ticks gives 667.0977 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(977), new TimeSpan(0, 0, 0, 0, 0)));

        // 1013 ticks gives 667.1013 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1013), new TimeSpan(0, 0, 0, 0, 0)));

        // 996 ticks gives 667.0996 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(996), new TimeSpan(0, 0, 0, 0, 0)));

        // 987 ticks gives 667.0987 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(987), new TimeSpan(0, 0, 0, 0, 0)));

        // 1078 ticks gives 667.1078 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1078), new TimeSpan(0, 0, 0, 0, 0)));

        // 979 ticks gives 667.0979 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(979), new TimeSpan(0, 0, 0, 0, 0)));

        // 999 ticks gives 667.0999 ms, one tick below the 1000-tick mark.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(999), new TimeSpan(0, 0, 0, 0, 0)));

        // 1015 ticks gives 667.1015 ms.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1015), new TimeSpan(0, 0, 0, 0, 0)));

        // The last Municipios row gets 1001 ticks, 667.1001 ms. Only FechaCreacion changes, so the
        // Id that MunicipioId will reference stays as it is.
        migrationBuilder.UpdateData(
            table: "Municipios",
            keyColumn: "Id",
            keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 667, DateTimeKind.Unspecified).AddTicks(1001), new TimeSpan(0, 0, 0, 0, 0)));

        // Roles rows use millisecond field 665. 9543 ticks gives 665.9543 ms, which is within half
        // a millisecond of the next one.
        migrationBuilder.UpdateData(
            table: "Roles",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 665, DateTimeKind.Unspecified).AddTicks(9543), new TimeSpan(0, 0, 0, 0, 0)));

        // 9541 ticks gives 665.9541 ms. The first three Roles keys get descending tick counts:
        // 9543, 9541, 9539.
        migrationBuilder.UpdateData(
            table: "Roles",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 665, DateTimeKind.Unspecified).AddTicks(9541), new TimeSpan(0, 0, 0, 0, 0)));

        // 9539 ticks gives 665.9539 ms for this Roles row.
        migrationBuilder.UpdateData(
            table: "Roles",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 665, DateTimeKind.Unspecified).AddTicks(9539), new TimeSpan(0, 0, 0, 0, 0)));

        // 9545 ticks gives 665.9545 ms, the latest value in Roles and still 455 ticks short of
        // millisecond 666.
        migrationBuilder.UpdateData(
            table: "Roles",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 665, DateTimeKind.Unspecified).AddTicks(9545), new TimeSpan(0, 0, 0, 0, 0)));

        // TipoDocumentos rows use millisecond field 666. 9163 ticks gives 666.9163 ms.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9163), new TimeSpan(0, 0, 0, 0, 0)));

        // 9175 ticks gives 666.9175 ms.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9175), new TimeSpan(0, 0, 0, 0, 0)));

        // 9177 ticks gives 666.9177 ms.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9177), new TimeSpan(0, 0, 0, 0, 0)));

        // 9168 ticks gives 666.9168 ms for this row.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9168), new TimeSpan(0, 0, 0, 0, 0)));

        // 9179 ticks gives 666.9179 ms.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9179), new TimeSpan(0, 0, 0, 0, 0)));

        // 9172 ticks gives 666.9172 ms.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9172), new TimeSpan(0, 0, 0, 0, 0)));

        // 9181 ticks gives 666.9181 ms.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9181), new TimeSpan(0, 0, 0, 0, 0)));

        // 9184 ticks gives 666.9184 ms.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9184), new TimeSpan(0, 0, 0, 0, 0)));

        // 9185 ticks gives 666.9185 ms.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9185), new TimeSpan(0, 0, 0, 0, 0)));

        // 9187 ticks gives 666.9187 ms, the highest in TipoDocumentos, whose values span 24 ticks.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9187), new TimeSpan(0, 0, 0, 0, 0)));

        // 9166 ticks gives 666.9166 ms.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9166), new TimeSpan(0, 0, 0, 0, 0)));

        // 9170 ticks gives 666.9170 ms for the last TipoDocumentos key.
        migrationBuilder.UpdateData(
            table: "TipoDocumentos",
            keyColumn: "Id",
            keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(9170), new TimeSpan(0, 0, 0, 0, 0)));

        // TipoEmpresas also uses millisecond field 666. 8503 ticks gives 666.8503 ms.
        migrationBuilder.UpdateData(
            table: "TipoEmpresas",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(8503), new TimeSpan(0, 0, 0, 0, 0)));

        // 8508 ticks gives 666.8508 ms, five ticks after the other TipoEmpresas row.
        migrationBuilder.UpdateData(
            table: "TipoEmpresas",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(8508), new TimeSpan(0, 0, 0, 0, 0)));

        // TipoPagos rows use millisecond field 682, as EstadoSolicitudes does. 2555 ticks gives
        // 682.2555 ms.
        migrationBuilder.UpdateData(
            table: "TipoPagos",
            keyColumn: "Id",
            keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 682, DateTimeKind.Unspecified).AddTicks(2555), new TimeSpan(0, 0, 0, 0, 0)));

        // 2549 ticks gives 682.2549 ms.
        migrationBuilder.UpdateData(
            table: "TipoPagos",
            keyColumn: "Id",
            keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 682, DateTimeKind.Unspecified).AddTicks(2549), new TimeSpan(0, 0, 0, 0, 0)));

        // 2558 ticks gives 682.2558 ms for the last TipoPagos row.
        migrationBuilder.UpdateData(
            table: "TipoPagos",
            keyColumn: "Id",
            keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 682, DateTimeKind.Unspecified).AddTicks(2558), new TimeSpan(0, 0, 0, 0, 0)));

        // TipoUsuarios rows use millisecond field 666. 7719 ticks gives 666.7719 ms. The keys are
        // the same Guids used in Roles, but this call only affects TipoUsuarios.
        migrationBuilder.UpdateData(
            table: "TipoUsuarios",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(7719), new TimeSpan(0, 0, 0, 0, 0)));

        // 7717 ticks gives 666.7717 ms.
        migrationBuilder.UpdateData(
            table: "TipoUsuarios",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(7717), new TimeSpan(0, 0, 0, 0, 0)));

        // 7713 ticks gives 666.7713 ms.
        migrationBuilder.UpdateData(
            table: "TipoUsuarios",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(7713), new TimeSpan(0, 0, 0, 0, 0)));

        // 7720 ticks gives 666.7720 ms. As in Roles, the key ending in 4793 gets the latest value
        // of its table.
        migrationBuilder.UpdateData(
            table: "TipoUsuarios",
            keyColumn: "Id",
            keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
            column: "FechaCreacion",
            value: new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 666, DateTimeKind.Unspecified).AddTicks(7720), new TimeSpan(0, 0, 0, 0, 0)));

        // Like the EmpresaMaestras call, this sets FechaCreacion and FechaModificacion, paired by
        // position, to the same instant: 674 ms plus 9768 ticks, which is 674.9768 ms. This is the
        // largest tick count in the method and still below the 10,000 ticks that would carry into
        // millisecond 675.
        migrationBuilder.UpdateData(
            table: "Usuarios",
            keyColumn: "Id",
            keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
            columns: new[] { "FechaCreacion", "FechaModificacion" },
            values: new object[] { new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 674, DateTimeKind.Unspecified).AddTicks(9768), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 9, 20, 3, 13, 25, 674, DateTimeKind.Unspecified).AddTicks(9768), new TimeSpan(0, 0, 0, 0, 0)) });

        // Created only after the UPDATE statements have filled the new columns, so the index is
        // built once over the final values. It is non-unique, so many rows may share a status.
        migrationBuilder.CreateIndex(
            name: "IX_DetalleConsumos_EstadoSolicitudId",
            table: "DetalleConsumos",
            column: "EstadoSolicitudId");

        // Indexes MunicipioId after it holds the values copied from IdMunicipio. Because the index
        // is non-unique, rows from the same municipality are allowed.
        migrationBuilder.CreateIndex(
            name: "IX_DetalleConsumos_MunicipioId",
            table: "DetalleConsumos",
            column: "MunicipioId");

        // Indexes SubEmpresaId after the copy from IdSubEmpresa. All three new columns are indexed
        // before any foreign key is added.
        migrationBuilder.CreateIndex(
            name: "IX_DetalleConsumos_SubEmpresaId",
            table: "DetalleConsumos",
            column: "SubEmpresaId");

        // Added last, so PostgreSQL checks it against the values filled in by the join, not only
        // the column default. Every EstadoSolicitudId must then match an EstadoSolicitudes Id,
        // otherwise the constraint cannot be created. Cascade means that deleting an
        // EstadoSolicitudes row also deletes the DetalleConsumos rows that reference it.
        migrationBuilder.AddForeignKey(
            name: "FK_DetalleConsumos_EstadoSolicitudes_EstadoSolicitudId",
            table: "DetalleConsumos",
            column: "EstadoSolicitudId",
            principalTable: "EstadoSolicitudes",
            principalColumn: "Id",
            onDelete: ReferentialAction.Cascade);

        // Requires each MunicipioId copied from IdMunicipio to exist in Municipios when the
        // constraint is created. With Cascade, deleting a municipality removes its DetalleConsumos
        // rows.
        migrationBuilder.AddForeignKey(
            name: "FK_DetalleConsumos_Municipios_MunicipioId",
            table: "DetalleConsumos",
            column: "MunicipioId",
            principalTable: "Municipios",
            principalColumn: "Id",
            onDelete: ReferentialAction.Cascade);

        // Requires each SubEmpresaId to exist in SubEmpresas. With Cascade, deleting a SubEmpresas
        // row also deletes its DetalleConsumos rows, like the two foreign keys added just before.
        migrationBuilder.AddForeignKey(
            name: "FK_DetalleConsumos_SubEmpresas_SubEmpresaId",
            table: "DetalleConsumos",
            column: "SubEmpresaId",
            principalTable: "SubEmpresas",
            principalColumn: "Id",
            onDelete: ReferentialAction.Cascade);
    }
}
