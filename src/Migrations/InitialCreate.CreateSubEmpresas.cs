/*
 * Creates the PostgreSQL table SubEmpresas as one step of the InitialCreate migration: a private
 * helper that receives the migration builder and queues one table creation with its columns,
 * primary key and four foreign keys. The builder runs the operation only when the migration is
 * applied, so the four referenced tables, EmpresaMaestras, Municipios, Subscripciones and
 * TipoEmpresas, must already exist with an Id key by then. Otherwise PostgreSQL rejects the
 * constraints and the table is not created.
 */
using System;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        private void CreateSubEmpresas(MigrationBuilder migrationBuilder)
        {
            // Each CLR type is mapped to an explicit PostgreSQL type: Guid to uuid, string to
            // text, TimeSpan to interval, DateTimeOffset to timestamp with time zone, float to
            // real and double to double precision. A column with nullable false becomes NOT NULL,
            // so inserts fail without a value. The facility counts, social links, peak hours and
            // coordinates are nullable and may stay NULL. Opening and closing hours are required.
            // Values such as AnnoFundacion and NumEmpleados are stored as text, so they sort and
            // compare as strings: for example, "9" sorts after "10". No default is set for Id, so
            // every insert must supply its uuid.
            migrationBuilder.CreateTable(
                name: "SubEmpresas",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uuid", nullable: false),
                    DescripcionSubscripcion = table.Column<string>(type: "text", nullable: false),
                    IdTipoEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    RazonSocial = table.Column<string>(type: "text", nullable: false),
                    NombreCompleto = table.Column<string>(type: "text", nullable: false),
                    Direccion = table.Column<string>(type: "text", nullable: false),
                    CodigoPostal = table.Column<string>(type: "text", nullable: false),
                    SectorEconomico = table.Column<string>(type: "text", nullable: false),
                    ActividadTributaria = table.Column<string>(type: "text", nullable: false),
                    NumDocumentoIdentidadPais = table.Column<string>(type: "text", nullable: false),
                    AnnoFundacion = table.Column<string>(type: "text", nullable: false),
                    AnnoInicioActividades = table.Column<string>(type: "text", nullable: false),
                    NumEmpleados = table.Column<string>(type: "text", nullable: false),
                    IdMunicipio = table.Column<Guid>(type: "uuid", nullable: false),
                    Superficie = table.Column<float>(type: "real", nullable: true),
                    CapacidadPersonas = table.Column<int>(type: "integer", nullable: true),
                    CantidadHabitacionesBanios = table.Column<int>(type: "integer", nullable: true),
                    CantidadSalonesComida = table.Column<int>(type: "integer", nullable: true),
                    CantidadComedores = table.Column<int>(type: "integer", nullable: true),
                    CantidadCarajes = table.Column<int>(type: "integer", nullable: true),
                    CantidadCuevas = table.Column<int>(type: "integer", nullable: true),
                    CantidadSalonesEventos = table.Column<int>(type: "integer", nullable: true),
                    CantidadPisinaExtraRecreativa = table.Column<int>(type: "integer", nullable: true),
                    CantidadJacuzzi = table.Column<int>(type: "integer", nullable: true),
                    CantidadSaunas = table.Column<int>(type: "integer", nullable: true),
                    NumUsuariosDispTamizadores = table.Column<int>(type: "integer", nullable: true),
                    NumActividadesReservacionDisp = table.Column<int>(type: "integer", nullable: true),
                    NumUsuariosPorDiaAtendidos = table.Column<int>(type: "integer", nullable: true),
                    CantidadProductoHospederia = table.Column<int>(type: "integer", nullable: true),
                    ValorMonetario = table.Column<int>(type: "integer", nullable: true),
                    TipoServicioProductoTrans = table.Column<int>(type: "integer", nullable: true),
                    TipoServicio = table.Column<int>(type: "integer", nullable: true),
                    UnidadMedida = table.Column<int>(type: "integer", nullable: true),
                    HabPlantaBaja = table.Column<bool>(type: "boolean", nullable: true),
                    Noroeste = table.Column<bool>(type: "boolean", nullable: true),
                    Certificacion = table.Column<string>(type: "text", nullable: true),
                    FacebookUrl = table.Column<string>(type: "text", nullable: true),
                    InstagramUrl = table.Column<string>(type: "text", nullable: true),
                    WhatsappUrl = table.Column<string>(type: "text", nullable: true),
                    TwitterUrl = table.Column<string>(type: "text", nullable: true),
                    PageUrl = table.Column<string>(type: "text", nullable: true),
                    CapacidadSalones = table.Column<int>(type: "integer", nullable: true),
                    Certificaciones = table.Column<string>(type: "text", nullable: true),
                    HoraApertura = table.Column<TimeSpan>(type: "interval", nullable: false),
                    HoraCierre = table.Column<TimeSpan>(type: "interval", nullable: false),
                    HoraPicoInicio = table.Column<TimeSpan>(type: "interval", nullable: true),
                    HoraPicoFin = table.Column<TimeSpan>(type: "interval", nullable: true),
                    IdEmpresa = table.Column<Guid>(type: "uuid", nullable: false),
                    Latitud = table.Column<double>(type: "double precision", nullable: true),
                    Longitud = table.Column<double>(type: "double precision", nullable: true),
                    TipoActividad = table.Column<string>(type: "text", nullable: false),
                    Estado = table.Column<bool>(type: "boolean", nullable: false),
                    FechaCreacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    FechaActualizacion = table.Column<DateTimeOffset>(type: "timestamp with time zone", nullable: false),
                    IdSubscripcion = table.Column<Guid>(type: "uuid", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key on Id makes each uuid unique and non-null, and PostgreSQL
                    // backs it with a unique index named after the constraint.
                    table.PrimaryKey("PK_SubEmpresas", x => x.Id);
                    // Every SubEmpresas row must point to an existing EmpresaMaestras row, because
                    // IdEmpresa is NOT NULL. With Restrict, deleting a company that still has
                    // sub-companies fails instead of cascading. The sub-companies must be removed
                    // or reassigned first.
                    table.ForeignKey(
                        name: "FK_SubEmpresas_EmpresaMaestras_IdEmpresa",
                        column: x => x.IdEmpresa,
                        principalTable: "EmpresaMaestras",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // IdMunicipio must match an existing Municipios.Id. Restrict blocks deleting a
                    // municipality while any row here still references it.
                    table.ForeignKey(
                        name: "FK_SubEmpresas_Municipios_IdMunicipio",
                        column: x => x.IdMunicipio,
                        principalTable: "Municipios",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Each row is tied to an existing subscription, which is required because
                    // IdSubscripcion is NOT NULL. A subscription that is still referenced cannot
                    // be deleted, since Restrict rejects the delete rather than removing dependent
                    // rows.
                    table.ForeignKey(
                        name: "FK_SubEmpresas_Subscripciones_IdSubscripcion",
                        column: x => x.IdSubscripcion,
                        principalTable: "Subscripciones",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // IdTipoEmpresa must reference an existing company type, and Restrict prevents
                    // deleting a type that is in use. PostgreSQL does not index the referencing
                    // column for a foreign key, so this constraint alone adds no index on
                    // IdTipoEmpresa.
                    table.ForeignKey(
                        name: "FK_SubEmpresas_TipoEmpresas_IdTipoEmpresa",
                        column: x => x.IdTipoEmpresa,
                        principalTable: "TipoEmpresas",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });
        }
    }
}
