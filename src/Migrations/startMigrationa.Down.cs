/*
 * Reverses this migration by reshaping the database through the MigrationBuilder it is given,
 * while the Migration attribute and the BuildTargetModel snapshot sit on the other part of this
 * partial class. Down first drops four tables. It then deletes forty-one Municipios rows by key
 * and rewrites FechaCreacion, and on some rows FechaModificacion or Contrasena, on seed rows in
 * Departamentos, EmpresaMaestras, Municipios, Roles, TipoDocumentos, TipoUsuarios and Usuarios.
 * Last, it inserts a block of Municipios rows. The builder only records operations; EF Core turns
 * them into PostgreSQL statements and runs them in the order written, so the sequence below
 * matters wherever one table refers to another.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class startMigrationa : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Solicitudes is dropped first because BuildTargetModel gives it required foreign keys
            // to TasaIntereses, TipoPagos and EstadoSolicitudes. PostgreSQL will not drop a table
            // that another table still references through a constraint unless CASCADE is used.
            // Moving this drop below any of the next three would make that drop fail.
            migrationBuilder.DropTable(
                name: "Solicitudes");

            // Once Solicitudes is gone, no table in the model points at TasaIntereses through
            // IdTasaInteres any more. A plain drop can then succeed, and it removes the table's
            // rows and primary key along with it.
            migrationBuilder.DropTable(
                name: "TasaIntereses");

            // TipoPagos is referenced in the model only by Solicitud's IdTipoPago. Its drop
            // therefore depends on the Solicitudes drop above and nothing else.
            migrationBuilder.DropTable(
                name: "TipoPagos");

            // EstadoSolicitudes has an integer key rather than a Guid, and only IdEstadoSolicitud
            // on Solicitud refers to it. None of the last three tables refers to another, so their
            // drops could run in any order among themselves, as long as all of them come after
            // Solicitudes.
            migrationBuilder.DropTable(
                name: "EstadoSolicitudes");

            // Each DeleteData becomes one DELETE on Municipios whose WHERE clause matches the Id
            // column against the single Guid given. None of the keys removed in this run appears
            // in the insert further down. Deleting first and inserting afterwards therefore cannot
            // collide on the primary key, whichever of these rows exist.
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"));

            // None of the keys deleted here is among the Municipio rows that BuildTargetModel
            // seeds. The rows this run keeps or adds are exactly the keys handled by the
            // UpdateData and InsertData further down.
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("0404cbce-5089-4545-98c2-08f50c62058b"));

            // No entity in the model holds a foreign key to Municipio. These deletes, cascading or
            // not, therefore reach no other table.
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("0863c702-3e99-4745-b462-72e892aa00f4"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("153100fb-2919-45f3-a04e-35530db82ba9"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1702119b-e919-41cb-b297-ae8ec0159ea3"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1a299869-571a-44dd-8abc-6180e8bfa74c"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1fb9a94a-be17-45f8-a3d0-cb0b793105ad"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("22b149f4-a3d5-4fd9-a0cd-0edd7538e22b"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("293514b4-a58b-45bd-b0cd-eece747299a8"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2ca6328f-6f7d-44c1-9364-464ff06c4ae8"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("34ecf5ac-3617-456d-a0cb-49e75bb390d0"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("37665e7a-9052-4463-a99f-8d2f1735da94"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a0422da-e640-4ae7-bd87-ac3176bb94eb"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f68d399-f93b-4fe4-b11e-f82b4ee6f335"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("477ada51-4610-480c-9c71-0ae9079896ec"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("49557342-dbc5-4ed2-a24b-8acb9ffa5a25"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("577b3be2-c821-41c5-8311-22b04e7cae7f"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("578cee5f-744a-4a4e-a90d-dccf0e6d3e7f"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5ff240c6-f7f3-4c80-b5de-3ec844ef8b6f"));

            // The delete keys run in ascending hexadecimal order, so a doubled or missing key
            // stands out when this list is edited. A key listed twice would only issue a second
            // DELETE for a row the first one already removed.
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("61fbe902-e4bd-4a2e-879f-afcc08501b73"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6da58f4c-5490-4a10-89ed-042ffd3e44e6"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("75035280-6773-40f4-ad91-3df24d51981d"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8032de17-4d50-46a1-abca-ec07ee852f16"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("872e4392-73a4-40e1-83c4-1caef35ace16"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("87772588-f56c-4515-80dc-9a9c38305a3d"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c467b0a-3235-4852-920b-3fea0baeb940"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8e8ea80a-8505-4593-b08f-64455846dc3f"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9ed55735-c1bf-472f-bdb5-d02aa180339f"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("a68e4a68-d5f8-44c4-9b0e-550910ef0406"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("a8966127-0487-45e2-afcd-d4ff9c16e2ea"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b0298e0d-f300-4167-b7fd-a6a3bc0804f1"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b3f777ff-2712-480b-9457-12c9cbb3f1a1"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b66fe928-e4d3-414d-bf2a-7a944bf47d6f"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bb04c543-533a-43ba-95bd-56660fcdae8c"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c03092ae-e1eb-4c2b-9534-aa8266fded22"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea5483aa-5990-42f1-be64-3272013105aa"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("eb1d0578-99e9-4ab3-98c2-6e521eedeff6"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f2f0e41c-e378-4b81-a8ef-e85616cf9666"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f4a2f431-28d5-4fdf-80a3-87cb2766be88"));

            // This is the last of the forty-one deletes. All of them run before any row is
            // inserted, so the insert below sees the table without these keys.
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f70d0cfe-42fb-4fbc-acd6-d8760391db3f"));

            // UpdateData becomes an UPDATE of the single named column on the row whose Id matches.
            // The value written equals the FechaCreacion that BuildTargetModel seeds for this same
            // key. Worked through: the millisecond argument gives 749 ms, and AddTicks(9174) adds
            // 9174 × 100 ns = 0.9174 ms, so the time is 749.9174 ms past the second. timestamp
            // with time zone keeps one-microsecond resolution, so the trailing 0.4 µs cannot be
            // stored.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9174), new TimeSpan(0, 0, 0, 0, 0)));

            // The zero TimeSpan makes every value here a UTC instant. Npgsql accepts a
            // DateTimeOffset for a timestamp with time zone column only when its offset is zero,
            // so a non-zero TimeSpan in any of these values would make the statement fail.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9177), new TimeSpan(0, 0, 0, 0, 0)));

            // DateTimeKind.Unspecified lets the DateTimeOffset constructor pair the clock value
            // with the zero offset as given. With Kind Utc the constructor accepts only a zero
            // offset, and with Kind Local it accepts only the local zone's offset, throwing
            // otherwise.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9179), new TimeSpan(0, 0, 0, 0, 0)));

            // Across the Departamentos updates the ticks only rise (9174, 9177, 9179, 9181, and on
            // to 9231) while the Ids ascend from ...55179 to ...55211. Ordering these rows by
            // FechaCreacion gives the same sequence as ordering them by Id.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9181), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9183), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9185), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9187), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9188), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9190), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9193), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9194), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9196), new TimeSpan(0, 0, 0, 0, 0)));

            // Here 749 ms plus 9198 ticks gives 749.9198 ms. As with every Departamentos update,
            // only FechaCreacion is named, so CodigoDane, Estado and Nombre keep whatever the row
            // already holds.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9198), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9199), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9201), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9202), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9204), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9207), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9208), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9210), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9212), new TimeSpan(0, 0, 0, 0, 0)));

            // The key suffix moves from ...55199 to ...55200. PostgreSQL compares uuid values byte
            // by byte, and these hex digits sort the same way the decimal-looking suffixes read,
            // so key order still follows the rising ticks.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9213), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9215), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9216), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9218), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9220), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9222), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9223), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9225), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9226), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9228), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9230), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the last Departamentos update. Down touches 33 keys, ...55179 through
            // ...55211, one for each Departamento row seeded in BuildTargetModel, and deletes or
            // inserts no department.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9231), new TimeSpan(0, 0, 0, 0, 0)));

            // With a columns array and a values array, both columns change in one UPDATE, and the
            // arrays pair by position: the first DateTimeOffset goes to FechaCreacion and the
            // second to FechaModificacion. Both are 750 ms plus 6823 ticks, that is 750.6823 ms,
            // so the seeded company row ends with equal creation and modification times.
            // Reordering only one of the arrays would swap the values silently.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 750, DateTimeKind.Unspecified).AddTicks(6823), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 750, DateTimeKind.Unspecified).AddTicks(6823), new TimeSpan(0, 0, 0, 0, 0)) });

            // This Municipios key is in neither the delete list above nor the insert below. An
            // UPDATE keeps the existing row, whereas inserting the same Id again would violate the
            // primary key. Its new FechaCreacion is 749 ms plus 9918 ticks, that is 749.9918 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9918), new TimeSpan(0, 0, 0, 0, 0)));

            // The two-dimensional values array yields one row per inner block, matched by position
            // to the six column names. In every block Estado is true, and the IdDepartamento is
            // one of two Departamentos keys, ...55179 or ...55180. The model makes that a required
            // foreign key, so both department rows must already exist or the insert fails. In each
            // row the CodigoDane begins with its department's own CodigoDane: 91 for rows under
            // ...55179 (for example 91536) and 5 for rows under ...55180 (for example 5004). The
            // blocks are in ascending Id order.
            migrationBuilder.InsertData(
                table: "Municipios",
                columns: new[] { "Id", "CodigoDane", "Estado", "FechaCreacion", "IdDepartamento", "Nombre" },
                values: new object[,]
                {
                    { new Guid("0c71b773-c6c0-4a52-ab2b-8ab4c4347664"), 5004, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9923), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Abriaquí" },
                    { new Guid("0e65bda8-b0f1-4de2-9dd1-589bc4b0692f"), 91536, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9908), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Arica" },
                    { new Guid("10b5b94a-efd4-456e-a28a-4c79b49fa461"), 5040, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9942), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Anorí" },
                    { new Guid("11f2c148-4f9e-4459-a455-c3f90ccccd3c"), 5088, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9965), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Bello" },
                    { new Guid("1dc95467-5fb6-4b4e-9870-ff42af832f37"), 5044, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9947), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Anzá" },
                    { new Guid("22c6366f-0549-472e-b88b-07295216d2da"), 91460, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9890), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Miriti - Paraná" },
                    { new Guid("237e2acd-0239-42d6-aa87-a70cc8492c0f"), 5107, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9976), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Briceño" },
                    { new Guid("33133083-184a-4a6a-93e0-23ea76ca8fad"), 5055, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9955), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Argelia" },
                    { new Guid("36961757-8708-4aca-b482-30a2edbfa6fe"), 5051, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9953), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Arboletes" },
                    { new Guid("3b041e1b-7011-41be-ac96-245611b7d88d"), 5086, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9962), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Belmira" },
                    { new Guid("4b301381-cd27-40e6-9fcb-c270c5c9b259"), 91669, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9914), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Santander" },
                    { new Guid("5269782e-f995-41ad-89ea-6a26da4d2471"), 5045, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9951), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Apartadó" },
                    { new Guid("5485a95b-afb7-4bab-91eb-41c611990f6e"), 91001, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9876), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Leticia" },
                    { new Guid("55a228b9-53d4-46d2-a911-c442db9b1de0"), 5120, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9981), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Cáceres" },
                    { new Guid("57516e2d-adcd-44a3-9d87-0e2e6062da7c"), 5145, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9996), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caramanta" },
                    { new Guid("5989a00b-9a44-4cf6-a965-b118c3036f28"), 5079, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9960), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Barbosa" },
                    { new Guid("5ad6baf0-36a7-42c4-a4b3-f3b2afcd1b64"), 5093, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9971), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Betulia" },
                    { new Guid("66c318aa-6288-488c-b156-0adcdf9a61d7"), 5138, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9992), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Cañasgordas" },
                    { new Guid("75c011ec-9e7e-4baa-bd49-0e80da4448d0"), 5031, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9932), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Amalfi" },
                    { new Guid("7877cbea-9450-4054-a9ec-aa090085b58a"), 91405, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9882), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "La Chorrera" },
                    { new Guid("79ad8c99-1686-4b07-837d-316fcd99ffda"), 5038, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9940), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Angostura" },
                    { new Guid("79fa73e1-f178-47ef-820d-7cd04577663d"), 5091, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9967), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Betania" },
                    { new Guid("80fd9dc0-01ca-4f46-951b-6b067f5d00e3"), 5113, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9979), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Buriticá" },
                    { new Guid("8aee6c93-aace-4525-b9bd-97aacff3cb8c"), 5129, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9985), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caldas" },
                    { new Guid("911ff0d6-37d2-42c6-9942-443c1fbdcc1c"), 5002, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9920), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Abejorral" },
                    { new Guid("912d4179-2bd7-4d37-b7a7-3f368d5229fa"), 5125, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9983), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caicedo" },
                    { new Guid("93563c1a-1ee8-4603-aecb-9b53dbf0e7fc"), 91430, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9887), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "La Victoria" },
                    { new Guid("9bf10906-cf73-44bd-9484-53e882409a8f"), 5059, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9958), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Armenia" },
                    { new Guid("9e188759-ce52-4e25-a84c-3340ce7a8df7"), 91540, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9910), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Nariño" },
                    { new Guid("bf315dc0-c2c6-439e-8953-a6fa1a9a970b"), 5101, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9973), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Ciudad Bolívar" },
                    { new Guid("bfa9f975-96d9-4216-bd3e-cb3e764ae33d"), 5021, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9925), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Alejandría" },
                    { new Guid("c9e6e342-6fc5-4d0d-b96d-891b6651d538"), 5036, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9938), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Angelópolis" },
                    { new Guid("cf9fde6e-d919-47ec-b576-cc81848b5422"), 91407, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9885), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "La Pedrera" },
                    { new Guid("e0d2e711-9994-421a-95e7-e8aa06420f3d"), 5030, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9930), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Amagá" },
                    { new Guid("e1ae2dd0-8284-4550-8b27-f25fac560dbb"), 91263, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9880), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "El Encanto" },
                    { new Guid("e625023d-f308-4b4a-8c18-6f835812e3ac"), 91530, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9906), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Alegría" },
                    { new Guid("e7a49965-1988-4ea8-9ded-0815172883bb"), 91798, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9916), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Tarapacá" },
                    { new Guid("ead9ccf8-e5a7-4e70-a408-e16cc1f828b4"), 5034, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9935), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Andes" },
                    { new Guid("ecc4780b-0b12-49ac-8ad1-c2337170f183"), 5134, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9988), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Campamento" },
                    { new Guid("fbf2aa82-b42c-4f71-9bd2-381fc73b1b4d"), 5042, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9944), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Santa Fe de Antioquia" },
                    { new Guid("fe30685e-3257-40f5-9fa4-ffb50958ec79"), 5142, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9994), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caracolí" }
                });

            // Each Roles row gets back the FechaCreacion that BuildTargetModel seeds for it. The
            // tick offsets here are small, so 749 ms plus 403 ticks is 749.0403 ms. The times do
            // not follow key order: ...714782 gets the earliest (396 ticks) and ...714793 the
            // latest (404 ticks).
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(403), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(400), new TimeSpan(0, 0, 0, 0, 0)));

            // 396 ticks adds 39.6 µs to the 749 ms. Below one microsecond the value is not kept,
            // so only the 749.039… ms part reaches the column.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(396), new TimeSpan(0, 0, 0, 0, 0)));

            // These same four Guid values serve again as keys of TipoUsuarios further down. That
            // is allowed, because each primary key is unique only within its own table. An Id
            // alone therefore does not tell which table a row came from.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(404), new TimeSpan(0, 0, 0, 0, 0)));

            // The twelve TipoDocumentos updates run in ascending Id order rather than the order of
            // the HasData list in BuildTargetModel. This makes no difference, because each UPDATE
            // touches a different row and changes only FechaCreacion.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8534), new TimeSpan(0, 0, 0, 0, 0)));

            // 749 ms plus 8546 ticks gives 749.8546 ms. Descripcion, IdTipoDocumento and
            // IdTipoEmpresa are not named, so this update leaves them as they are.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8546), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8548), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8539), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8550), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8543), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the one TipoDocumentos row seeded with IdTipoEmpresa 0 where the others have
            // 1. Down rewrites only its FechaCreacion (749 ms plus 8552 ticks) and does not
            // restore or check that field.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8552), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8554), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8556), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8558), new TimeSpan(0, 0, 0, 0, 0)));

            // 8537 ticks gives 749.8537 ms. The TipoDocumentos timestamps span 8534 to 8558 ticks,
            // so all twelve rows fall within 2.4 µs of each other.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8537), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8541), new TimeSpan(0, 0, 0, 0, 0)));

            // The TipoUsuarios updates mirror the Roles ones, with the same four keys. Their
            // FechaCreacion is 749 ms plus 7349 ticks, that is 749.7349 ms for this row. IdRol,
            // IdTipoUsuario, Responsable and Tipo are left untouched.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(7349), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(7347), new TimeSpan(0, 0, 0, 0, 0)));

            // At 7344 ticks, key ...714782 again has the earliest time of its group, as it did in
            // Roles. Rows sorted by FechaCreacion therefore do not come out in Id order.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(7344), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the last TipoUsuarios update, 7350 ticks, that is 749.7350 ms. The Usuarios
            // seed in BuildTargetModel points its IdTipoUsuario at key ...714780 of this table.
            // That row must still exist when the foreign key is checked, and nothing here deletes
            // it.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(7350), new TimeSpan(0, 0, 0, 0, 0)));

            // Three columns change in one UPDATE, paired by position with the three values: the
            // Contrasena string, then FechaCreacion at 755 ms plus 7096 ticks (755.7096 ms), then
            // FechaModificacion one tick later (755.7097 ms). The two times differ by 100 ns,
            // below the one-microsecond resolution of timestamp with time zone, so they are stored
            // as the same value. This Usuarios key equals a Departamentos key, which is harmless
            // because the two tables are separate.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "Contrasena", "FechaCreacion", "FechaModificacion" },
                values: new object[] { "HashDeLaContraseña", new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 755, DateTimeKind.Unspecified).AddTicks(7096), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 755, DateTimeKind.Unspecified).AddTicks(7097), new TimeSpan(0, 0, 0, 0, 0)) });
        }
    }
}
