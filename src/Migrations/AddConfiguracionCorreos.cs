/*
 * Creates a table of email configuration text, where each row can optionally link to an
 * EmpresaMaestras row, using Entity Framework Core's MigrationBuilder with PostgreSQL column
 * types. It also seeds one configuration row and rewrites audit timestamps on many existing rows
 * that are matched by fixed Guid keys. Up runs its steps in this order: it checks the schema,
 * creates the table with two restricting foreign keys, mixes the timestamp updates with the single
 * insert, and finally builds two indexes on the foreign-key columns. The inserted row names an
 * existing Usuarios row as its modifier, so that row must already be present. Every timestamp here
 * is a DateTimeOffset with a zero offset, so no stored instant carries a local-time shift.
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
    [Migration("20250302010509_31")]
    public partial class AddConfiguracionCorreos : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // EnsureSchema creates the public schema only when it is absent, so a database that
            // already has it does not fail here. The new table, the inserted row and both indexes
            // name this schema explicitly.
            migrationBuilder.EnsureSchema(
                name: "public");

            // Configuracion is plain text, so the database accepts any string, JSON or not, and
            // leaves parsing to the code that reads it. Id, IdUsuarioCreacion,
            // IdUsuarioModificacion and both timestamp columns are non-null and declare no
            // default, so every insert must supply them. IdEmpresa is the only nullable column,
            // which lets a row exist without a linked EmpresaMaestras entry.
            migrationBuilder.CreateTable(
                name: "ConfiguracionCorreos",
                schema: "public",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    Configuracion = table.Column<string>(type: "text", nullable: false),
                    IdEmpresa = table.Column<Guid>(type: "uuid", nullable: true),
                    IdUsuarioCreacion = table.Column<Guid>(type: "uuid", nullable: false),
                    IdUsuarioModificacion = table.Column<Guid>(type: "uuid", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    FechaModificacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key on Id rejects a second row with the same Guid. Running the
                    // insert below again against a database that already holds that row therefore
                    // fails instead of creating a duplicate.
                    table.PrimaryKey("PK_ConfiguracionCorreos", x => x.Id);
                    // Links IdEmpresa to EmpresaMaestras.Id. With Restrict, deleting an
                    // EmpresaMaestras row that a configuration row still references fails. A null
                    // IdEmpresa is not checked, which is why the inserted row with no company
                    // passes.
                    table.ForeignKey(
                        name: "FK_ConfiguracionCorreos_EmpresaMaestras_IdEmpresa",
                        column: x => x.IdEmpresa,
                        principalTable: "EmpresaMaestras",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Only IdUsuarioModificacion gets a foreign key to Usuarios. IdUsuarioCreacion
                    // has none, so the database never checks that the creating user exists.
                    // Restrict blocks deleting any Usuarios row that a configuration row names as
                    // its modifier.
                    table.ForeignKey(
                        name: "FK_ConfiguracionCorreos_Usuarios_IdUsuarioModificacion",
                        column: x => x.IdUsuarioModificacion,
                        principalTable: "Usuarios",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // UpdateData finds a Bancos row by Id and overwrites FechaCreacion and
            // FechaModificacion. The columns and values arrays pair up by position, so their
            // lengths and order must match. Each value is a millisecond-precision DateTime plus
            // ticks: AddTicks(3169) adds 3169 × 100 ns = 316.9 µs past the 281 ms component.
            // Because no schema argument is passed, the statement uses the default schema instead
            // of the one named for the new table.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 281, DateTimeKind.Unspecified).AddTicks(3169), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 281, DateTimeKind.Unspecified).AddTicks(3166), new TimeSpan(0, 0, 0, 0, 0)) });

            // Must run after CreateTable, because it writes into the new table. The Usuarios row
            // whose Guid fills IdUsuarioModificacion must also exist, or the foreign key rejects
            // the insert. IdEmpresa is null, so the row links to no EmpresaMaestras entry. The
            // Configuracion value is a JSON object with embedded carriage returns, line feeds and
            // indentation, stored exactly as written because the column is text. The same Guid
            // fills both user columns, and the values follow the order of the columns array, not
            // the table's column order.
            migrationBuilder.InsertData(
                schema: "public",
                table: "ConfiguracionCorreos",
                columns: new[] { "Id", "Configuracion", "FechaCreacion", "FechaModificacion", "IdEmpresa", "IdUsuarioCreacion", "IdUsuarioModificacion" },
                values: new object[] { new Guid("b5e7c1f2-3e9a-4d8b-9c2d-5e8f7a6b3d4e"), "{\r\n                     \"smtp_server\": \"smtp.gmail.com\",\r\n                     \"puerto\": 587,\r\n                     \"usuario\": \"notificaciones@correo.example\",\r\n                     \"contraseña\": \"<SMTP_PASSWORD>\",\r\n                     \"tls\": true\r\n                 }", new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 392, DateTimeKind.Unspecified).AddTicks(2984), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 392, DateTimeKind.Unspecified).AddTicks(2985), new TimeSpan(0, 0, 0, 0, 0)), null, new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180") });

            // Both DeduccionesLegales timestamps share the 324 ms component. Adding 2072 and 2073
            // ticks puts FechaModificacion exactly one tick, 100 ns, after FechaCreacion.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(2072), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(2073), new TimeSpan(0, 0, 0, 0, 0)) });

            // Departamentos rows use the single column/value overload, so only FechaCreacion
            // changes and FechaModificacion keeps its stored value. Here 102 ticks add 10.2 µs to
            // the 285 ms component.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(102), new TimeSpan(0, 0, 0, 0, 0)));

            // The key is the same Guid that the Usuarios update and the inserted row use. Keys
            // belong to their own table, though, so this statement changes only a Departamentos
            // row. Its 106 ticks fall 0.4 µs after the previous row's value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(106), new TimeSpan(0, 0, 0, 0, 0)));

            // The tick count 108 gives 285 ms plus 10.8 µs. Each UpdateData is an independent
            // statement, so its position relative to the others does not affect the stored values.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(108), new TimeSpan(0, 0, 0, 0, 0)));

            // Matches the next Departamentos key. If no row has this Id, the UPDATE matches
            // nothing and FechaCreacion is not written for that key.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(110), new TimeSpan(0, 0, 0, 0, 0)));

            // 112 ticks is 11.2 µs past the 285 ms mark, two ticks after the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(112), new TimeSpan(0, 0, 0, 0, 0)));

            // Keeps the same pattern: the row is found by Id and only FechaCreacion is replaced,
            // here with 285 ms plus 11.4 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(114), new TimeSpan(0, 0, 0, 0, 0)));

            // 116 ticks, which is 11.6 µs. The zero TimeSpan offset makes the value a UTC instant
            // when it is stored in a timestamp with time zone column.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(116), new TimeSpan(0, 0, 0, 0, 0)));

            // DateTimeKind.Unspecified lets the zero offset passed to DateTimeOffset decide how
            // the wall-clock value is read. Here that value is 285 ms plus 118 ticks.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(118), new TimeSpan(0, 0, 0, 0, 0)));

            // 120 ticks is 12.0 µs. Like the other Departamentos updates, this one changes a
            // single column per row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(120), new TimeSpan(0, 0, 0, 0, 0)));

            // Targets the key ending in 55188. 122 ticks gives 12.2 µs past 285 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(122), new TimeSpan(0, 0, 0, 0, 0)));

            // 124 ticks, 12.4 µs. The key Guids in this run differ only in their last digits, so a
            // mistyped digit would update a different department or none at all.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(124), new TimeSpan(0, 0, 0, 0, 0)));

            // 126 ticks gives 285 ms plus 12.6 µs for this department's FechaCreacion.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(126), new TimeSpan(0, 0, 0, 0, 0)));

            // 128 ticks, 12.8 µs, still two ticks after the row before.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(128), new TimeSpan(0, 0, 0, 0, 0)));

            // 130 ticks is 13.0 µs past the millisecond component. Only FechaCreacion is written.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(130), new TimeSpan(0, 0, 0, 0, 0)));

            // 132 ticks is 13.2 µs. The row is matched through its Id column alone.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(132), new TimeSpan(0, 0, 0, 0, 0)));

            // 134 ticks is 13.4 µs after 285 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(134), new TimeSpan(0, 0, 0, 0, 0)));

            // 135 ticks is one tick, 100 ns, after the previous value rather than two. Nothing
            // depends on the spacing, because each row gets its own literal value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(135), new TimeSpan(0, 0, 0, 0, 0)));

            // 138 ticks is 13.8 µs, three ticks after the row before.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(138), new TimeSpan(0, 0, 0, 0, 0)));

            // 140 ticks, 14.0 µs. This replaces the department's FechaCreacion and leaves its
            // other columns alone.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(140), new TimeSpan(0, 0, 0, 0, 0)));

            // 142 ticks gives 285 ms plus 14.2 µs.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(142), new TimeSpan(0, 0, 0, 0, 0)));

            // 144 ticks, 14.4 µs, for the key ending in 55199.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(144), new TimeSpan(0, 0, 0, 0, 0)));

            // 145 ticks is 14.5 µs. This key ends in 55200, and the run of keys continues without
            // a gap.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(145), new TimeSpan(0, 0, 0, 0, 0)));

            // 147 ticks is 14.7 µs past 285 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(147), new TimeSpan(0, 0, 0, 0, 0)));

            // 149 ticks, 14.9 µs, written to FechaCreacion only.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(149), new TimeSpan(0, 0, 0, 0, 0)));

            // 151 ticks is 15.1 µs. The same single-column overload applies.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(151), new TimeSpan(0, 0, 0, 0, 0)));

            // 153 ticks gives 15.3 µs past the 285 ms component.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(153), new TimeSpan(0, 0, 0, 0, 0)));

            // 155 ticks is 15.5 µs for the key ending in 55205.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(155), new TimeSpan(0, 0, 0, 0, 0)));

            // 156 ticks is 15.6 µs, one tick after the previous row.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(156), new TimeSpan(0, 0, 0, 0, 0)));

            // 158 ticks, 15.8 µs. The row is found only by its Guid key.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(158), new TimeSpan(0, 0, 0, 0, 0)));

            // 160 ticks is 16.0 µs past 285 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(160), new TimeSpan(0, 0, 0, 0, 0)));

            // 162 ticks, 16.2 µs, for the key ending in 55209.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(162), new TimeSpan(0, 0, 0, 0, 0)));

            // 164 ticks is 16.4 µs. This is the second-to-last Departamentos statement.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(164), new TimeSpan(0, 0, 0, 0, 0)));

            // The last Departamentos update uses 166 ticks, 16.6 µs. Across the run the values
            // grow from 102 to 166 ticks, all inside one millisecond.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(166), new TimeSpan(0, 0, 0, 0, 0)));

            // This EmpresaMaestras row is the kind of principal row the IdEmpresa foreign key can
            // point to. Changing its timestamps leaves its Id untouched, so any reference to it
            // stays valid. The two values are 7756 and 7757 ticks past 292 ms, one tick apart.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 292, DateTimeKind.Unspecified).AddTicks(7756), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 292, DateTimeKind.Unspecified).AddTicks(7757), new TimeSpan(0, 0, 0, 0, 0)) });

            // 9854 ticks is 985.4 µs, still under 10,000 ticks (1 ms), so the value stays inside
            // the 374 ms component. A tick count of 10,000 or more would carry into the next
            // millisecond.
            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114702"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 374, DateTimeKind.Unspecified).AddTicks(9854), new TimeSpan(0, 0, 0, 0, 0)));

            // The second EstadoCobroPagos row gets 9858 ticks, 0.4 µs after the first. It is also
            // below the 10,000-tick carry point.
            migrationBuilder.UpdateData(
                table: "EstadoCobroPagos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-705326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 374, DateTimeKind.Unspecified).AddTicks(9858), new TimeSpan(0, 0, 0, 0, 0)));

            // EstadoCreditos updates change only FechaCreacion. This one sets it to 347 ms plus
            // 2002 ticks, which is 200.2 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2002), new TimeSpan(0, 0, 0, 0, 0)));

            // This key is the same Guid used for the Bancos row and a Subscripciones row. Each
            // table keys its own rows, so only an EstadoCreditos row is touched. The value is 2007
            // ticks, 200.7 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2007), new TimeSpan(0, 0, 0, 0, 0)));

            // 2009 ticks gives 347 ms plus 200.9 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4161-be9a-905316714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2009), new TimeSpan(0, 0, 0, 0, 0)));

            // 2011 ticks, 201.1 µs. The key differs from neighbouring keys in the middle groups,
            // not only in the last digits.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2011), new TimeSpan(0, 0, 0, 0, 0)));

            // 2013 ticks is 201.3 µs past the 347 ms component.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2013), new TimeSpan(0, 0, 0, 0, 0)));

            // 2017 ticks, 201.7 µs. The tick values do not follow the order of the statements,
            // which is harmless because every value is an independent literal.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be2a-915326714790"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2017), new TimeSpan(0, 0, 0, 0, 0)));

            // 2028 ticks is 202.8 µs. It is larger than the values in the next few statements,
            // which shows again that statement order and timestamp order are unrelated.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2028), new TimeSpan(0, 0, 0, 0, 0)));

            // 2023 ticks, 202.3 µs, written to this row's FechaCreacion.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2023), new TimeSpan(0, 0, 0, 0, 0)));

            // 2019 ticks gives 347 ms plus 201.9 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2019), new TimeSpan(0, 0, 0, 0, 0)));

            // 2026 ticks is 202.6 µs after the millisecond component.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2026), new TimeSpan(0, 0, 0, 0, 0)));

            // 2021 ticks, 202.1 µs, for this EstadoCreditos key.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2021), new TimeSpan(0, 0, 0, 0, 0)));

            // 2030 ticks is 203.0 µs. The key differs from the next statement's key in a single
            // digit, so the two must be kept distinct.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2030), new TimeSpan(0, 0, 0, 0, 0)));

            // The last EstadoCreditos update uses 2032 ticks, 203.2 µs past 347 ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 347, DateTimeKind.Unspecified).AddTicks(2032), new TimeSpan(0, 0, 0, 0, 0)));

            // EstadoSolicitudes rows change only FechaCreacion. This one is 341 ms plus 2837
            // ticks, which is 283.7 µs.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 341, DateTimeKind.Unspecified).AddTicks(2837), new TimeSpan(0, 0, 0, 0, 0)));

            // 2835 ticks, 283.5 µs. This is two ticks earlier than the row above, even though it
            // is written after it.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 341, DateTimeKind.Unspecified).AddTicks(2835), new TimeSpan(0, 0, 0, 0, 0)));

            // 2831 ticks gives 283.1 µs. This key is the same Guid as one of the Roles and
            // TipoUsuarios keys, but each statement reaches only its own table.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 341, DateTimeKind.Unspecified).AddTicks(2831), new TimeSpan(0, 0, 0, 0, 0)));

            // Generos rows change only FechaCreacion. Here 8915 ticks is 891.5 µs past 283 ms,
            // below the 10,000-tick carry point.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(8915), new TimeSpan(0, 0, 0, 0, 0)));

            // 8913 ticks, 891.3 µs, two ticks before the other Generos value.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(8913), new TimeSpan(0, 0, 0, 0, 0)));

            // Municipios updates also use the single-column overload. Here 1042 ticks is 104.2 µs
            // past 285 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1042), new TimeSpan(0, 0, 0, 0, 0)));

            // 1055 ticks is 105.5 µs. The Municipios keys are not in tick order, so values cannot
            // be read off the key sequence.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1055), new TimeSpan(0, 0, 0, 0, 0)));

            // 1057 ticks gives 285 ms plus 105.7 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1057), new TimeSpan(0, 0, 0, 0, 0)));

            // 1059 ticks, 105.9 µs, for this Municipios key.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1059), new TimeSpan(0, 0, 0, 0, 0)));

            // 1062 ticks is 106.2 µs past the millisecond component.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1062), new TimeSpan(0, 0, 0, 0, 0)));

            // 1026 ticks, 102.6 µs. This is lower than the neighbouring statements' values.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1026), new TimeSpan(0, 0, 0, 0, 0)));

            // 1015 ticks is 101.5 µs. Only FechaCreacion is replaced.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1015), new TimeSpan(0, 0, 0, 0, 0)));

            // 1064 ticks gives 106.4 µs past 285 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1064), new TimeSpan(0, 0, 0, 0, 0)));

            // 1028 ticks, 102.8 µs, for this row.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1028), new TimeSpan(0, 0, 0, 0, 0)));

            // 1066 ticks is 106.6 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1066), new TimeSpan(0, 0, 0, 0, 0)));

            // 1031 ticks, 103.1 µs past the 285 ms component.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1031), new TimeSpan(0, 0, 0, 0, 0)));

            // 1069 ticks is 106.9 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1069), new TimeSpan(0, 0, 0, 0, 0)));

            // 1033 ticks gives 103.3 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1033), new TimeSpan(0, 0, 0, 0, 0)));

            // AddTicks(1000) adds exactly 100 µs, or 0.1 ms, to the 285 ms component.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1000), new TimeSpan(0, 0, 0, 0, 0)));

            // 1071 ticks, 107.1 µs, the largest Municipios value in this migration.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1071), new TimeSpan(0, 0, 0, 0, 0)));

            // 1035 ticks is 103.5 µs past 285 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1035), new TimeSpan(0, 0, 0, 0, 0)));

            // 1038 ticks gives 103.8 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1038), new TimeSpan(0, 0, 0, 0, 0)));

            // 1040 ticks, 104.0 µs, written to FechaCreacion.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1040), new TimeSpan(0, 0, 0, 0, 0)));

            // 1011 ticks is 101.1 µs past the millisecond mark.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1011), new TimeSpan(0, 0, 0, 0, 0)));

            // 979 ticks is 97.9 µs. It is below 1000 ticks, so this row's value falls before the
            // 100 µs point that the larger values pass.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(979), new TimeSpan(0, 0, 0, 0, 0)));

            // 982 ticks, 98.2 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(982), new TimeSpan(0, 0, 0, 0, 0)));

            // 1045 ticks gives 104.5 µs past 285 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1045), new TimeSpan(0, 0, 0, 0, 0)));

            // 937 ticks is 93.7 µs, the smallest Municipios value here.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(937), new TimeSpan(0, 0, 0, 0, 0)));

            // 990 ticks, 99.0 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(990), new TimeSpan(0, 0, 0, 0, 0)));

            // 1017 ticks is 101.7 µs past the 285 ms component.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1017), new TimeSpan(0, 0, 0, 0, 0)));

            // 997 ticks gives 99.7 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(997), new TimeSpan(0, 0, 0, 0, 0)));

            // 1047 ticks, 104.7 µs, for this Municipios key.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1047), new TimeSpan(0, 0, 0, 0, 0)));

            // 974 ticks is 97.4 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(974), new TimeSpan(0, 0, 0, 0, 0)));

            // 992 ticks gives 99.2 µs past 285 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(992), new TimeSpan(0, 0, 0, 0, 0)));

            // 977 ticks, 97.7 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(977), new TimeSpan(0, 0, 0, 0, 0)));

            // 1019 ticks is 101.9 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1019), new TimeSpan(0, 0, 0, 0, 0)));

            // 1002 ticks, 100.2 µs, just past the 100 µs mark.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1002), new TimeSpan(0, 0, 0, 0, 0)));

            // 1049 ticks gives 104.9 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1049), new TimeSpan(0, 0, 0, 0, 0)));

            // 985 ticks is 98.5 µs past the millisecond component.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(985), new TimeSpan(0, 0, 0, 0, 0)));

            // 1021 ticks, 102.1 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1021), new TimeSpan(0, 0, 0, 0, 0)));

            // 1004 ticks is 100.4 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1004), new TimeSpan(0, 0, 0, 0, 0)));

            // 995 ticks gives 99.5 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(995), new TimeSpan(0, 0, 0, 0, 0)));

            // 1052 ticks, 105.2 µs, for this key.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1052), new TimeSpan(0, 0, 0, 0, 0)));

            // 987 ticks is 98.7 µs past 285 ms.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(987), new TimeSpan(0, 0, 0, 0, 0)));

            // 1007 ticks, 100.7 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1007), new TimeSpan(0, 0, 0, 0, 0)));

            // 1024 ticks gives 102.4 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1024), new TimeSpan(0, 0, 0, 0, 0)));

            // The last Municipios update uses 1009 ticks, 100.9 µs. Across all Municipios
            // statements the values stay between 937 and 1071 ticks of the same millisecond.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 285, DateTimeKind.Unspecified).AddTicks(1009), new TimeSpan(0, 0, 0, 0, 0)));

            // NivelesRiesgos updates both timestamp columns through the array overload.
            // FechaCreacion gets 4332 ticks and FechaModificacion 4326 ticks past 323 ms, so the
            // stored creation time is 0.6 µs after the modification time.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 323, DateTimeKind.Unspecified).AddTicks(4332), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 323, DateTimeKind.Unspecified).AddTicks(4326), new TimeSpan(0, 0, 0, 0, 0)) });

            // Roles rows change only FechaCreacion. Here 9797 ticks is 979.7 µs past 283 ms, below
            // the 10,000-tick carry point. This key differs in one digit from the Roles key
            // written last, and the two are separate rows.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905316714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(9797), new TimeSpan(0, 0, 0, 0, 0)));

            // 9788 ticks, 978.8 µs, for this Roles key. The same Guid also appears as an
            // EstadoSolicitudes and a TipoUsuarios key.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(9788), new TimeSpan(0, 0, 0, 0, 0)));

            // 9786 ticks gives 978.6 µs past 283 ms.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(9786), new TimeSpan(0, 0, 0, 0, 0)));

            // 9779 ticks is 977.9 µs, the smallest Roles value here.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(9779), new TimeSpan(0, 0, 0, 0, 0)));

            // 9792 ticks, 979.2 µs.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(9792), new TimeSpan(0, 0, 0, 0, 0)));

            // 9790 ticks gives 979.0 µs past the millisecond component.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(9790), new TimeSpan(0, 0, 0, 0, 0)));

            // 9795 ticks, 979.5 µs, for the key that differs in one digit from the first Roles key
            // above.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(9795), new TimeSpan(0, 0, 0, 0, 0)));

            // Subscripciones rows change only FechaCreacion. This key is the same Guid as the
            // Bancos row, and 7325 ticks is 732.5 µs past 283 ms.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(7325), new TimeSpan(0, 0, 0, 0, 0)));

            // 7328 ticks, 732.8 µs.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(7328), new TimeSpan(0, 0, 0, 0, 0)));

            // 7330 ticks gives 733.0 µs.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(7330), new TimeSpan(0, 0, 0, 0, 0)));

            // 7334 ticks, 733.4 µs. Its key differs from the next statement's key in one digit, so
            // the two rows are separate.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-805326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(7334), new TimeSpan(0, 0, 0, 0, 0)));

            // 7332 ticks is 733.2 µs, two ticks before the previous statement's value.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 283, DateTimeKind.Unspecified).AddTicks(7332), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoConsumos rows change only FechaCreacion. AddTicks(750) adds 75.0 µs to the 281
            // ms component.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 281, DateTimeKind.Unspecified).AddTicks(750), new TimeSpan(0, 0, 0, 0, 0)));

            // 811 ticks, 81.1 µs.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114791"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 281, DateTimeKind.Unspecified).AddTicks(811), new TimeSpan(0, 0, 0, 0, 0)));

            // 759 ticks gives 75.9 µs past 281 ms.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 281, DateTimeKind.Unspecified).AddTicks(759), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoContratos uses the array overload, so FechaCreacion and FechaModificacion are
            // matched by position in the two arrays. Here the values are 834 and 835 ticks past
            // 324 ms, one tick apart.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(834), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(835), new TimeSpan(0, 0, 0, 0, 0)) });

            // 837 and 838 ticks put FechaModificacion 100 ns after FechaCreacion.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(837), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(838), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both columns get 840 ticks, so the two stored instants are identical.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(840), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(840), new TimeSpan(0, 0, 0, 0, 0)) });

            // Both values are 844 ticks, 84.4 µs past 324 ms, so creation and modification are
            // equal.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(844), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(844), new TimeSpan(0, 0, 0, 0, 0)) });

            // 829 ticks in both positions gives two identical instants for this contract type.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(829), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(829), new TimeSpan(0, 0, 0, 0, 0)) });

            // 832 ticks in both slots, 83.2 µs past the 324 ms component.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(832), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 324, DateTimeKind.Unspecified).AddTicks(832), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoCuentas rewrites both timestamps. The key is the same Guid as the NivelesRiesgos
            // row, but only the TipoCuentas row changes. Values are 2373 and 2370 ticks past 281
            // ms.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 281, DateTimeKind.Unspecified).AddTicks(2373), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 281, DateTimeKind.Unspecified).AddTicks(2370), new TimeSpan(0, 0, 0, 0, 0)) });

            // 2377 and 2376 ticks, so the creation value is one tick after the modification value.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 281, DateTimeKind.Unspecified).AddTicks(2377), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 281, DateTimeKind.Unspecified).AddTicks(2376), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoDocumentos writes both columns through the array overload. Here 9104 and 9101
            // ticks are 910.4 and 910.1 µs past 284 ms.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(9104), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(9101), new TimeSpan(0, 0, 0, 0, 0)) });

            // 9108 ticks for creation and 9105 for modification, 0.3 µs apart.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(9108), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(9105), new TimeSpan(0, 0, 0, 0, 0)) });

            // 9082 and 9075 ticks. The gap of 7 ticks is 0.7 µs.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(9082), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(9075), new TimeSpan(0, 0, 0, 0, 0)) });

            // 9100 and 9084 ticks put FechaCreacion 1.6 µs after FechaModificacion.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(9100), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(9084), new TimeSpan(0, 0, 0, 0, 0)) });

            // 9111 and 9108 ticks, both below 10,000, so neither value carries into the 285 ms
            // component.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(9111), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(9108), new TimeSpan(0, 0, 0, 0, 0)) });

            // TipoEmpresas rows change only FechaCreacion. Here 8227 ticks is 822.7 µs past 284
            // ms.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(8227), new TimeSpan(0, 0, 0, 0, 0)));

            // 8224 ticks, 822.4 µs.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(8224), new TimeSpan(0, 0, 0, 0, 0)));

            // 8230 ticks gives 823.0 µs past the millisecond component.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(8230), new TimeSpan(0, 0, 0, 0, 0)));

            // The single TipoPagoTrabajadores update sets FechaCreacion to 374 ms plus 8521 ticks,
            // which is 852.1 µs.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 374, DateTimeKind.Unspecified).AddTicks(8521), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagos rows change only FechaCreacion. Here 3862 ticks is 386.2 µs past 341 ms.
            // The key differs from the TipoPagoTrabajadores key in one digit, and the two sit in
            // separate tables.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 341, DateTimeKind.Unspecified).AddTicks(3862), new TimeSpan(0, 0, 0, 0, 0)));

            // 3859 ticks, 385.9 µs.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 341, DateTimeKind.Unspecified).AddTicks(3859), new TimeSpan(0, 0, 0, 0, 0)));

            // 3864 ticks gives 386.4 µs, the largest TipoPagos value.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 341, DateTimeKind.Unspecified).AddTicks(3864), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoSolicitudes rows change only FechaCreacion. AddTicks(4700) adds 470.0 µs to the
            // 341 ms component.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 341, DateTimeKind.Unspecified).AddTicks(4700), new TimeSpan(0, 0, 0, 0, 0)));

            // 4704 ticks, 470.4 µs.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 341, DateTimeKind.Unspecified).AddTicks(4704), new TimeSpan(0, 0, 0, 0, 0)));

            // 4703 ticks is 470.3 µs, one tick before the previous statement's value.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 341, DateTimeKind.Unspecified).AddTicks(4703), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoUsuarios rows change only FechaCreacion. Here 7400 ticks is 740.0 µs past 284
            // ms, and the key repeats a Roles key Guid in a different table.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(7400), new TimeSpan(0, 0, 0, 0, 0)));

            // 7399 ticks, 739.9 µs.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(7399), new TimeSpan(0, 0, 0, 0, 0)));

            // 7397 ticks gives 739.7 µs past the 284 ms component.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(7397), new TimeSpan(0, 0, 0, 0, 0)));

            // 7393 ticks is 739.3 µs, the smallest TipoUsuarios value.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(7393), new TimeSpan(0, 0, 0, 0, 0)));

            // 7402 ticks, 740.2 µs, which is just past the 7400-tick value two statements up.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 284, DateTimeKind.Unspecified).AddTicks(7402), new TimeSpan(0, 0, 0, 0, 0)));

            // Updates the Usuarios row whose Guid the inserted configuration row uses for both
            // user columns. Only the timestamps change, so the Id that the IdUsuarioModificacion
            // foreign key relies on stays the same. Both values are 5952 ticks past 318 ms, so
            // they are identical.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 318, DateTimeKind.Unspecified).AddTicks(5952), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2025, 3, 2, 1, 5, 8, 318, DateTimeKind.Unspecified).AddTicks(5952), new TimeSpan(0, 0, 0, 0, 0)) });

            // Adds a non-unique index on IdEmpresa, so several configuration rows may share one
            // EmpresaMaestras reference or be null. It helps lookups by company and the Restrict
            // check when an EmpresaMaestras row is deleted. Because it is created after the
            // insert, the seeded row is indexed when the index is built.
            migrationBuilder.CreateIndex(
                name: "IX_ConfiguracionCorreos_IdEmpresa",
                schema: "public",
                table: "ConfiguracionCorreos",
                column: "IdEmpresa");

            // Adds a non-unique index on IdUsuarioModificacion, so one user can be the modifier of
            // many configuration rows. It helps the Restrict check that runs when a Usuarios row
            // is deleted. IdUsuarioCreacion has neither a foreign key nor an index here.
            migrationBuilder.CreateIndex(
                name: "IX_ConfiguracionCorreos_IdUsuarioModificacion",
                schema: "public",
                table: "ConfiguracionCorreos",
                column: "IdUsuarioModificacion");
        }
    }
}
