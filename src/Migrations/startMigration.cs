/*
 * Rolls back seed data when EF Core migrates the database back past this migration, by queuing a
 * fixed series of data operations on the supplied MigrationBuilder. It first deletes 41 Municipios
 * rows by Id. It then restores FechaCreacion, and for two tables also FechaModificacion, on
 * existing rows of Departamentos, EmpresaMaestras, Municipios, Roles, TipoDocumentos, TipoUsuarios
 * and Usuarios. It also inserts 41 Municipios rows under keys different from the deleted ones.
 * Each timestamp is a DateTimeOffset with zero offset plus a sub-millisecond tick adjustment, and
 * the operations run in the order written.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class startMigration : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Each DeleteData call matches rows only on the Id column and touches no other table.
            // The 41 keys are listed in ascending order of their text, and none of them appears
            // among the keys inserted further down. The Municipios row whose FechaCreacion is
            // restored later is not one of them, so that row survives this rollback.
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("0c71b773-c6c0-4a52-ab2b-8ab4c4347664"));

            // Every key is parsed by new Guid(string) while this method builds its operations. A
            // malformed literal therefore throws FormatException before any SQL for this rollback
            // is produced or sent.
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("0e65bda8-b0f1-4de2-9dd1-589bc4b0692f"));

            // The key 10b5b94a is deleted here, while the insert below adds 104d03e5. The two
            // share their first three hex digits, so compare whole keys rather than prefixes when
            // checking which Municipios rows this method removes and which it adds.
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

            // 22c6366f sorts just after the inserted key 21cf24ec, but the two are distinct rows.
            // Deleting one has no effect on the other.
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

            // 36961757 follows 33133083 in this list because the ordering is by key text. At the
            // first digit where the two keys differ, 6 is greater than 3.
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

            // 79ad8c99 precedes 79fa73e1 in the next call. Both start with 79, and the third hex
            // digit decides the order because a is less than f.
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79ad8c99-1686-4b07-837d-316fcd99ffda"));

            // The deleted key 79fa73e1 and the inserted key 79f40bee agree on their first three
            // hex digits. Only the fourth digit, a against 4, tells the removed row from the added
            // one.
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

            // e625023d begins with the same three hex digits as the Roles and TipoUsuarios keys
            // (e626ea69…) updated later. It is a Municipios key, and DeleteData is scoped to the
            // table it names, so those rows are not affected.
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

            // This is the last of the 41 deletions. The InsertData call further down uses a
            // disjoint key set, so running the deletions before the insert is not needed to avoid
            // duplicate Id values.
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fe30685e-3257-40f5-9fa4-ffb50958ec79"));

            // The Departamentos keys run from …55179 to …55211, 33 consecutive suffixes, and each
            // call rewrites only FechaCreacion. The value is millisecond 809 plus AddTicks(3698).
            // At 100 ns per tick that adds 369.8 µs, giving 809.3698 ms past the second. The
            // offset TimeSpan of zero means the stored instant equals its UTC value.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3698), new TimeSpan(0, 0, 0, 0, 0)));

            // The DateTime uses DateTimeKind.Unspecified, which DateTimeOffset pairs with any
            // offset. A Utc kind would require the zero offset given here, and a Local kind would
            // throw unless the machine's own offset were also zero. This key, …55180, is the
            // IdDepartamento of 30 of the inserted Municipios rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3703), new TimeSpan(0, 0, 0, 0, 0)));

            // Tick 3704 is only one tick, 100 ns, after the previous row's 3703. The gaps between
            // consecutive Departamentos values range from 1 to 5 ticks, and the widest gap, 5, is
            // between the first two rows.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3704), new TimeSpan(0, 0, 0, 0, 0)));

            // 3706 continues the rising sequence. Sorting Departamentos by FechaCreacion after the
            // rollback gives the same order as sorting by these key suffixes.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3706), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3708), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3710), new TimeSpan(0, 0, 0, 0, 0)));

            // Row …55185 gets 3712 ticks, 371.2 µs, so its restored timestamp is 809.3712 ms past
            // the second, 1.4 µs after row …55179.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3712), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3714), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3715), new TimeSpan(0, 0, 0, 0, 0)));

            // Row …55188 is three ticks after …55187 (3718 against 3715), one of the two 3-tick
            // gaps in this run. The other is between …55195 and …55196.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3718), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3720), new TimeSpan(0, 0, 0, 0, 0)));

            // The suffixes read like decimal numbers. …55189 is followed by …55190, although in
            // hex the next value after 55189 would be 5518a. No key in this run uses the letters a
            // to f in its changing digits.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3721), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3723), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3725), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3726), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3728), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3730), new TimeSpan(0, 0, 0, 0, 0)));

            // 3733 is 3 ticks after 3730. Apart from the first pair and the two 3-tick gaps, the
            // steps between neighbours are 1 or 2 ticks.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3733), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3734), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3736), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3738), new TimeSpan(0, 0, 0, 0, 0)));

            // Key …55200 shows the decimal-style suffixes crossing a hundred boundary, from …55199
            // to …55200. The rest of the Guid text stays the same.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3739), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3741), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3743), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3744), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3746), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3748), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3749), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3751), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3753), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3755), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3756), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the last Departamentos row, …55211. Its 3758 ticks are 60 ticks, 6 µs, later
            // than the first row's 3698, so all 33 restored values fall within a single 6 µs
            // window.
            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3758), new TimeSpan(0, 0, 0, 0, 0)));

            // This call updates two columns at once. The columns and values arrays pair up by
            // position, so FechaCreacion gets millisecond 810 plus 1342 ticks and
            // FechaModificacion gets 1343 ticks, 100 ns later. Reordering one array without the
            // other would swap which column receives which timestamp.
            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 810, DateTimeKind.Unspecified).AddTicks(1342), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 810, DateTimeKind.Unspecified).AddTicks(1343), new TimeSpan(0, 0, 0, 0, 0)) });

            // This Municipios row, …35219, is neither deleted nor inserted by this method; only
            // its FechaCreacion is restored, to 4419 ticks. That value lies inside the 4374–4499
            // tick range of the rows inserted below. The key shares its last group with the
            // EmpresaMaestras key above, but the two sit in different tables.
            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4419), new TimeSpan(0, 0, 0, 0, 0)));

            // Each inner row gives six values matched by index to the columns array: Id,
            // CodigoDane as an integer, Estado, FechaCreacion, IdDepartamento and Nombre. The
            // order must stay aligned. Rows are sorted by Id text, not CodigoDane, so 5040 comes
            // before 5045 and then 5044. Estado is true in every row. IdDepartamento is …55179 in
            // 11 rows and …55180 in 30, and both keys belong to Departamentos rows updated above.
            migrationBuilder.InsertData(
                table: "Municipios",
                columns: new[] { "Id", "CodigoDane", "Estado", "FechaCreacion", "IdDepartamento", "Nombre" },
                values: new object[,]
                {
                    { new Guid("0472fd51-2882-46a2-bb75-3ccb253a94f9"), 5040, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4443), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Anorí" },
                    { new Guid("04b075b8-53cf-4a66-bae9-f4deeefab2b7"), 5045, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4452), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Apartadó" },
                    { new Guid("104d03e5-563d-4fa1-a96c-4744f5436fd0"), 5044, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4448), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Anzá" },
                    { new Guid("12968869-f59b-440b-82e8-e49ab0211dde"), 91460, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4388), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Miriti - Paraná" },
                    { new Guid("1beca566-3de3-4e38-8bf1-df774b6508e9"), 91669, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4414), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Santander" },
                    { new Guid("21cf24ec-bfa0-4d47-a7a5-019063b4d440"), 5113, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4481), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Buriticá" },
                    { new Guid("322f39d3-a440-4432-a5cd-98d277af6c57"), 5120, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4483), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Cáceres" },
                    { new Guid("35fdf1dd-e5ce-4e86-b4e9-2112da819d96"), 5002, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4421), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Abejorral" },
                    { new Guid("386beabd-a4b3-4abb-8a89-b8e35ba74613"), 91001, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4374), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Leticia" },
                    { new Guid("42d806c9-1e88-4a9b-8b07-3bd5ebe59629"), 5107, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4478), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Briceño" },
                    { new Guid("442cdc3f-3892-434d-ac1b-5794cf71ac27"), 5004, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4423), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Abriaquí" },
                    { new Guid("49084623-1743-4c41-9e34-4abb68c654b0"), 5021, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4426), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Alejandría" },
                    { new Guid("4a55b300-4626-42c9-ab58-25733ed0c60f"), 5038, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4441), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Angostura" },
                    { new Guid("530e0e36-0371-463f-8935-56c5a5d32186"), 5101, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4475), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Ciudad Bolívar" },
                    { new Guid("67a9650e-255e-4ab0-98f7-ead5a126df67"), 5093, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4473), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Betulia" },
                    { new Guid("6eb1a09a-fd2e-4a46-af9c-f339f58c5707"), 5055, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4457), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Argelia" },
                    { new Guid("793c2229-ec7e-4c62-b032-65f45e7dd4cb"), 91540, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4411), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Nariño" },
                    { new Guid("79f40bee-87ef-4b24-a742-c00b70e8f1e2"), 5036, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4438), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Angelópolis" },
                    { new Guid("841d13ef-b746-43f2-af61-d4a77637150c"), 5051, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4454), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Arboletes" },
                    { new Guid("8739db70-ed3b-4154-8804-30298faa2eee"), 5030, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4430), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Amagá" },
                    { new Guid("88e36cab-5f7a-4467-b658-21379f84a7c6"), 5091, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4469), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Betania" },
                    { new Guid("8dc9bfe3-dab1-4802-976f-347027f75b96"), 91430, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4385), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "La Victoria" },
                    { new Guid("951b57a2-75c5-417c-98a5-16b80fcf4b1f"), 5134, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4490), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Campamento" },
                    { new Guid("95dd9bc3-465e-4f91-bffb-78bbd6a501ac"), 91405, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4380), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "La Chorrera" },
                    { new Guid("9a44b46d-a106-41b7-b833-5f850eee7d15"), 91798, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4416), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Tarapacá" },
                    { new Guid("9c7eec87-5e50-467a-bf07-4f086ec8acbb"), 5142, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4496), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caracolí" },
                    { new Guid("9dfe092b-d504-43c0-99a5-916e3f9e88b0"), 5059, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4459), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Armenia" },
                    { new Guid("a24c6721-74fa-460e-8505-2987eb18bfd7"), 5042, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4446), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Santa Fe de Antioquia" },
                    { new Guid("a4e3198b-7ba0-4ba2-9539-1c910e6a3d28"), 5079, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4461), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Barbosa" },
                    { new Guid("aca850f8-beae-462d-903f-2f2986909c77"), 5031, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4433), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Amalfi" },
                    { new Guid("b9c355ab-aca5-48d1-bb32-2f0a501211cf"), 5129, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4488), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caldas" },
                    { new Guid("bbc8999a-c457-446b-9650-1f237073ffdf"), 5138, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4494), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Cañasgordas" },
                    { new Guid("c5bced6a-a011-4c4d-9909-15032d9a8810"), 91530, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4406), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Alegría" },
                    { new Guid("c8561655-219a-44f7-a465-e49d911edf89"), 5088, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4466), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Bello" },
                    { new Guid("c931cc50-3cd9-4b56-8ea6-086640db57c1"), 91536, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4408), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "Puerto Arica" },
                    { new Guid("cc287e31-b7d4-4d6c-a651-1483f2ae0fd0"), 91263, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4378), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "El Encanto" },
                    { new Guid("d15869d4-8803-4ea5-bc4c-3729fa87b511"), 5086, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4464), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Belmira" },
                    { new Guid("e32819ff-6845-45f1-9bf9-69600dcace37"), 91407, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4383), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"), "La Pedrera" },
                    { new Guid("ec012dce-3706-4ff1-83f1-17fd04c18d16"), 5145, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4499), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caramanta" },
                    { new Guid("f8f3e234-4b3c-44fd-9ee6-2c0159d8c780"), 5125, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4485), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Caicedo" },
                    { new Guid("fc390ccf-1e24-4acd-b9d7-279e1fea05d4"), 5034, true, new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(4436), new TimeSpan(0, 0, 0, 0, 0)), new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"), "Andes" }
                });

            // The Roles timestamps use millisecond 808, earlier than every other table here. Their
            // ticks do not rise with the key: …782 has 5650, …781 has 5653, …780 has 5655 and …793
            // has 5657. Ordering by FechaCreacion therefore reverses the first three keys.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 808, DateTimeKind.Unspecified).AddTicks(5655), new TimeSpan(0, 0, 0, 0, 0)));

            // 5653 ticks is 2 ticks, 200 ns, before row …780's 5655 and 3 ticks after row …782's
            // 5650.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 808, DateTimeKind.Unspecified).AddTicks(5653), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 808, DateTimeKind.Unspecified).AddTicks(5650), new TimeSpan(0, 0, 0, 0, 0)));

            // The fourth key ends in 793, not 783. It still carries the latest Roles timestamp,
            // 5657 ticks, 200 ns after row …780.
            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 808, DateTimeKind.Unspecified).AddTicks(5657), new TimeSpan(0, 0, 0, 0, 0)));

            // The 11 TipoDocumentos rows fall between 3095 and 3120 ticks at millisecond 809. That
            // is about 60 µs before the earliest Departamentos value at 3698 ticks. The keys here
            // have no shared prefix, so each call must be matched to its row by the full key.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3095), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3108), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3110), new TimeSpan(0, 0, 0, 0, 0)));

            // Row 3d1c50c2 gets 3101 ticks. It is listed fourth by key but is the third-earliest
            // TipoDocumentos timestamp, after 08dbaee2 at 3095 and f68ebca5 at 3099.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3101), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3112), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3105), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3114), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3117), new TimeSpan(0, 0, 0, 0, 0)));

            // new Guid(string) accepts any 32 hex digits in the hyphenated layout without checking
            // version or variant bits. A key such as ad6b5d5f-4b1d-4c8a-c3b1-… therefore parses
            // and is used exactly as written.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3119), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3120), new TimeSpan(0, 0, 0, 0, 0)));

            // f68ebca5 is listed near the end by key text, but its 3099 ticks make it the
            // second-earliest TipoDocumentos value. The listing order is therefore not the
            // creation order.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3099), new TimeSpan(0, 0, 0, 0, 0)));

            // faef4e90 gets 3103 ticks. It is the last TipoDocumentos call but falls fourth in
            // time, between 3d1c50c2 at 3101 and 61f2fda6 at 3105.
            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(3103), new TimeSpan(0, 0, 0, 0, 0)));

            // TipoUsuarios uses the same four key strings as Roles. Each UpdateData call is scoped
            // to the table it names, so these calls change only TipoUsuarios. The ticks follow the
            // same pattern as in Roles: …782 is earliest at 1923, then …781 at 1926, …780 at 1928
            // and …793 at 1930.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714780"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(1928), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714781"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(1926), new TimeSpan(0, 0, 0, 0, 0)));

            // 1923 ticks makes this row …782 the earliest TipoUsuarios value, 7 ticks, 700 ns,
            // before row …793.
            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(1923), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 809, DateTimeKind.Unspecified).AddTicks(1930), new TimeSpan(0, 0, 0, 0, 0)));

            // This is the final operation, so it runs after the Municipios insert. The Usuarios
            // key uses the same text as Departamentos key …55180, but it matches only in Usuarios.
            // At millisecond 814 it is the latest timestamp in the method, and FechaModificacion
            // is set 1 tick, 100 ns, after FechaCreacion (9174 against 9173), as with
            // EmpresaMaestras.
            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 814, DateTimeKind.Unspecified).AddTicks(9173), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 33, 814, DateTimeKind.Unspecified).AddTicks(9174), new TimeSpan(0, 0, 0, 0, 0)) });
        }
    }
}
