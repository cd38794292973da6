using System;
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    [DbContext(typeof(CreditContext))]
    [Migration("20240811163741_startMigration")]
    public partial class startMigration : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("0472fd51-2882-46a2-bb75-3ccb253a94f9"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("04b075b8-53cf-4a66-bae9-f4deeefab2b7"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("104d03e5-563d-4fa1-a96c-4744f5436fd0"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("12968869-f59b-440b-82e8-e49ab0211dde"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("1beca566-3de3-4e38-8bf1-df774b6508e9"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("21cf24ec-bfa0-4d47-a7a5-019063b4d440"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("322f39d3-a440-4432-a5cd-98d277af6c57"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("35fdf1dd-e5ce-4e86-b4e9-2112da819d96"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("386beabd-a4b3-4abb-8a89-b8e35ba74613"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("42d806c9-1e88-4a9b-8b07-3bd5ebe59629"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("442cdc3f-3892-434d-ac1b-5794cf71ac27"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("49084623-1743-4c41-9e34-4abb68c654b0"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("4a55b300-4626-42c9-ab58-25733ed0c60f"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("530e0e36-0371-463f-8935-56c5a5d32186"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("67a9650e-255e-4ab0-98f7-ead5a126df67"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6eb1a09a-fd2e-4a46-af9c-f339f58c5707"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("793c2229-ec7e-4c62-b032-65f45e7dd4cb"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("79f40bee-87ef-4b24-a742-c00b70e8f1e2"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("841d13ef-b746-43f2-af61-d4a77637150c"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8739db70-ed3b-4154-8804-30298faa2eee"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("88e36cab-5f7a-4467-b658-21379f84a7c6"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("8dc9bfe3-dab1-4802-976f-347027f75b96"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("951b57a2-75c5-417c-98a5-16b80fcf4b1f"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("95dd9bc3-465e-4f91-bffb-78bbd6a501ac"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9a44b46d-a106-41b7-b833-5f850eee7d15"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9c7eec87-5e50-467a-bf07-4f086ec8acbb"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("9dfe092b-d504-43c0-99a5-916e3f9e88b0"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("a24c6721-74fa-460e-8505-2987eb18bfd7"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("a4e3198b-7ba0-4ba2-9539-1c910e6a3d28"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("aca850f8-beae-462d-903f-2f2986909c77"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("b9c355ab-aca5-48d1-bb32-2f0a501211cf"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("bbc8999a-c457-446b-9650-1f237073ffdf"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c5bced6a-a011-4c4d-9909-15032d9a8810"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c8561655-219a-44f7-a465-e49d911edf89"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("c931cc50-3cd9-4b56-8ea6-086640db57c1"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("cc287e31-b7d4-4d6c-a651-1483f2ae0fd0"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("d15869d4-8803-4ea5-bc4c-3729fa87b511"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("e32819ff-6845-45f1-9bf9-69600dcace37"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("ec012dce-3706-4ff1-83f1-17fd04c18d16"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("f8f3e234-4b3c-44fd-9ee6-2c0159d8c780"));

            migrationBuilder.DeleteData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("fc390ccf-1e24-4acd-b9d7-279e1fea05d4"));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9174), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9177), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9179), new TimeSpan(0, 0, 0, 0, 0)));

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

            migrationBuilder.UpdateData(
                table: "Departamentos",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9231), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "EmpresaMaestras",
                keyColumn: "Id",
                keyValue: new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 750, DateTimeKind.Unspecified).AddTicks(6823), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 750, DateTimeKind.Unspecified).AddTicks(6823), new TimeSpan(0, 0, 0, 0, 0)) });

            migrationBuilder.UpdateData(
                table: "Municipios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9918), new TimeSpan(0, 0, 0, 0, 0)));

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

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(396), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Roles",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(404), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoDocumentos",
                keyColumn: "Id",
                keyValue: new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8534), new TimeSpan(0, 0, 0, 0, 0)));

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

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714782"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(7344), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "TipoUsuarios",
                keyColumn: "Id",
                keyValue: new Guid("e626ea69-e995-4462-be9a-905326714793"),
                column: "FechaCreacion",
                value: new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(7350), new TimeSpan(0, 0, 0, 0, 0)));

            migrationBuilder.UpdateData(
                table: "Usuarios",
                keyColumn: "Id",
                keyValue: new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                columns: new[] { "FechaCreacion", "FechaModificacion" },
                values: new object[] { new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 755, DateTimeKind.Unspecified).AddTicks(7096), new TimeSpan(0, 0, 0, 0, 0)), new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 755, DateTimeKind.Unspecified).AddTicks(7097), new TimeSpan(0, 0, 0, 0, 0)) });
        }
    }
}
