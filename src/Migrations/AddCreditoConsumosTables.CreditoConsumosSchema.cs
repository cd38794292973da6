/*
 * Describes the CreditoConsumos table for the AddCreditoConsumosTables migration in two steps
 * whose signatures match EF Core's CreateTable columns and constraints callbacks. DefineColumns
 * builds thirteen PostgreSQL column operations and passes them positionally into a
 * CreditoConsumosColumns object. CreateTable then gets a builder over that same object and
 * declares the primary key and foreign keys by selecting its properties. That column object is the
 * state the two steps share, so DefineColumns has to run first, and the long generic argument
 * lists in both signatures must stay identical.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using DataLayer;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class AddCreditoConsumosTables : Migration
    {
        private sealed partial class CreditoConsumosSchema
        {
            /// <summary>
            /// The column operations fill the constructor parameters of CreditoConsumosColumns in
            /// the order written. Inserting, removing or reordering a table.Column call changes
            /// which property each operation lands in, and so which column the key and foreign keys
            /// below end up targeting.
            /// </summary>
            internal CreditoConsumosColumns<
                OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                OperationBuilder<AddColumnOperation>> DefineColumns(ColumnsBuilder table)
            {
                // Only the bigint column and the three text columns accept NULL. The five uuid
                // columns and both timestamps are required. The boolean is also required but gets
                // a database default of true, so an insert that leaves it out stores true instead
                // of failing.
                return new CreditoConsumosColumns<
                    OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                    OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                    OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                    OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                    OperationBuilder<AddColumnOperation>>(
                    table.Column<Guid>(type: "uuid", nullable: false),
                    table.Column<long>(type: "bigint", nullable: true),
                    table.Column<string>(type: "text", nullable: true),
                    table.Column<string>(type: "text", nullable: true),
                    table.Column<string>(type: "text", nullable: true),
                    table.Column<Guid>(type: "uuid", nullable: false),
                    table.Column<Guid>(type: "uuid", nullable: false),
                    table.Column<Guid>(type: "uuid", nullable: false),
                    table.Column<Guid>(type: "uuid", nullable: false),
                    table.Column<Guid>(type: "uuid", nullable: false),
                    table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    table.Column<bool>(type: "boolean", nullable: false, defaultValue: true));
            }

            internal void CreateTable(CreateTableBuilder<CreditoConsumosColumns<
                OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>,
                OperationBuilder<AddColumnOperation>>> table)
            {
                // The key and every foreign key pick their column through a property of the
                // columns object. EF Core resolves the operation held in that property to its
                // column name, so these lambdas depend on DefineColumns having put the intended
                // operation there.
                table.PrimaryKey("PK_CreditoConsumos", x => x.Id);
                // Every foreign key here uses Restrict. Deleting a referenced row in
                // EmpresaMaestras, SubEmpresas, Trabajadores or Usuarios is refused while any
                // CreditoConsumos row still points at it, rather than cascading the delete or
                // clearing the reference.
                table.ForeignKey(
                    name: "FK_CreditoConsumos_EmpresaMaestras_IdEmpresa",
                    column: x => x.IdEmpresa,
                    principalTable: "EmpresaMaestras",
                    principalColumn: "Id",
                    onDelete: ReferentialAction.Restrict);
                table.ForeignKey(
                    name: "FK_CreditoConsumos_SubEmpresas_IdSubEmpresa",
                    column: x => x.IdSubEmpresa,
                    principalTable: "SubEmpresas",
                    principalColumn: "Id",
                    onDelete: ReferentialAction.Restrict);
                table.ForeignKey(
                    name: "FK_CreditoConsumos_Trabajadores_IdTrabajador",
                    column: x => x.IdTrabajador,
                    principalTable: "Trabajadores",
                    principalColumn: "Id",
                    onDelete: ReferentialAction.Restrict);
                table.ForeignKey(
                    name: "FK_CreditoConsumos_Usuarios_IdUsuarioModificacion",
                    column: x => x.IdUsuarioModificacion,
                    principalTable: "Usuarios",
                    principalColumn: "Id",
                    onDelete: ReferentialAction.Restrict);
            }
        }
    }
}
