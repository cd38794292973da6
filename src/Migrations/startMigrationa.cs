/*
 * Moves the database schema and seed data forward one step when Entity Framework Core runs this
 * migration's Up method against PostgreSQL, whose column types (uuid, timestamp with time zone,
 * numeric, character varying) the operations name directly. The method first removes 41 Municipios
 * rows by key and then creates the EstadoSolicitudes, TasaIntereses, TipoPagos and Solicitudes
 * tables. Next it rewrites timestamp columns on seeded rows across several existing tables,
 * inserts three EstadoSolicitudes rows and 41 Municipios rows, and ends by indexing the new
 * tables' foreign key columns. The steps run in the order written, so every table that a foreign
 * key or an insert points at must already exist at that step. The steps share no state except the
 * database itself.
 */
using System;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class startMigrationa : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each of the 41 DeleteData calls from here on removes the one Municipios row whose Id
            // equals the given Guid, matching on the primary key alone. new Guid(string) parses
            // each literal while Up builds its operation list and throws FormatException on a
            // malformed literal. Because that happens before any SQL is generated, such an error
            // stops every operation of this migration from reaching the database. None of these
            // keys appears again in the Municipios InsertData further down, so the deletes and the
            // later inserts cannot collide on the primary key.
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("0c71b773-c6c0-4a52-ab2b-8ab4c4347664"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("0e65bda8-b0f1-4de2-9dd1-589bc4b0692f"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("10b5b94a-efd4-456e-a28a-4c79b49fa461"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("11f2c148-4f9e-4459-a455-c3f90ccccd3c"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1dc95467-5fb6-4b4e-9870-ff42af832f37"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("22c6366f-0549-472e-b88b-07295216d2da"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("237e2acd-0239-42d6-aa87-a70cc8492c0f"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("33133083-184a-4a6a-93e0-23ea76ca8fad"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("36961757-8708-4aca-b482-30a2edbfa6fe"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("3b041e1b-7011-41be-ac96-245611b7d88d"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4b301381-cd27-40e6-9fcb-c270c5c9b259"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5269782e-f995-41ad-89ea-6a26da4d2471"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5485a95b-afb7-4bab-91eb-41c611990f6e"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("55a228b9-53d4-46d2-a911-c442db9b1de0"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("57516e2d-adcd-44a3-9d87-0e2e6062da7c"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5989a00b-9a44-4cf6-a965-b118c3036f28"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("5ad6baf0-36a7-42c4-a4b3-f3b2afcd1b64"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("66c318aa-6288-488c-b156-0adcdf9a61d7"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("75c011ec-9e7e-4baa-bd49-0e80da4448d0"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("7877cbea-9450-4054-a9ec-aa090085b58a"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79ad8c99-1686-4b07-837d-316fcd99ffda"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79fa73e1-f178-47ef-820d-7cd04577663d"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("80fd9dc0-01ca-4f46-951b-6b067f5d00e3"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8aee6c93-aace-4525-b9bd-97aacff3cb8c"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("911ff0d6-37d2-42c6-9942-443c1fbdcc1c"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("912d4179-2bd7-4d37-b7a7-3f368d5229fa"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("93563c1a-1ee8-4603-aecb-9b53dbf0e7fc"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9bf10906-cf73-44bd-9484-53e882409a8f"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9e188759-ce52-4e25-a84c-3340ce7a8df7"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bf315dc0-c2c6-439e-8953-a6fa1a9a970b"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bfa9f975-96d9-4216-bd3e-cb3e764ae33d"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c9e6e342-6fc5-4d0d-b96d-891b6651d538"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cf9fde6e-d919-47ec-b576-cc81848b5422"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e0d2e711-9994-421a-95e7-e8aa06420f3d"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e1ae2dd0-8284-4550-8b27-f25fac560dbb"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e625023d-f308-4b4a-8c18-6f835812e3ac"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e7a49965-1988-4ea8-9ded-0815172883bb"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ead9ccf8-e5a7-4e70-a408-e16cc1f828b4"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ecc4780b-0b12-49ac-8ad1-c2337170f183"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fbf2aa82-b42c-4f71-9bd2-381fc73b1b4d"));

            // This is the last of the deletes. From here until the Municipios insert below, the
            // only change to Municipios is the single UpdateData on a key that is neither deleted
            // nor inserted.
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fe30685e-3257-40f5-9fa4-ffb50958ec79"));

            // Creates the table of request states that Solicitudes references, so it has to come
            // before the Solicitudes CreateTable. With character varying(100), PostgreSQL rejects
            // a longer Nombre with an error instead of truncating it, unless the extra characters
            // are all spaces. Estado defaults to true only when an INSERT leaves the column out.
            // UsuarioId is the only nullable column, and a row whose UsuarioId is null is not
            // checked against Usuarios.
            migrationBuilder.CreateTable(
                name: "EstadoSolicitudes",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    Nombre = table.Column<string>(type: "character varying(100)", maxLength: 100, nullable: false),
                    Estado = table.Column<bool>(type: "boolean", nullable: false, defaultValue: true),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    UsuarioId = table.Column<Guid>(type: "uuid", nullable: true)
                },
                constraints: table =>
                {
                    // The primary key makes PostgreSQL enforce a unique, non-null Id and build a
                    // unique index named PK_EstadoSolicitudes. Lookups by Id therefore need no
                    // separate CreateIndex.
                    table.PrimaryKey("PK_EstadoSolicitudes", x => x.Id);
                    // Under NoAction, deleting or changing the key of a Usuarios row that an
                    // EstadoSolicitudes row still references fails. PostgreSQL checks a NO ACTION
                    // key at the end of the statement, while RESTRICT, used by the other tables
                    // here, checks at once. The difference only shows with deferred constraints or
                    // statements that fix the reference themselves.
                    table.ForeignKey(
                        name: "FK_EstadoSolicitudes_Usuarios_UsuarioId",
                        column: x => x.UsuarioId,
                        principalTable: "Usuarios",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.NoAction);
                });

            // TasaInteres is numeric(18,2), which allows 18 digits in total with exactly 2 after
            // the point, so the largest magnitude is 9999999999999999.99. PostgreSQL rounds extra
            // fractional digits on write, so 12.345 is stored as 12.35. A value needing more than
            // 16 digits before the point raises a numeric overflow error. Every Guid column is
            // required, and the two timestamps have no default, so an insert that omits any of
            // them fails with a not-null violation. Only IdEmpresa and IdUsuarioModificacion get
            // foreign keys below. IdSubEmpresa is stored without any reference check.
            migrationBuilder.CreateTable(
                name: "TasaIntereses",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    TasaInteres = table.Column<decimal>(type: "numeric(18,2)", nullable: false),
                    IdEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    Estado = table.Column<bool>(type: "boolean", nullable: false, defaultValue: true),
                    IdSubEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    IdUsuarioModificacion = table.Column<Guid>(type: "uuid", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    FechaModificacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key on Id also provides the unique index for lookups by Id. The
                    // two secondary indexes are added at the end of Up.
                    table.PrimaryKey("PK_TasaIntereses", x => x.Id);
                    // Restrict blocks deleting an EmpresaMaestras row while any TasaIntereses row
                    // still points at it, and the check runs immediately. Those rate rows must be
                    // removed or repointed first.
                    table.ForeignKey(
                        name: "FK_TasaIntereses_EmpresaMaestras_IdEmpresa",
                        column: x => x.IdEmpresa,
                        principalTable: "EmpresaMaestras",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // The same Restrict rule applies toward Usuarios: a user recorded in
                    // IdUsuarioModificacion on any rate row cannot be deleted. Because the column
                    // is non-nullable, each rate row needs an existing Usuarios Id when it is
                    // inserted.
                    table.ForeignKey(
                        name: "FK_TasaIntereses_Usuarios_IdUsuarioModificacion",
                        column: x => x.IdUsuarioModificacion,
                        principalTable: "Usuarios",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // TipoPagos holds only an Id, a Nombre of at most 100 characters, an Estado flag
            // defaulting to true and a required FechaCreacion. No foreign key in this method
            // points into or out of it, so its position among the new tables is free. This
            // migration inserts no rows into it, so it starts empty.
            migrationBuilder.CreateTable(
                name: "TipoPagos",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    Nombre = table.Column<string>(type: "character varying(100)", maxLength: 100, nullable: false),
                    Estado = table.Column<bool>(type: "boolean", nullable: false, defaultValue: true),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key is TipoPagos' only constraint, and no further index is
                    // created for this table in this method.
                    table.PrimaryKey("PK_TipoPagos", x => x.Id);
                });

            // Solicitudes references five other tables, so it must come after the
            // EstadoSolicitudes CreateTable above and needs EmpresaMaestras, SubEmpresas,
            // Trabajadores and Usuarios to exist already. Valor uses the same numeric(18,2)
            // rounding as TasaInteres, so 1500.005 is stored as 1500.01. NumeroCuenta is unbounded
            // text and the only nullable column. IdTrabajador and TrabajadorId both take a
            // Trabajadores key, and the check constraint below ties them together.
            migrationBuilder.CreateTable(
                name: "Solicitudes",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    Valor = table.Column<decimal>(type: "numeric(18,2)", nullable: false),
                    NumeroCuenta = table.Column<string>(type: "text", nullable: true),
                    IdEstadoSolicitud = table.Column<Guid>(type: "uuid", nullable: false),
                    IdEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    IdSubEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    IdTrabajador = table.Column<Guid>(type: "uuid", nullable: false),
                    IdUsuarioModificacion = table.Column<Guid>(type: "uuid", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    FechaModificacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    TrabajadorId = table.Column<Guid>(type: "uuid", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Solicitudes", x => x.Id);
                    // The check rejects any insert or update where IdTrabajador and TrabajadorId
                    // differ. For example, IdTrabajador = A with TrabajadorId = B fails, and so
                    // does an UPDATE that changes one column without the other. The escaped double
                    // quotes stop PostgreSQL from folding the mixed-case column names to lower
                    // case. Only TrabajadorId carries the foreign key, the cascade and the index.
                    // IdTrabajador is bound to it solely through this equality.
                    table.CheckConstraint("CK_Solicitudes_IdTrabajador", "\"IdTrabajador\" = \"TrabajadorId\"");
                    // Restrict toward EmpresaMaestras means a company row referenced by any
                    // request cannot be deleted until those requests are removed or repointed.
                    table.ForeignKey(
                        name: "FK_Solicitudes_EmpresaMaestras_IdEmpresa",
                        column: x => x.IdEmpresa,
                        principalTable: "EmpresaMaestras",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Each request points at one EstadoSolicitudes row, and since
                    // IdEstadoSolicitud is required, that state row must exist before the request
                    // is inserted. The three states seeded further down in this method give new
                    // requests valid targets. Restrict stops a state row from being deleted while
                    // requests use it.
                    table.ForeignKey(
                        name: "FK_Solicitudes_EstadoSolicitudes_IdEstadoSolicitud",
                        column: x => x.IdEstadoSolicitud,
                        principalTable: "EstadoSolicitudes",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Restrict toward SubEmpresas through IdSubEmpresa: deleting a SubEmpresas row
                    // that any request still references fails.
                    table.ForeignKey(
                        name: "FK_Solicitudes_SubEmpresas_IdSubEmpresa",
                        column: x => x.IdSubEmpresa,
                        principalTable: "SubEmpresas",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Cascade is the only exception among these keys: deleting a Trabajadores row
                    // deletes every Solicitudes row whose TrabajadorId matches, instead of
                    // failing. Only onDelete is set, so the update rule stays at the default
                    // NoAction. Changing the Id of a referenced Trabajadores row therefore still
                    // fails rather than propagating.
                    table.ForeignKey(
                        name: "FK_Solicitudes_Trabajadores_TrabajadorId",
                        column: x => x.TrabajadorId,
                        principalTable: "Trabajadores",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                    // Restrict toward Usuarios through IdUsuarioModificacion, as in TasaIntereses:
                    // a user recorded as the last modifier of any request cannot be deleted.
                    table.ForeignKey(
                        name: "FK_Solicitudes_Usuarios_IdUsuarioModificacion",
                        column: x => x.IdUsuarioModificacion,
                        principalTable: "Usuarios",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Each Departamentos UpdateData rewrites only FechaCreacion on the one row chosen by
            // Id and leaves the other columns as they were. The seventh DateTime argument is
            // milliseconds, and AddTicks adds 100-nanosecond ticks, so 656 ms plus 4347 ticks
            // gives 656.4347 ms past the second. With DateTimeKind.Unspecified, the DateTimeOffset
            // constructor accepts the zero offset without comparing it to the machine's local
            // zone. A Local kind would throw unless the two offsets matched.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4347), new TimeSpan(0, 0, 0, 0, 0)));

            // This key ends in 55180 and the one above ends in 55179. They are the only two
            // IdDepartamento values used by the Municipios rows inserted below, so those inserts
            // point at rows this method has just touched.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4351), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4353), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4354), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4356), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4359), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4360), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4362), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4364), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4366), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4368), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4370), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4371), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4373), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4375), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4377), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4379), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4381), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4383), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4385), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4386), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4388), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4390), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4392), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4393), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4395), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4397), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4399), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4400), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4402), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4404), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4406), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the last of 33 Departamentos updates, whose keys end 55179 through 55211.
            // Their ticks rise strictly from 4347 to 4407 in the same order as the keys, so
            // sorting these rows by FechaCreacion gives key order.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(4407), new TimeSpan(0, 0, 0, 0, 0)));

            // Sets FechaCreacion and FechaModificacion of one EmpresaMaestras row in a single
            // statement. The columns and values arrays pair by position, so the first value goes
            // to FechaCreacion. The two instants are 3040 and 3041 ticks past 657 ms, so
            // FechaModificacion is 100 nanoseconds later and not earlier than FechaCreacion.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 657, DateTimeKind.Unspecified).AddTicks(3040), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 657, DateTimeKind.Unspecified).AddTicks(3041), new TimeSpan(0, 0, 0, 0, 0)) });

            // Seeds three EstadoSolicitudes rows, which must come after the CreateTable above.
            // Each inner brace of the object[,] needs five entries in the order Id, Estado,
            // FechaCreacion, Nombre, UsuarioId, which is how the literal Rechazada lands in
            // Nombre. Estado is passed as true, so the column default is not used, and UsuarioId
            // is null in all three rows, so no Usuarios check applies. The ticks 917, 914 and 908
            // past 675 ms make the FechaCreacion order Pendiente, then Aprobada, then Rechazada.
            migrationBuilder.InsertData(
                table: "EstadoSolicitudes",
                columns: new[] { "Id", "Estado", "FechaCreacion", "Nombre", "UsuarioId" },
                values: new object[,]
                {
                    { new Guid("e626ea69-e995-4462-be9a-905326714780"), true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 675, DateTimeKind.Unspecified).AddTicks(917), new TimeSpan(0, 0, 0, 0, 0)), "Rechazada", null },
                    { new Guid("e626ea69-e995-4462-be9a-905326714781"), true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 675, DateTimeKind.Unspecified).AddTicks(914), new TimeSpan(0, 0, 0, 0, 0)), "Aprobada", null },
                    { new Guid("e626ea69-e995-4462-be9a-905326714782"), true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 675, DateTimeKind.Unspecified).AddTicks(908), new TimeSpan(0, 0, 0, 0, 0)), "Pendiente", null }
                });

            // This Municipios key is neither among the 41 deleted above nor among the 41 inserted
            // below. The row keeps all its other columns, and only its FechaCreacion is rewritten.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5177), new TimeSpan(0, 0, 0, 0, 0)));

            // Inserts 41 Municipios rows through one InsertData. Each row has an integer
            // CodigoDane, Estado true, a FechaCreacion of 656 ms plus between 5132 and 5259 ticks,
            // an IdDepartamento and a Nombre. Values pair with the columns list by position, so in
            // the first row 5088 goes to CodigoDane and the Guid ending 55180 to IdDepartamento.
            // Eleven rows use the Departamentos key ending 55179 and thirty use the one ending
            // 55180. Names with accented letters such as Apartadó are written as ordinary string
            // literals.
            migrationBuilder.InsertData(
                table: "Municipios",
                columns: new[] { "Id", "CodigoDane", "Estado", "FechaCreacion", "IdDepartamento", "Nombre" },
                values: new object[,]
                {
                    { new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"), 5088, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5227), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Bello" },
                    { new Guid("0404cbce-5089-4545-98c2-08f50c62058b"), 91407, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5141), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "La Pedrera" },
                    { new Guid("0863c702-3e99-4745-b462-72e892aa00f4"), 91001, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5132), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Leticia" },
                    { new Guid("153100fb-2919-45f3-a04e-35530db82ba9"), 91430, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5159), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "La Victoria" },
                    { new Guid("1702119b-e919-41cb-b297-ae8ec0159ea3"), 5045, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5211), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Apartadó" },
                    { new Guid("1a299869-571a-44dd-8abc-6180e8bfa74c"), 5004, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5185), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Abriaquí" },
                    { new Guid("1fb9a94a-be17-45f8-a3d0-cb0b793105ad"), 91460, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5162), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Miriti - Paraná" },
                    { new Guid("22b149f4-a3d5-4fd9-a0cd-0edd7538e22b"), 5120, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5243), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Cáceres" },
                    { new Guid("293514b4-a58b-45bd-b0cd-eece747299a8"), 5091, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5230), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Betania" },
                    { new Guid("2ca6328f-6f7d-44c1-9364-464ff06c4ae8"), 5134, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5252), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Campamento" },
                    { new Guid("34ecf5ac-3617-456d-a0cb-49e75bb390d0"), 91263, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5136), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "El Encanto" },
                    { new Guid("37665e7a-9052-4463-a99f-8d2f1735da94"), 5107, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5238), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Briceño" },
                    { new Guid("3a0422da-e640-4ae7-bd87-ac3176bb94eb"), 5079, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5221), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Barbosa" },
                    { new Guid("3f68d399-f93b-4fe4-b11e-f82b4ee6f335"), 5042, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5206), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Santa Fe de Antioquia" },
                    { new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"), 5086, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5223), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Belmira" },
                    { new Guid("477ada51-4610-480c-9c71-0ae9079896ec"), 5093, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5232), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Betulia" },
                    { new Guid("49557342-dbc5-4ed2-a24b-8acb9ffa5a25"), 5021, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5187), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Alejandría" },
                    { new Guid("577b3be2-c821-41c5-8311-22b04e7cae7f"), 5002, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5180), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Abejorral" },
                    { new Guid("578cee5f-744a-4a4e-a90d-dccf0e6d3e7f"), 5038, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5200), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Angostura" },
                    { new Guid("5ff240c6-f7f3-4c80-b5de-3ec844ef8b6f"), 5055, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5216), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Argelia" },
                    { new Guid("61fbe902-e4bd-4a2e-879f-afcc08501b73"), 5113, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5240), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Buriticá" },
                    { new Guid("6da58f4c-5490-4a10-89ed-042ffd3e44e6"), 5138, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5254), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Cañasgordas" },
                    { new Guid("75035280-6773-40f4-ad91-3df24d51981d"), 5059, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5218), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Armenia" },
                    { new Guid("8032de17-4d50-46a1-abca-ec07ee852f16"), 5101, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5235), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Ciudad Bolívar" },
                    { new Guid("872e4392-73a4-40e1-83c4-1caef35ace16"), 5129, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5249), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caldas" },
                    { new Guid("87772588-f56c-4515-80dc-9a9c38305a3d"), 5036, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5197), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Angelópolis" },
                    { new Guid("8c467b0a-3235-4852-920b-3fea0baeb940"), 5145, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5259), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caramanta" },
                    { new Guid("8e8ea80a-8505-4593-b08f-64455846dc3f"), 5142, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5257), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caracolí" },
                    { new Guid("9ed55735-c1bf-472f-bdb5-d02aa180339f"), 91669, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5172), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Santander" },
                    { new Guid("a68e4a68-d5f8-44c4-9b0e-550910ef0406"), 91540, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5169), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Nariño" },
                    { new Guid("a8966127-0487-45e2-afcd-d4ff9c16e2ea"), 5125, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5245), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caicedo" },
                    { new Guid("b0298e0d-f300-4167-b7fd-a6a3bc0804f1"), 91798, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5175), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Tarapacá" },
                    { new Guid("b3f777ff-2712-480b-9457-12c9cbb3f1a1"), 5030, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5189), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Amagá" },
                    { new Guid("b66fe928-e4d3-414d-bf2a-7a944bf47d6f"), 5044, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5209), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Anzá" },
                    { new Guid("bb04c543-533a-43ba-95bd-56660fcdae8c"), 5031, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5192), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Amalfi" },
                    { new Guid("c03092ae-e1eb-4c2b-9534-aa8266fded22"), 91536, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5167), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Arica" },
                    { new Guid("ea5483aa-5990-42f1-be64-3272013105aa"), 91530, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5165), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Alegría" },
                    { new Guid("eb1d0578-99e9-4ab3-98c2-6e521eedeff6"), 91405, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5139), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "La Chorrera" },
                    { new Guid("f2f0e41c-e378-4b81-a8ef-e85616cf9666"), 5034, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5195), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Andes" },
                    { new Guid("f4a2f431-28d5-4fdf-80a3-87cb2766be88"), 5040, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5202), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Anorí" },
                    { new Guid("f70d0cfe-42fb-4fbc-acd6-d8760391db3f"), 5051, true, new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(5214), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Arboletes" }
                });

            // The four Roles updates each touch only FechaCreacion. Their ticks past 655 ms are
            // 4273, 4270, 4266 and 4275 for keys ending 780, 781, 782 and 793. The FechaCreacion
            // order is therefore 782, 781, 780, 793, which differs from key order. These are the
            // same Guids used for the EstadoSolicitudes seed rows and the TipoUsuarios rows. A
            // primary key is unique only within its own table, so the repeated values cause no
            // conflict.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 655, DateTimeKind.Unspecified).AddTicks(4273), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 655, DateTimeKind.Unspecified).AddTicks(4270), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 655, DateTimeKind.Unspecified).AddTicks(4266), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 655, DateTimeKind.Unspecified).AddTicks(4275), new TimeSpan(0, 0, 0, 0, 0)));

            // Twelve TipoDocumentos rows, each with its own key, get FechaCreacion values between
            // 3616 and 3640 ticks past 656 ms. These ticks follow neither the order of the calls
            // nor the order of the keys. Each call changes one column of one row.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3616), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3628), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3630), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3621), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3632), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3625), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3634), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3636), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3638), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3640), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3619), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(3623), new TimeSpan(0, 0, 0, 0, 0)));

            // The four TipoUsuarios updates reuse the Roles key values. Their ticks past 656 ms
            // are 2171, 2169, 2165 and 2173 for keys ending 780, 781, 782 and 793. This gives the
            // same relative creation order as Roles: 782, 781, 780, 793.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(2171), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(2169), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(2165), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 656, DateTimeKind.Unspecified).AddTicks(2173), new TimeSpan(0, 0, 0, 0, 0)));

            // Updates three columns of one Usuarios row in a single statement, pairing them by
            // position with the values array. The string literal goes to Contrasena, and the two
            // DateTimeOffset values go to FechaCreacion and FechaModificacion, the second one tick
            // after the first. This key, ending in 55180, is also a Departamentos key above. The
            // tables are separate, so the shared value links nothing.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "Contrasena", "FechaCreacion", "FechaModificacion" },
                values: new object[] { "8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918", new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 663, DateTimeKind.Unspecified).AddTicks(990), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 8, 26, 4, 58, 11, 663, DateTimeKind.Unspecified).AddTicks(991), new TimeSpan(0, 0, 0, 0, 0)) });

            // Indexes the nullable UsuarioId foreign key of EstadoSolicitudes. PostgreSQL does not
            // index referencing columns by itself. Without this index, each delete of a Usuarios
            // row would scan EstadoSolicitudes to enforce the NoAction rule.
            migrationBuilder.CreateIndex(
                name: "IX_EstadoSolicitudes_UsuarioId",
                table: "EstadoSolicitudes",
                column: "UsuarioId");

            // The five Solicitudes indexes cover each foreign key column, starting here with
            // IdEmpresa. Filtering requests by company, and the Restrict check when an
            // EmpresaMaestras row is deleted, can then use an index instead of a full scan. These
            // are plain, non-unique indexes, because many requests may share one company.
            migrationBuilder.CreateIndex(
                name: "IX_Solicitudes_IdEmpresa",
                table: "Solicitudes",
                column: "IdEmpresa");

            // Serves lookups of requests in a given state and the Restrict check when an
            // EstadoSolicitudes row is about to be deleted.
            migrationBuilder.CreateIndex(
                name: "IX_Solicitudes_IdEstadoSolicitud",
                table: "Solicitudes",
                column: "IdEstadoSolicitud");

            // Covers the SubEmpresas foreign key, so deleting a SubEmpresas row can check for
            // referencing requests through the index.
            migrationBuilder.CreateIndex(
                name: "IX_Solicitudes_IdSubEmpresa",
                table: "Solicitudes",
                column: "IdSubEmpresa");

            // Covers the Usuarios foreign key on Solicitudes. A delete from Usuarios has to check
            // this column, the TasaIntereses column and EstadoSolicitudes.UsuarioId, all three of
            // which are indexed in this method.
            migrationBuilder.CreateIndex(
                name: "IX_Solicitudes_IdUsuarioModificacion",
                table: "Solicitudes",
                column: "IdUsuarioModificacion");

            // Indexes TrabajadorId, the column carrying the cascading key, so a Trabajadores
            // delete finds the requests to remove through the index. IdTrabajador gets no index.
            // Because the check constraint keeps it equal to TrabajadorId, a query can filter on
            // TrabajadorId to use this index.
            migrationBuilder.CreateIndex(
                name: "IX_Solicitudes_TrabajadorId",
                table: "Solicitudes",
                column: "TrabajadorId");

            // The two TasaIntereses indexes match its two foreign keys. IdSubEmpresa has no
            // foreign key and gets no index in this method.
            migrationBuilder.CreateIndex(
                name: "IX_TasaIntereses_IdEmpresa",
                table: "TasaIntereses",
                column: "IdEmpresa");

            // This is the last operation of Up. The secondary indexes are built after all tables
            // exist and all seed rows are written, so each index is filled in one pass over the
            // rows already present.
            migrationBuilder.CreateIndex(
                name: "IX_TasaIntereses_IdUsuarioModificacion",
                table: "TasaIntereses",
                column: "IdUsuarioModificacion");
        }
    }
}
