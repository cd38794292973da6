/*
 * Reshapes the credit database's payment and collection tables and resets the timestamps of seeded
 * reference rows to fixed values. Up runs as one ordered script: drop the IdUsuarioCreacion
 * foreign keys and indexes, narrow the Pago tables' dates to date, add nullable status and audit
 * columns plus a defaulted Creditos amount, create EstadoCobroPagos, rewrite seeded timestamps,
 * insert two status rows, then index and constrain the new columns. The closing foreign keys need
 * the table and columns made earlier, so that order matters. The nullable directive turns off
 * nullable reference annotations here, so calls like AddColumn<string> raise no warnings.
 */
#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(DataLayer.CreditContext))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20241203025432_76")]
    public partial class AddPaymentStatusAndAuditColumns : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <inheritdoc />
        protected override void Up(Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
            // Drops the constraint that linked CobroAliados.IdUsuarioCreacion to Usuarios, but
            // leaves the column itself in place. From here on the database no longer checks those
            // values against Usuarios. An unknown user id can then be written, and a referenced
            // user can be deleted, without this key objecting. The name must match the existing
            // constraint exactly, because PostgreSQL rejects an unknown constraint name. EF Core
            // runs a migration inside a transaction by default, and PostgreSQL DDL is
            // transactional, so such a failure undoes every earlier step of Up.
            migrationBuilder.DropForeignKey(
                name: "FK_CobroAliados_Usuarios_IdUsuarioCreacion",
                table: "CobroAliados");

            // Same removal for PagoAliados. The three foreign-key drops do not depend on one
            // another, so their relative order is free. All three have to come before the index
            // drops below, so the indexes go only once no constraint on the same column remains.
            migrationBuilder.DropForeignKey(
                name: "FK_PagoAliados_Usuarios_IdUsuarioCreacion",
                table: "PagoAliados");

            // Last of the creation-user constraints. After this call none of the three tables
            // keeps the IdUsuarioCreacion foreign key dropped here. The user links that the script
            // adds back near the end are on the new IdUsuarioModificacion columns, not on this
            // one.
            migrationBuilder.DropForeignKey(
                name: "FK_PagoTrabajadores_Usuarios_IdUsuarioCreacion",
                table: "PagoTrabajadores");

            // With the foreign keys already gone, the index that served lookups on
            // PagoTrabajadores.IdUsuarioCreacion is removed. Queries filtering by that column
            // still run, but they no longer have this index to use.
            migrationBuilder.DropIndex(
                name: "IX_PagoTrabajadores_IdUsuarioCreacion",
                table: "PagoTrabajadores");

            // DROP INDEX in PostgreSQL fails when the named index does not exist. This name
            // therefore has to match the index that PagoAliados actually has on IdUsuarioCreacion,
            // or Up stops here.
            migrationBuilder.DropIndex(
                name: "IX_PagoAliados_IdUsuarioCreacion",
                table: "PagoAliados");

            // Completes the cleanup on CobroAliados. After this step the constraint and the index
            // dropped for IdUsuarioCreacion are gone from all three tables, while the columns and
            // their data remain.
            migrationBuilder.DropIndex(
                name: "IX_CobroAliados_IdUsuarioCreacion",
                table: "CobroAliados");

            // Changes FechaIncial from timestamp with time zone to date, and its .NET type from
            // DateTimeOffset to DateOnly. PostgreSQL casts each stored instant to its calendar day
            // as seen in the session's time zone and discards the time of day. For example, an
            // instant stored as 01:30 at offset +00 becomes that same day in a UTC session, but
            // the previous day in a session at UTC-05. The cast also rewrites the table's rows and
            // holds an exclusive lock on the table until it finishes.
            migrationBuilder.AlterColumn<System.DateOnly>(
                name: "FechaIncial",
                table: "PagoTrabajadores",
                type: "date",
                nullable: false,
                oldClrType: typeof(System.DateTimeOffset),
                oldType: "timestamp with time zone");

            // FechaFinal is narrowed the same way, so FechaIncial and FechaFinal now compare at
            // whole-day granularity. Two instants on the same day, such as 08:00 and 17:00, become
            // equal dates. Subtracting one date from another in PostgreSQL gives an integer count
            // of days, so a period that starts and ends on the same day measures zero.
            migrationBuilder.AlterColumn<System.DateOnly>(
                name: "FechaFinal",
                table: "PagoTrabajadores",
                type: "date",
                nullable: false,
                oldClrType: typeof(System.DateTimeOffset),
                oldType: "timestamp with time zone");

            // FechaCreacion follows the same cast. Its NOT NULL rule is kept, because EF treats a
            // missing oldNullable as false, so the old column was non-null as well. After the
            // change, rows created on the same day tie when sorted by this column. The new
            // FechaModificacion below also uses date, so both audit dates on this table share the
            // day granularity.
            migrationBuilder.AlterColumn<System.DateOnly>(
                name: "FechaCreacion",
                table: "PagoTrabajadores",
                type: "date",
                nullable: false,
                oldClrType: typeof(System.DateTimeOffset),
                oldType: "timestamp with time zone");

            // Adds an unbounded text column that allows NULL. Up adds no index or unique
            // constraint on it, so duplicate values and NULLs are both accepted. Existing rows
            // read NULL until something writes a value.
            migrationBuilder.AddColumn<string>(
                name: "Consecutivo",
                table: "PagoTrabajadores",
                type: "text",
                nullable: true);

            // Nullable date with DateOnly on the .NET side, so it has no time component. Up gives
            // it no default, so every existing row starts as NULL.
            migrationBuilder.AddColumn<System.DateOnly>(
                name: "FechaModificacion",
                table: "PagoTrabajadores",
                type: "date",
                nullable: true);

            // Adds the status column before its target table exists, so at this point it is a
            // plain uuid with no constraint. The foreign key to EstadoCobroPagos is attached only
            // at the end of Up, once that table and its rows are in place. Existing rows get NULL,
            // and nothing in Up sets them to either of the two inserted status ids.
            migrationBuilder.AddColumn<System.Guid>(
                name: "IdEstadoCobroPago",
                table: "PagoTrabajadores",
                type: "uuid",
                nullable: true);

            // Nullable uuid that takes over the user link on this table. The Restrict foreign key
            // to Usuarios near the end checks it, and until that key exists any uuid can be
            // stored.
            migrationBuilder.AddColumn<System.Guid>(
                name: "IdUsuarioModificacion",
                table: "PagoTrabajadores",
                type: "uuid",
                nullable: true);

            // PagoAliados gets the same three date conversions as PagoTrabajadores. The
            // conversions touch only this table, but each cast again rewrites the table's rows
            // under an exclusive lock. Time-of-day data in FechaIncial is lost during the change,
            // just as on the other table.
            migrationBuilder.AlterColumn<System.DateOnly>(
                name: "FechaIncial",
                table: "PagoAliados",
                type: "date",
                nullable: false,
                oldClrType: typeof(System.DateTimeOffset),
                oldType: "timestamp with time zone");

            // With both bounds now dates, a PagoAliados period runs from one calendar day to
            // another. For example, a FechaIncial and FechaFinal three days apart give 3 when one
            // is subtracted from the other in PostgreSQL, whatever the times were before.
            migrationBuilder.AlterColumn<System.DateOnly>(
                name: "FechaFinal",
                table: "PagoAliados",
                type: "date",
                nullable: false,
                oldClrType: typeof(System.DateTimeOffset),
                oldType: "timestamp with time zone");

            // nullable: false is carried over from the old column. The cast needs no NULL
            // handling, and after it the creation value holds only a day.
            migrationBuilder.AlterColumn<System.DateOnly>(
                name: "FechaCreacion",
                table: "PagoAliados",
                type: "date",
                nullable: false,
                oldClrType: typeof(System.DateTimeOffset),
                oldType: "timestamp with time zone");

            // Adding a nullable column without a default is a catalog-only change in PostgreSQL,
            // so existing PagoAliados rows read NULL without being rewritten. Duplicate values are
            // allowed, since Up creates no unique index on Consecutivo.
            migrationBuilder.AddColumn<string>(
                name: "Consecutivo",
                table: "PagoAliados",
                type: "text",
                nullable: true);

            // Date-typed like the converted FechaCreacion on this table. Rows that are never given
            // a value keep NULL, because Up supplies no default.
            migrationBuilder.AddColumn<System.DateOnly>(
                name: "FechaModificacion",
                table: "PagoAliados",
                type: "date",
                nullable: true);

            // A NULL status stays legal even after the foreign key is added, because a PostgreSQL
            // foreign key checks only non-null values. A PagoAliados row can therefore exist with
            // no status at all.
            migrationBuilder.AddColumn<System.Guid>(
                name: "IdEstadoCobroPago",
                table: "PagoAliados",
                type: "uuid",
                nullable: true);

            // Once the Restrict constraint near the end exists, any non-null value written here
            // must match an existing Usuarios.Id, or the insert or update fails.
            migrationBuilder.AddColumn<System.Guid>(
                name: "IdUsuarioModificacion",
                table: "PagoAliados",
                type: "uuid",
                nullable: true);

            // numeric(18,2) stores up to 18 digits with 2 after the point, so the largest value is
            // 9999999999999999.99. PostgreSQL rounds extra decimals, so writing 1234.567 stores
            // 1234.57. Because a default is given, PostgreSQL fills every existing Creditos row
            // with 0.00 when the column is added. Inserts that omit the column also get 0.00. The
            // column stays nullable, so an explicit NULL is still accepted.
            migrationBuilder.AddColumn<decimal>(
                name: "CupoDisponibleAvances",
                table: "Creditos",
                type: "numeric(18,2)",
                nullable: true,
                defaultValue: 0.00m);

            // CobroAliados gains the same four columns as the two payment tables. None of its date
            // columns is converted in Up, so they keep whatever types they had. Consecutivo here
            // is nullable text with no uniqueness rule, as on the other tables.
            migrationBuilder.AddColumn<string>(
                name: "Consecutivo",
                table: "CobroAliados",
                type: "text",
                nullable: true);

            // Typed date with DateOnly on the .NET side, so only a calendar day is kept. Existing
            // rows start as NULL.
            migrationBuilder.AddColumn<System.DateOnly>(
                name: "FechaModificacion",
                table: "CobroAliados",
                type: "date",
                nullable: true);

            // Provides the column for the EstadoCobroPagos foreign key that is added near the end.
            // Until then any uuid could be stored, but nothing in Up writes one, so every row
            // still holds NULL when the constraint is validated.
            migrationBuilder.AddColumn<System.Guid>(
                name: "IdEstadoCobroPago",
                table: "CobroAliados",
                type: "uuid",
                nullable: true);

            // Last new column. All three tables now have matching IdEstadoCobroPago and
            // IdUsuarioModificacion columns, and the index and foreign-key steps at the end handle
            // them table by table.
            migrationBuilder.AddColumn<System.Guid>(
                name: "IdUsuarioModificacion",
                table: "CobroAliados",
                type: "uuid",
                nullable: true);

            // Creates the status lookup table. This has to happen before the InsertData that fills
            // it and before the three foreign keys that point at it. Id has no default value, so
            // every insert must supply its own uuid, as the two seeded rows do. Nombre rejects
            // NULL and values longer than 100 characters. FechaCreacion here keeps timestamp with
            // time zone, unlike the Pago tables' creation columns, which were narrowed to date
            // above.
            migrationBuilder.CreateTable(
                name: "EstadoCobroPagos",
                columns: table => new
                {
                    Id = table.Column<System.Guid>(type: "uuid", nullable: false),
                    Nombre = table.Column<string>(type: "character varying(100)", maxLength: 100, nullable: false),
                    FechaCreacion = table.Column<System.DateTimeOffset>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key makes Id unique, so inserting a second row with an existing
                    // Id fails. It is also what lets the later foreign keys name
                    // EstadoCobroPagos.Id as their principal column, because PostgreSQL requires a
                    // unique or primary key on the referenced column.
                    table.PrimaryKey("PK_EstadoCobroPagos", x => x.Id);
                });

            // Overwrites two timestamp columns on one Bancos row, chosen by primary key. The
            // values array follows the columns array, so the first value goes to FechaCreacion and
            // the second to FechaModificacion. Each value is a DateTime with milliseconds plus
            // AddTicks, where one tick is 100 ns, so 562 ms plus 8179 ticks is 562.8179 ms. A zero
            // offset on an Unspecified DateTime makes each DateTimeOffset a UTC instant. The
            // column keeps microseconds, so the last tick digit, 0.09 µs here, is not stored.
            migrationBuilder.UpdateData(
                table: "Bancos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-1462-be9a-905326714782"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 562, System.DateTimeKind.Unspecified).AddTicks(8179), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 562, System.DateTimeKind.Unspecified).AddTicks(8177), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            // Both columns get the same literal, 603 ms plus 3500 ticks, which is 603.35 ms. After
            // this row is updated, its creation and modification instants are equal.
            migrationBuilder.UpdateData(
                table: "DeduccionesLegales",
                keyColumn: "Id",
                keyValue: new System.Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(3500), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(3500), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            // Uses the single-column form of UpdateData, so only FechaCreacion changes on this
            // Departamentos row. Any other columns of the row are left untouched. The value is 566
            // ms plus 2128 ticks, which is 566.2128 ms.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2128), new System.TimeSpan(0, 0, 0, 0, 0)));

            // This key is the same uuid string as the Usuarios row updated near the end of Up.
            // UpdateData matches keys only within its own table, so the two calls affect different
            // rows and imply no link between them.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2132), new System.TimeSpan(0, 0, 0, 0, 0)));

            // The value here is 2134 ticks, or 213.4 µs past 566 ms, against 2132 ticks on the
            // previous row. Both fall on microsecond 213 whether the extra digit is rounded or
            // cut. Sorting by FechaCreacion therefore cannot tell these two Departamentos rows
            // apart.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2134), new System.TimeSpan(0, 0, 0, 0, 0)));

            // Each call writes its own literal, so the calls do not depend on one another, and
            // reordering them would leave the same stored values.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2136), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2138), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2141), new System.TimeSpan(0, 0, 0, 0, 0)));

            // 2143 ticks, or 214.3 µs, here. The next row's 2144 ticks, or 214.4 µs, lands on the
            // same stored microsecond, as in the earlier pair.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2143), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2144), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2146), new System.TimeSpan(0, 0, 0, 0, 0)));

            // 2149 ticks is 214.9 µs and the next row's 2150 is 215.0 µs. Whether they stay
            // distinct depends on how the value is reduced to microseconds, so no order between
            // them should be relied on.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2149), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2150), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2152), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2154), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2156), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2158), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2159), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2161), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2164), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2166), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2167), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2169), new System.TimeSpan(0, 0, 0, 0, 0)));

            // Departamentos continues with one call per key. The tick values rise by about 2 per
            // row, so all 33 rows here fall within 6.3 µs of one another, from 2128 to 2191 ticks.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2171), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2173), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2175), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2177), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2178), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2180), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2182), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2184), new System.TimeSpan(0, 0, 0, 0, 0)));

            // 2186 ticks here and 2187 on the next row, which are 218.6 and 218.7 µs. They fall
            // together whether the value is rounded (219) or cut (218).
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2186), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2187), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2189), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2191), new System.TimeSpan(0, 0, 0, 0, 0)));

            // EmpresaMaestras shares this key string with one Municipios row updated below. Each
            // UpdateData is scoped to its own table, so there is no overlap. The two values are
            // 572 ms plus 6434 ticks and plus 6436 ticks, 0.2 µs apart.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new System.Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 572, System.DateTimeKind.Unspecified).AddTicks(6434), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 572, System.DateTimeKind.Unspecified).AddTicks(6436), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            // Seeds the two status rows with fixed Ids, so code and data can refer to them by
            // value. The columns array lists Id, FechaCreacion and Nombre in that order, which
            // differs from the table's declared order, so each row's values must follow this
            // array. The table was created earlier in Up and is empty here. Running these inserts
            // against rows that already exist would fail on the primary key.
            migrationBuilder.InsertData(
                table: "EstadoCobroPagos",
                columns: new[] { "Id", "FechaCreacion", "Nombre" },
                values: new object[,]
                {
                    { new System.Guid("e626ea69-e995-4462-be9a-705326114702"), new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 650, System.DateTimeKind.Unspecified).AddTicks(485), new System.TimeSpan(0, 0, 0, 0, 0)), "Pendiente Por Pagar" },
                    { new System.Guid("e626ea69-e995-4462-be9a-705326114791"), new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 650, System.DateTimeKind.Unspecified).AddTicks(487), new System.TimeSpan(0, 0, 0, 0, 0)), "Pagado" }
                });

            // EstadoCreditos gets twelve single-column updates. The first value is 628 ms plus 64
            // ticks, which is 628.0064 ms. Every value on this table falls within 2.4 µs of 628
            // ms.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e915-5462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(64), new System.TimeSpan(0, 0, 0, 0, 0)));

            // This key string also appears as the Bancos and Subscripciones keys. Keys match only
            // within the named table, so each call reaches exactly one table's row.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(68), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4162-be9a-905316714781"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(70), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be2a-905326714782"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(72), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be2a-915326714784"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(74), new System.TimeSpan(0, 0, 0, 0, 0)));

            // The tick values in this group do not rise with call order: 84 here, 80 and 77 next.
            // Since each call writes a literal, the order of calls has no effect on the stored
            // values.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be7a-805326734783"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(84), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be7a-901321784782"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(80), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be7a-905326714789"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(77), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be7a-905326734782"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(82), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be7a-905326784782"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(78), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-6462-be8a-901326714780"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(86), new System.TimeSpan(0, 0, 0, 0, 0)));

            // The largest value in the group, 88 ticks or 8.8 µs past 628 ms. The gap to the
            // smallest, 64 ticks, is 2.4 µs.
            migrationBuilder.UpdateData(
                table: "EstadoCreditos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-6462-be8a-905326714780"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 628, System.DateTimeKind.Unspecified).AddTicks(88), new System.TimeSpan(0, 0, 0, 0, 0)));

            // EstadoSolicitudes uses the same three key strings as Roles and TipoUsuarios. Each
            // call is still scoped to its own table. Here the ticks fall as the keys rise: 8756,
            // 8754 and 8751.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 621, System.DateTimeKind.Unspecified).AddTicks(8756), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 621, System.DateTimeKind.Unspecified).AddTicks(8754), new System.TimeSpan(0, 0, 0, 0, 0)));

            // 8751 ticks is 875.1 µs past 621 ms. The previous row's 8754 ticks lands on
            // microsecond 875 as well, whichever way the extra digit is handled.
            migrationBuilder.UpdateData(
                table: "EstadoSolicitudes",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 621, System.DateTimeKind.Unspecified).AddTicks(8751), new System.TimeSpan(0, 0, 0, 0, 0)));

            // Generos has two single-column updates, 565 ms plus 1910 ticks and plus 1908 ticks.
            // The two stored values differ by at most one microsecond.
            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new System.Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(1910), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Generos",
                keyColumn: "Id",
                keyValue: new System.Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(1908), new System.TimeSpan(0, 0, 0, 0, 0)));

            // Municipios gets forty-two single-column updates. Every value lies between 2945 and
            // 3044 ticks past 566 ms, a spread of 99 ticks, or 9.9 µs.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3015), new System.TimeSpan(0, 0, 0, 0, 0)));

            // System.Guid accepts any 32 hex digits in the 8-4-4-4-12 layout without checking
            // version or variant bits. Keys like this one parse and match the stored uuid exactly
            // as written.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3028), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3030), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3032), new System.TimeSpan(0, 0, 0, 0, 0)));

            // 3035 ticks here and 3037 on a later row are 303.5 and 303.7 µs, so they share a
            // stored microsecond whether it is rounded (304) or cut (303).
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3035), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2999), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2987), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3037), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3001), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3039), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3003), new System.TimeSpan(0, 0, 0, 0, 0)));

            // 3042 ticks here and 3044 on a later row, 304.2 and 304.4 µs, fall on microsecond 304
            // either way.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3042), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3006), new System.TimeSpan(0, 0, 0, 0, 0)));

            // Same key string as the EmpresaMaestras row updated earlier. Only the Municipios row
            // with this Id is changed here.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2973), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3044), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3008), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3010), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3013), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2984), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2954), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2956), new System.TimeSpan(0, 0, 0, 0, 0)));

            // 3017 ticks is 301.7 µs, and the first Municipios row's 3015 is 301.5 µs. Both end up
            // on one stored microsecond whichever reduction applies.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3017), new System.TimeSpan(0, 0, 0, 0, 0)));

            // 2945 ticks is the smallest value in the Municipios group, and 3044 is the largest.
            // The calls run in key-string order, not value order.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2945), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2963), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2989), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2971), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3020), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2949), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2966), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2951), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2992), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2975), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3022), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2959), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2994), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2978), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2968), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(3025), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2961), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2980), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2996), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new System.Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(2982), new System.TimeSpan(0, 0, 0, 0, 0)));

            // Two columns again, written in array order. 602 ms plus 3210 ticks goes to
            // FechaCreacion and plus 3198 ticks to FechaModificacion. This key string also names a
            // TipoCuentas row below, which is a different table.
            migrationBuilder.UpdateData(
                table: "NivelesRiesgos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 602, System.DateTimeKind.Unspecified).AddTicks(3210), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 602, System.DateTimeKind.Unspecified).AddTicks(3198), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            // Roles gets six single-column updates, all between 2648 and 2669 ticks past 565 ms,
            // which is within 2.1 µs.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(2663), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(2660), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(2648), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714792"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(2666), new System.TimeSpan(0, 0, 0, 0, 0)));

            // 2665 ticks here and 2666 on the previous row are 266.5 and 266.6 µs, so both fall on
            // one stored microsecond however the extra digit is handled.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(2665), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714794"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(2669), new System.TimeSpan(0, 0, 0, 0, 0)));

            // Subscripciones gets five single-column updates between 460 and 513 ticks past 565
            // ms, a spread of 5.3 µs.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-1462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(460), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-2462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(507), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-3462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(510), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-6462-be9a-805326714793"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(513), new System.TimeSpan(0, 0, 0, 0, 0)));

            // 512 ticks here and 513 on the previous row, 51.2 and 51.3 µs, share stored
            // microsecond 51 either way.
            migrationBuilder.UpdateData(
                table: "Subscripciones",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-6462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 565, System.DateTimeKind.Unspecified).AddTicks(512), new System.TimeSpan(0, 0, 0, 0, 0)));

            // TipoConsumos gets three updates, 5711, 5717 and 5716 ticks past 562 ms, which is
            // 571.1 to 571.7 µs.
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326114708"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 562, System.DateTimeKind.Unspecified).AddTicks(5711), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326114791"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 562, System.DateTimeKind.Unspecified).AddTicks(5717), new System.TimeSpan(0, 0, 0, 0, 0)));

            // 5716 ticks and the previous row's 5717 are 571.6 and 571.7 µs, so they fall together
            // whether rounded (572) or cut (571).
            migrationBuilder.UpdateData(
                table: "TipoConsumos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326114798"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 562, System.DateTimeKind.Unspecified).AddTicks(5716), new System.TimeSpan(0, 0, 0, 0, 0)));

            // TipoContratos gets six two-column updates. Both values on this row are 1606 ticks
            // past 603 ms, so its creation and modification instants are equal.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905321714701"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1606), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1606), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905321714703"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1609), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1610), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905321714704"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1613), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1613), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            // Both columns get 1617 ticks, so they hold the same instant. The largest tick count
            // in this group, 1617, is 2 µs after the smallest, 1597.
            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905321714705"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1617), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1617), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905321714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1597), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1597), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            migrationBuilder.UpdateData(
                table: "TipoContratos",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905321714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1602), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 603, System.DateTimeKind.Unspecified).AddTicks(1603), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            // Two columns on a TipoCuentas row, 7295 and 7291 ticks past 562 ms, written in the
            // order of the columns array.
            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714708"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 562, System.DateTimeKind.Unspecified).AddTicks(7295), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 562, System.DateTimeKind.Unspecified).AddTicks(7291), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            migrationBuilder.UpdateData(
                table: "TipoCuentas",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714798"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 562, System.DateTimeKind.Unspecified).AddTicks(7298), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 562, System.DateTimeKind.Unspecified).AddTicks(7297), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            // TipoDocumentos gets five two-column updates. All ten values lie between 1414 and
            // 1437 ticks past 566 ms, which is within 2.3 µs.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new System.Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(1431), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(1422), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new System.Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(1434), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(1432), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new System.Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(1418), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(1414), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new System.Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(1421), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(1419), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new System.Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(1437), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(1435), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            // TipoEmpresas gets three updates of 809, 806 and 810 ticks past 566 ms, which are
            // 80.9, 80.6 and 81.0 µs.
            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326711780"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(809), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326712780"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(806), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoEmpresas",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326718793"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(810), new System.TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagoTrabajadores gets two updates at 649 ms plus 9682 and plus 9678 ticks, which
            // are 968.2 and 967.8 µs into that millisecond.
            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new System.Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 649, System.DateTimeKind.Unspecified).AddTicks(9682), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagoTrabajadores",
                keyColumn: "Id",
                keyValue: new System.Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 649, System.DateTimeKind.Unspecified).AddTicks(9678), new System.TimeSpan(0, 0, 0, 0, 0)));

            // TipoPagos gets three updates near 621 ms plus 961 µs. Its keys differ from the
            // TipoPagoTrabajadores keys in one digit, but they belong to a separate table.
            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new System.Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 621, System.DateTimeKind.Unspecified).AddTicks(9612), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new System.Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 621, System.DateTimeKind.Unspecified).AddTicks(9609), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoPagos",
                keyColumn: "Id",
                keyValue: new System.Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 621, System.DateTimeKind.Unspecified).AddTicks(9614), new System.TimeSpan(0, 0, 0, 0, 0)));

            // TipoSolicitudes gets three updates at 231, 236 and 234 ticks past 622 ms, a spread
            // of 0.5 µs.
            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326711980"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 622, System.DateTimeKind.Unspecified).AddTicks(231), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326717993"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 622, System.DateTimeKind.Unspecified).AddTicks(236), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoSolicitudes",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326718993"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 622, System.DateTimeKind.Unspecified).AddTicks(234), new System.TimeSpan(0, 0, 0, 0, 0)));

            // TipoUsuarios gets five single-column updates between 71 and 80 ticks past 566 ms.
            // Its key strings also appear in Roles and EstadoSolicitudes, each scoped to its own
            // table.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(78), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(76), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(75), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714789"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(71), new System.TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new System.Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 566, System.DateTimeKind.Unspecified).AddTicks(80), new System.TimeSpan(0, 0, 0, 0, 0)));

            // The only Usuarios row updated in Up. It gets 3467 and 3468 ticks past 595 ms in
            // FechaCreacion and FechaModificacion, 0.1 µs apart, which can collapse to one stored
            // microsecond.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new System.Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[]
                {
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 595, System.DateTimeKind.Unspecified).AddTicks(3467), new System.TimeSpan(0, 0, 0, 0, 0)),
                    new System.DateTimeOffset(new System.DateTime(2024, 12, 3, 2, 54, 29, 595, System.DateTimeKind.Unspecified).AddTicks(3468), new System.TimeSpan(0, 0, 0, 0, 0))
                });

            // Indexes the new status column before its foreign key is added. The index lets
            // PostgreSQL find PagoTrabajadores rows by status, and lets it check quickly for
            // references when an EstadoCobroPagos row is deleted. The index is not unique, so any
            // number of rows can share a status or hold NULL.
            migrationBuilder.CreateIndex(
                name: "IX_PagoTrabajadores_IdEstadoCobroPago",
                table: "PagoTrabajadores",
                column: "IdEstadoCobroPago");

            // Non-unique index for the modifying-user column. Many rows may name the same user,
            // and the Restrict check on deleting a Usuarios row can use it to find references.
            migrationBuilder.CreateIndex(
                name: "IX_PagoTrabajadores_IdUsuarioModificacion",
                table: "PagoTrabajadores",
                column: "IdUsuarioModificacion");

            // Same status index for PagoAliados, created before the matching foreign key below.
            migrationBuilder.CreateIndex(
                name: "IX_PagoAliados_IdEstadoCobroPago",
                table: "PagoAliados",
                column: "IdEstadoCobroPago");

            // Modifying-user index for PagoAliados. It is not unique, so repeated user ids are
            // allowed.
            migrationBuilder.CreateIndex(
                name: "IX_PagoAliados_IdUsuarioModificacion",
                table: "PagoAliados",
                column: "IdUsuarioModificacion");

            // Status index for CobroAliados, which now has the same index pair as the two payment
            // tables.
            migrationBuilder.CreateIndex(
                name: "IX_CobroAliados_IdEstadoCobroPago",
                table: "CobroAliados",
                column: "IdEstadoCobroPago");

            // Last index. Each new IdEstadoCobroPago and IdUsuarioModificacion column on the three
            // tables now has its own index.
            migrationBuilder.CreateIndex(
                name: "IX_CobroAliados_IdUsuarioModificacion",
                table: "CobroAliados",
                column: "IdUsuarioModificacion");

            // Links CobroAliados status values to EstadoCobroPagos.Id. PostgreSQL validates
            // existing rows when the key is added, and that check passes because every value is
            // still NULL. With Restrict, deleting a status row that any CobroAliados row still
            // references fails. A NULL status is never checked.
            migrationBuilder.AddForeignKey(
                name: "FK_CobroAliados_EstadoCobroPagos_IdEstadoCobroPago",
                table: "CobroAliados",
                column: "IdEstadoCobroPago",
                principalTable: "EstadoCobroPagos",
                principalColumn: "Id",
                onDelete: Microsoft.EntityFrameworkCore.Migrations.ReferentialAction.Restrict);

            // With Restrict, deleting a Usuarios row that a CobroAliados row names as its
            // modifying user fails. Writing a non-null id with no matching user also fails, while
            // NULL stays allowed.
            migrationBuilder.AddForeignKey(
                name: "FK_CobroAliados_Usuarios_IdUsuarioModificacion",
                table: "CobroAliados",
                column: "IdUsuarioModificacion",
                principalTable: "Usuarios",
                principalColumn: "Id",
                onDelete: Microsoft.EntityFrameworkCore.Migrations.ReferentialAction.Restrict);

            // Same Restrict status link for PagoAliados. Only the two seeded EstadoCobroPagos Ids,
            // or rows added later, are accepted as non-null values.
            migrationBuilder.AddForeignKey(
                name: "FK_PagoAliados_EstadoCobroPagos_IdEstadoCobroPago",
                table: "PagoAliados",
                column: "IdEstadoCobroPago",
                principalTable: "EstadoCobroPagos",
                principalColumn: "Id",
                onDelete: Microsoft.EntityFrameworkCore.Migrations.ReferentialAction.Restrict);

            // Restrict link from PagoAliados to its modifying user. Existing rows pass validation
            // because the column was added as NULL.
            migrationBuilder.AddForeignKey(
                name: "FK_PagoAliados_Usuarios_IdUsuarioModificacion",
                table: "PagoAliados",
                column: "IdUsuarioModificacion",
                principalTable: "Usuarios",
                principalColumn: "Id",
                onDelete: Microsoft.EntityFrameworkCore.Migrations.ReferentialAction.Restrict);

            // Status link for PagoTrabajadores. Its existing rows, still NULL, pass validation,
            // and deleting a referenced status is refused.
            migrationBuilder.AddForeignKey(
                name: "FK_PagoTrabajadores_EstadoCobroPagos_IdEstadoCobroPago",
                table: "PagoTrabajadores",
                column: "IdEstadoCobroPago",
                principalTable: "EstadoCobroPagos",
                principalColumn: "Id",
                onDelete: Microsoft.EntityFrameworkCore.Migrations.ReferentialAction.Restrict);

            // Final step. It needs Usuarios, the IdUsuarioModificacion column added earlier and
            // its index, and after it all six new foreign keys are in place.
            migrationBuilder.AddForeignKey(
                name: "FK_PagoTrabajadores_Usuarios_IdUsuarioModificacion",
                table: "PagoTrabajadores",
                column: "IdUsuarioModificacion",
                principalTable: "Usuarios",
                principalColumn: "Id",
                onDelete: Microsoft.EntityFrameworkCore.Migrations.ReferentialAction.Restrict);
        }
    }
}
